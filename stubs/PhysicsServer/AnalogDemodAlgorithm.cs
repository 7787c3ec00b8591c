// Stand-in for the Physics server's AnalogDemod algorithm: not the real host, no hardware behind
// it. AnalogDemod's Complete carries no values of its own: the stand-in reports what it
// demodulated (type, centre frequency, time, RBW and scale) as a note in the result's
// information, or an error when the demodulator is off or the time is not positive.
using System;
using System.Globalization;
using Agilent.Physics;
using Agilent.SAPhysics.AnalogDemod;

namespace PhysicsServer
{
	public class AnalogDemodAlgorithm : StandInAlgorithm, IAnalogDemodEventsAlgorithm
	{
		public override string RequestName { get { return "AnalogDemod"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			AnalogDemodParameters request = (AnalogDemodParameters)parameters;
			Raise("Complete", request.Guid, Demodulate(request));
		}

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Demodulate((AnalogDemodParameters)parameters);
		}

		private static CompleteEventArgs Demodulate(AnalogDemodParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			if (request.DemodState == DemodState.OFF)
			{
				AddError(result, "Demodulator is off");
			}
			else if (request.DemodTime <= 0)
			{
				AddError(result, "DemodTime must be positive, not " + request.DemodTime.ToString(CultureInfo.InvariantCulture));
			}
			else
			{
				result.setInformation(new PhysicsInformation[] { new PhysicsInformation(string.Format(CultureInfo.InvariantCulture,
					"{0} demodulated at {1} Hz for {2} s, RBW {3} Hz, scale {4}",
					request.DemodType, request.CenterFrequency, request.DemodTime, request.ResolutionBW, request.ScaleFactor), false) });
			}
			return result;
		}
	}
}
