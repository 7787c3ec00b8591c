/*
 * Adds the dual-acquisition flag, a SingleDIF bin count and a SingleDIF span to the spectrogram
 * arguments. These are the same three members and types that persistence version 8 and spectrum
 * version 7 declare.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewSpectrogramDataEventArgs7 : INewSpectrogramDataEventArgs6, INewSpectrogramDataEventArgs5,   
                                                     INewSpectrogramDataEventArgs4, INewSpectrogramDataEventArgs3, 
                                                     INewSpectrogramDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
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
