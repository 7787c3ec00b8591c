using System;

namespace Agilent.Physics
{
	/// <summary>
	/// What an alignment algorithm of the Physics server tells about itself, besides running.
	/// </summary>
	public interface IPhysicsAlignmentAlgorithm : IPhysicsAlgorithm
	{
		string AlignmentGroup();
		string AlignmentName();
		bool IsAlignAllNow();
		bool IsPowerUpAlign();
		bool IsScheduledAlignment();
		/// <summary>
		/// Whether the alignment must run again, given when (and at what temperature) it last ran.
		/// </summary>
		bool AlignmentRequired(TimeTemperatureStamp ttStamp);
		string CoupledAlignments();
	}

	public interface IPhysicsAlignmentAlgorithm2 : IPhysicsAlignmentAlgorithm
	{
		void ForceAutoAlignment();
	}

	public interface IPhysicsAlignmentAlgorithm3 : IPhysicsAlignmentAlgorithm2
	{
		bool IsRequiredPowerUpAlign();
	}
}
