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

		public override object PreviewSettings(IPhysicsParameters parameters)
		{
			lock (m_Memory) return Execute((DRATARAArbMemoryConfigureParameters)parameters, new Dictionary<string, ulong>(m_Memory));
		}

		protected override void Run(IPhysicsParameters parameters)
		{
			DRATARAArbMemoryConfigureParameters request = (DRATARAArbMemoryConfigureParameters)parameters;
			CompleteEventArgs result;
			lock (m_Memory) result = Execute(request, m_Memory);
			Raise("Complete", request.Guid, result);
		}

		/// <summary>
		/// Carries out the operation on the memory given (the real one, or a copy for a preview).
		/// </summary>
		private static CompleteEventArgs Execute(DRATARAArbMemoryConfigureParameters request, Dictionary<string, ulong> memory)
		{
			CompleteEventArgs result = new CompleteEventArgs();
			List<string> deleted = new List<string>();
			switch (request.Operation)
			{
				case Operation.Load:
					ulong bytes = (ulong)(request.WaveformData == null ? 0 : request.WaveformData.Length)
						+ (ulong)(request.MarkerData == null ? 0 : request.MarkerData.Length)
						+ (ulong)(request.SequenceData == null ? 0 : request.SequenceData.Count * 16);
					if (Used(memory) - (memory.ContainsKey(request.ID) ? memory[request.ID] : 0) + bytes > Capacity)
					{
						result.SetError(true);
						AddError(result, "ARB memory full: " + request.ID + " needs " + bytes + " bytes");
					}
					else
					{
						memory[request.ID] = bytes;
						result.SetBytesWrittenToArbMemory(bytes);
					}
					break;
				case Operation.Delete:
					if (memory.Remove(request.ID))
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
					deleted.AddRange(memory.Keys);
					memory.Clear();
					break;
			}
			result.SetDeletedIDs(deleted.ToArray());
			result.SetFreeBytesInArbMemory(Capacity - Used(memory));
			result.SetCurrentMemoryContent(new Dictionary<string, ulong>(memory));
			return result;
		}

		private static ulong Used(Dictionary<string, ulong> memory)
		{
			ulong used = 0;
			foreach (ulong bytes in memory.Values) used += bytes;
			return used;
		}
	}
}
