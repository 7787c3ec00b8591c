// Stand-in for the Physics server's AttenuationMapping algorithm: not the real host, no hardware
// behind it. An attenuation of 0 dB or more maps onto a copy of the request's front end setup (a
// fresh one when the request has none) as its Attenuation setting; a negative attenuation cannot
// be mapped.
using System;
using Agilent.Physics;
using Agilent.SAPhysics.AttenuationMapping;

namespace PhysicsServer
{
	public class AttenuationMappingAlgorithm : StandInAlgorithm, IAttenuationMappingEventsAlgorithm
	{
		public override string RequestName { get { return "AttenuationMapping"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			return Result((AttenuationMappingParameters)parameters);
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			AttenuationMappingParameters request = (AttenuationMappingParameters)parameters;
			Raise("Complete", request.Guid, Result(request));
		}

		private static CompleteEventArgs Result(AttenuationMappingParameters request)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			result.SetSuccess(request.Attenuation >= 0.0);
			if (result.Success)
			{
				Agilent.SAPhysics.PowerRanging.AttenuationFrontEndSetup setup = request.FrontEndSetup == null
					? new Agilent.SAPhysics.PowerRanging.AttenuationFrontEndSetup() : (Agilent.SAPhysics.PowerRanging.AttenuationFrontEndSetup)request.FrontEndSetup.Clone();
				setup.ParsePropertyFromString("Attenuation", request.Attenuation.ToString());
				result.SetResult(setup);
			}
			else
			{
				AddError(result, "Attenuation " + request.Attenuation + " dB cannot be mapped");
			}
			return result;
		}
	}
}
