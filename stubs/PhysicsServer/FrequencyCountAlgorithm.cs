// Stand-in for the Physics server's FrequencyCount algorithm: not the real host, no hardware
// behind it. The counted signal sits at the centre frequency; the count is rounded to the
// counter's resolution, a thousandth of the RBW (a hundred-thousandth in HighAccuracy mode), and
// an external reference that is not 10 MHz scales it by 10 MHz / ExternalReferenceFrequency.
// There is nothing to count (NaN) at a centre frequency of 0 Hz or below.
using System;
using System.Globalization;
using Agilent.Physics;
using Agilent.SAPhysics.FrequencyCount;

namespace PhysicsServer
{
	public class FrequencyCountAlgorithm : StandInAlgorithm, IFrequencyCountEventsAlgorithm
	{
		public override string RequestName { get { return "FrequencyCount"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			Raise("Complete", parameters.Guid, Count((FrequencyCountParameters)parameters));
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Count((FrequencyCountParameters)parameters);
		}

		private static CompleteEventArgs Count(FrequencyCountParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			double frequency = double.NaN;
			if (request.CenterFrequency > 0)
			{
				double resolution = request.ResolutionBW / (request.AccuracyMode == Keysight.Physics.FrequencyCountAccuracy.HighAccuracy ? 1e5 : 1e3);
				frequency = request.CenterFrequency;
				if (request.FrequencyReferenceSource != FrequencyReferenceType.InternalFrequencyReference)
				{
					frequency *= 10e6 / request.ExternalReferenceFrequency;
				}
				frequency = Math.Round(frequency / resolution) * resolution;
			}
			result.SetMeasuredFrequency(frequency);
			result.SetTriggerTime(DateTime.Now.ToString("hh:mm:ss tt", CultureInfo.InvariantCulture));
			result.SetExternalSwitchBoxUsed(request.UseExternalSwitchBox);
			return result;
		}
	}
}
