// Stand-in for the Physics server's BBIQ algorithm: not the real host, no hardware behind it.
// Each enabled channel captures BlockSize x BlocksPerCapture IQ pairs of a 0.5 V tone whose phase
// advances by 2 pi CenterFrequency / SampleRate per sample, scaled to the channel's GainRange; the
// channel is over range when the tone is larger than the range. A channel set to InputDisabled
// captures nothing. DataRead reads the last capture back.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.BBIQ;

namespace PhysicsServer
{
	public class BBIQAlgorithm : StandInAlgorithm, IBBIQEventsAlgorithm, IPhysicsAlgorithm2
	{
		private const double ToneVolts = 0.5;
		private double[][] m_LastCapture = new double[2][];

		public override string RequestName { get { return "BBIQ"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			BBIQParameters request = (BBIQParameters)parameters;
			Raise("WaitForTrigger", request.Guid, EventArgs.Empty);
			Raise("Triggered", request.Guid, EventArgs.Empty);
			CompleteEventArgs result = Settings(request);
			double[][] data = new double[2][];
			for (int channel = 0; channel < 2; channel++)
			{
				data[channel] = Capture(request, channel);
			}
			m_LastCapture = data;
			if (request.DataFormat == DataFormat.Double)
			{
				result.SetData(data);
			}
			else if (request.DataFormat == DataFormat.Float)
			{
				float[][] floats = new float[2][];
				for (int channel = 0; channel < 2; channel++)
				{
					floats[channel] = data[channel] == null ? null : Array.ConvertAll(data[channel], x => (float)x);
				}
				result.SetDataFloat(floats);
			}
			Raise("Complete", request.Guid, result);
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Settings((BBIQParameters)parameters);
		}

		private static CompleteEventArgs Settings(BBIQParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetDataFormat(request.DataFormat);
			result.SetSampleRate((double[])request.SampleRate.Clone());
			result.SetTriggerInterpolatorTime(new double[2]);
			result.SetInputOverload(new bool[2]);
			bool[] overRange = new bool[2];
			bool[] packing = new bool[2];
			for (int channel = 0; channel < 2; channel++)
			{
				overRange[channel] = request.InputMode[channel] != InputModeEnum.InputDisabled && ToneVolts > request.GainRange[channel];
				packing[channel] = request.CaptureBitPacking[channel] == CaptureBitPackingEnum.Pack32Bits;
			}
			result.SetADCOverRange(overRange);
			result.SetBitPacking32Bits(packing);
			return result;
		}

		// Interleaved I, Q of the tone, in parts of the channel's range (clipped at 1).
		private static double[] Capture(BBIQParameters request, int channel)
		{
			if (request.InputMode[channel] == InputModeEnum.InputDisabled)
			{
				return null;
			}
			int points = request.BlockSize[channel] * request.BlocksPerCapture[channel];
			double amplitude = Math.Min(1.0, ToneVolts / request.GainRange[channel]);
			double step = 2 * Math.PI * request.CenterFrequency[channel] / request.SampleRate[channel];
			double[] iq = new double[2 * points];
			for (int k = 0; k < points; k++)
			{
				iq[2 * k] = amplitude * Math.Cos(step * k);
				iq[2 * k + 1] = amplitude * Math.Sin(step * k);
			}
			return iq;
		}

		public double[] DataRead(int channel, int offset, int length, Guid resourceHandle)
		{
			double[] data = m_LastCapture[channel] ?? new double[0];
			int count = Math.Max(0, Math.Min(length, data.Length - offset));
			double[] part = new double[count];
			Array.Copy(data, offset, part, 0, count);
			return part;
		}

		public float[] DataReadFloat(int channel, int offset, int length, Guid resourceHandle)
		{
			return Array.ConvertAll(DataRead(channel, offset, length, resourceHandle), x => (float)x);
		}

		public int DataReadLength()
		{
			return m_LastCapture[0] == null ? 0 : m_LastCapture[0].Length;
		}
	}
}
