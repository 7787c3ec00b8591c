/*
 * Adds the dual-acquisition flag and a SingleDIF frequency-bin count and span to the spectrum
 * arguments. SingleDIFFrequencyBins is int and SingleDIFSpan is double, matching FrequencyBins and
 * Span in version 2.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface IRealTimeSANewSpectrumDataEventArgs7 : IRealTimeSANewSpectrumDataEventArgs6, IRealTimeSANewSpectrumDataEventArgs5, IRealTimeSANewSpectrumDataEventArgs4, IRealTimeSANewSpectrumDataEventArgs3, INewSpectrumDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		bool IsDualAcquisition
		{
			get;
		}

		void setIsDualAcquisition(bool value);

		int SingleDIFFrequencyBins
		{
			get;
		}

		void setSingleDIFFrequencyBins(int value);

		double SingleDIFSpan
		{
			get;
		}

		void setSingleDIFSpan(double value);
	}
}
