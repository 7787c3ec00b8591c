/*
 * Adds dual-acquisition state to the persistence-data arguments: a flag, plus a SingleDIF
 * frequency-bin count and span kept beside the existing FrequencyBins and Span.
 */
using Agilent.Physics;
using Keysight.SAPhysics.RealTimeSA;

namespace Agilent.SAPhysics.RealTimeSA
{
	public interface INewPersistenceDataEventArgs8 : INewPersistenceDataEventArgs7, INewPersistenceDataEventArgs6, INewPersistenceDataEventArgs5, INewPersistenceDataEventArgs4, INewPersistenceDataEventArgs3, INewPersistenceDataEventArgs2, ICompleteEventArgs, IMarkBitEventArgs
	{
		bool IsDualAcquisition
		{
			get;
		}

		void setIsDualAcquisition(bool value);

		/// <summary>
		/// This is int like FrequencyBins in version 2, and SingleDIFSpan below is double like
		/// Span.
		/// </summary>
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
