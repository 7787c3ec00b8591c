using System.Collections;
using Agilent.SAPhysics.Interfaces;
using Agilent.Physics;

namespace Agilent.SAPhysics.NoiseSource
{
	#region INoiseSourceParams
	public interface INoiseSourceParams
	{
		/// <summary>
		/// Smart is the default noise source type.
		/// </summary>
		[RequestInitString("NoiseSourceType.Smart")]
		NoiseSourceType NoiseSourceType{get;set;}
		[RequestInitString("false")]
		bool PowerOn{get;set;}
		[RequestInitString("EepromFormatType.None")]
		EepromFormatType EepromFormatType{get;set;}
		[RequestInitString("false")]
		bool TemperatureReadOn{get;set;}
	}
	public enum NoiseSourceType{ Smart, Dumb }
    /// <summary>
    /// None is the default, so the EEPROM is not read unless asked.
    /// </summary>
    public enum EepromFormatType { None, Raw, Format };
	#endregion

	#region INoiseSourceParams2
	public interface INoiseSourceParams2 : INoiseSourceParams
	{
		/// <summary>
		/// Zero-length arrays, not null, are the default for both EEPROM blocks.
		/// </summary>
		[RequestInitString("new byte[0]")]
		byte[] EepromIndexBlock{get;set;}
		[RequestInitString("new byte[0]")]
		byte[] EepromDataBlock{get;set;}

	}
	#endregion

	#region ICompleteEventArgs
	public interface ICompleteEventArgs
	{
        /// <summary>
        /// True if noise source port is connected.
        /// </summary>
		bool ValidHardware { get;}
        /// <summary>
        /// The noise diode temperature on K.
        /// </summary>
		double Temperature {get;}
        /// <summary>
        ///The eeprom on the noise source containing noise source serial number or other information.
        /// </summary>
		Hashtable EepromData {get;}
		/// <summary>
		/// The setters fill the read-only values above when the operation completes.
		/// </summary>
		void SetValidHardware(bool arg);
		void SetTemperature(double arg);
		void SetEepromData(Hashtable arg);
	}
	#endregion

		#region INoiseSourceEvents
	public interface INoiseSourceEvents
	{
		event CompleteEventHandler Complete;
	}
	#endregion
}
