using System;

namespace Agilent.SAPhysics.DRATARAArbMemoryConfigure
{
	/// <summary>
	/// One step of a sequence: which waveform plays, how many times, and which markers it enables.
	/// </summary>
	[Serializable]
	public struct SequenceRecord
	{
		public string ID;
		public int Repetitions;
		public bool Marker1Enabled;
		public bool Marker2Enabled;
		public bool Marker3Enabled;
		public bool Marker4Enabled;
	}
}
