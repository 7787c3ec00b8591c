// Stand-in for the Physics server's NoiseSource algorithm: not the real host, no hardware behind it.
// A smart noise source is connected (a dumb one reports no valid hardware). Its diode reads
// 296.15 K, 303.15 K while powered, when the temperature read is on. Its EEPROM is kept in memory:
// index and data blocks given by a request are written to it; EepromFormatType Raw reports the
// stored blocks, Format reports the data block as text under "SerialNumber".
using System;
using System.Collections;
using System.Text;
using Agilent.Physics;
using Agilent.SAPhysics.NoiseSource;

namespace PhysicsServer
{
	public class NoiseSourceAlgorithm : StandInAlgorithm, INoiseSourceEventsAlgorithm
	{
		private byte[] m_EepromIndex = new byte[0];
		private byte[] m_EepromData = new byte[0];

		public override string RequestName { get { return "NoiseSource"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Execute((NoiseSourceParameters)parameters, false);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			NoiseSourceParameters request = (NoiseSourceParameters)parameters;
			Raise("Complete", request.Guid, Execute(request, true));
		}

		private CompleteEventArgs Execute(NoiseSourceParameters request, bool apply)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			bool smart = request.NoiseSourceType == NoiseSourceType.Smart;
			result.SetValidHardware(smart);
			byte[] eepromIndex = smart && request.EepromIndexBlock != null && request.EepromIndexBlock.Length > 0 ? (byte[])request.EepromIndexBlock.Clone() : m_EepromIndex;
			byte[] eepromData = smart && request.EepromDataBlock != null && request.EepromDataBlock.Length > 0 ? (byte[])request.EepromDataBlock.Clone() : m_EepromData;
			if (apply)
			{
				m_EepromIndex = eepromIndex;
				m_EepromData = eepromData;
			}
			if (request.TemperatureReadOn)
			{
				result.SetTemperature(request.PowerOn ? 303.15 : 296.15);
			}
			Hashtable eeprom = new Hashtable();
			if (smart && request.EepromFormatType == EepromFormatType.Raw)
			{
				eeprom["Index"] = eepromIndex;
				eeprom["Data"] = eepromData;
			}
			else if (smart && request.EepromFormatType == EepromFormatType.Format)
			{
				eeprom["SerialNumber"] = Encoding.ASCII.GetString(eepromData);
			}
			result.SetEepromData(eeprom);
			if (!smart && request.EepromFormatType != EepromFormatType.None)
			{
				AddError(result, "A dumb noise source has no EEPROM");
			}
			return result;
		}
	}
}
