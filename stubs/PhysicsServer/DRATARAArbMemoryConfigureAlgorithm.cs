// Stand-in for the Physics server's DRATARAArbMemoryConfigure algorithm: not the real host, no
// hardware behind it. The CRF source's ARB memory is a table in memory of 64 MiB: Load stores the
// waveform under its ID with the bytes of its waveform, marker and sequence data (16 bytes per
// sequence record); Delete removes the ID (an unknown ID is an error), DeleteAll removes all;
// Initiate only reports. Every result tells the free bytes and what the memory holds.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.DRATARAArbMemoryConfigure;

namespace PhysicsServer
{
	public class DRATARAArbMemoryConfigureAlgorithm : StandInAlgorithm, ICRFSArbMemoryConfigureEventsAlgorithm
	{
		private const ulong Capacity = 64UL * 1024 * 1024;
		private readonly Dictionary<string, ulong> m_Memory = new Dictionary<string, ulong>();

		public override string RequestName { get { return "DRATARAArbMemoryConfigure"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			DRATARAArbMemoryConfigureParameters request = (DRATARAArbMemoryConfigureParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			List<string> deleted = new List<string>();
			switch (request.Operation)
			{
				case Operation.Load:
					ulong bytes = (ulong)(request.WaveformData == null ? 0 : request.WaveformData.Length)
						+ (ulong)(request.MarkerData == null ? 0 : request.MarkerData.Length)
						+ (ulong)(request.SequenceData == null ? 0 : request.SequenceData.Count * 16);
					if (Used() - (m_Memory.ContainsKey(request.ID) ? m_Memory[request.ID] : 0) + bytes > Capacity)
					{
						result.SetError(true);
						AddError(result, "ARB memory full: " + request.ID + " needs " + bytes + " bytes");
					}
					else
					{
						m_Memory[request.ID] = bytes;
						result.SetBytesWrittenToArbMemory(bytes);
					}
					break;
				case Operation.Delete:
					if (m_Memory.Remove(request.ID))
					{
						deleted.Add(request.ID);
					}
					else
					{
						result.SetError(true);
						AddError(result, "No waveform " + request.ID + " in ARB memory");
					}
					break;
				case Operation.DeleteAll:
					deleted.AddRange(m_Memory.Keys);
					m_Memory.Clear();
					break;
			}
			result.SetDeletedIDs(deleted.ToArray());
			result.SetFreeBytesInArbMemory(Capacity - Used());
			result.SetCurrentMemoryContent(new Dictionary<string, ulong>(m_Memory));
			Raise("Complete", request.Guid, result);
		}

		private ulong Used()
		{
			ulong used = 0;
			foreach (ulong bytes in m_Memory.Values) used += bytes;
			return used;
		}
	}
}
