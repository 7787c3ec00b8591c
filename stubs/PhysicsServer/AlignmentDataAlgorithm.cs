// Stand-in for the Physics server's AlignmentData algorithm: not the real host, no hardware
// behind it. Each alignment file is a table of values in memory, keyed by index. Modify writes a
// value (or InputDataArr at the indices of IndexExpression), Read gives back what was written
// (a value never written is an error), DefaultData empties a file, Store keeps a copy of the
// files and Get / RestoreAlignData bring that copy back.
using System;
using System.Collections.Generic;
using Agilent.Physics;
using Agilent.SAPhysics.AlignmentData;

namespace PhysicsServer
{
	public class AlignmentDataAlgorithm : StandInAlgorithm, IAlignmentDataEventsAlgorithm
	{
		private Dictionary<int, Dictionary<int, double>> m_Files = new Dictionary<int, Dictionary<int, double>>();
		private Dictionary<int, Dictionary<int, double>> m_Stored = new Dictionary<int, Dictionary<int, double>>();

		public override string RequestName { get { return "AlignmentData"; } }

		public void AddCompleteEventHandler(CompleteEventHandler d, Guid guid) { AddHandler("Complete", d, guid); }
		public void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid) { RemoveHandler("Complete", d, guid); }

		protected override void Run(IPhysicsParameters parameters)
		{
			AlignmentDataParameters request = (AlignmentDataParameters)parameters;
			CompleteEventArgs result = new CompleteEventArgs();
			Dictionary<int, double> file;
			if (!m_Files.TryGetValue(request.FileNumber, out file))
			{
				file = new Dictionary<int, double>();
				m_Files[request.FileNumber] = file;
			}
			int[] indices = Indices(request);
			switch (request.Command)
			{
				case CommandType.Modify:
					if (indices == null)
					{
						file[request.Index] = request.InputData;
						result.SetOutputData(request.InputData);
					}
					else
					{
						for (int i = 0; i < indices.Length; i++) file[indices[i]] = request.InputDataArr[i];
					}
					break;
				case CommandType.Read:
					double[] values = new double[indices == null ? 1 : indices.Length];
					for (int i = 0; i < values.Length; i++)
					{
						int index = indices == null ? request.Index : indices[i];
						if (!file.TryGetValue(index, out values[i]))
							AddError(result, "Index " + index + " of alignment file " + request.FileNumber + " has not been written");
					}
					result.SetOutputData(values[0]);
					if (indices != null) result.SetOutputDataArr(values);
					break;
				case CommandType.DefaultData:
					file.Clear();
					break;
				case CommandType.Store:
				case CommandType.StoreDBOnly:
					m_Stored = Copy(m_Files);
					break;
				case CommandType.Get:
				case CommandType.RestoreAlignData:
					m_Files = Copy(m_Stored);
					break;
			}
			Raise("Complete", request.Guid, result);
		}

		// IndexExpression lists indices separated by commas, each an index or a range "first:last".
		private static int[] Indices(AlignmentDataParameters request)
		{
			if (string.IsNullOrEmpty(request.IndexExpression)) return null;
			List<int> indices = new List<int>();
			foreach (string part in request.IndexExpression.Split(','))
			{
				string[] range = part.Split(':');
				int first = int.Parse(range[0]);
				int last = int.Parse(range[range.Length - 1]);
				for (int i = first; i <= last; i++) indices.Add(i);
			}
			return indices.ToArray();
		}

		private static Dictionary<int, Dictionary<int, double>> Copy(Dictionary<int, Dictionary<int, double>> files)
		{
			Dictionary<int, Dictionary<int, double>> copy = new Dictionary<int, Dictionary<int, double>>();
			foreach (KeyValuePair<int, Dictionary<int, double>> file in files) copy[file.Key] = new Dictionary<int, double>(file.Value);
			return copy;
		}
	}
}
