//============================================================================
// A AlignmentDataRequest class AlignmentDataRequest.cs
//============================================================================

using System;
using System.Text;

using Agilent.Physics;

namespace Agilent.SAPhysics.AlignmentData
{
	/// <summary>
	/// Request for alignment data. One set of properties serves all three parameter interface
	/// versions, each forwarding to the AlignmentDataParameters in m_Parameters, and Complete
	/// subscriptions go to the algorithm, keyed by the parameters' Guid.
	/// </summary>
	public class AlignmentDataRequest : PhysicsRequest, 
		IAlignmentDataRequest3,
		Agilent.Physics.IPhysicsRequest,
		IAlignmentDataParams3,
		IAlignmentDataParams2,
		IAlignmentDataParams,
		IAlignmentDataEvents
    {

		public bool notifyFlag = false;

		#region Parameters Section

		public AlignmentDataParameters PhysicsParameters
		{
			// The as cast gives null if m_Parameters holds another type; the constructor assigns
			// the matching type.
			get { return m_Parameters as AlignmentDataParameters; }
		}

		// Method to ask Physics for settings to build this request before running it.
		public CompleteEventArgs PreviewSettings()
		{
			// The algorithm receives a clone rather than m_Parameters itself, and a result of any
			// other type comes back as null.
			return m_algorithm.PreviewSettings(((ICloneable)m_Parameters).Clone() as Agilent.Physics.PhysicsParameters) as CompleteEventArgs;
		}

		#endregion

		public AlignmentDataRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
		{
			
			// Set params to defaults
			m_Parameters = new AlignmentDataParameters();
			m_Parameters.Algorithm = m_algorithm;
			// The defaults are Read, file 0, index 0, input 0.0, no family member, an empty
			// IndexExpression and a one-element array {0}, which ToString prints as
			// "InputDataArr=0".
			PhysicsParameters.Command = CommandType.Read;
			PhysicsParameters.FileNumber = 0;
			PhysicsParameters.Index = 0;
			PhysicsParameters.InputData = 0.0;
			PhysicsParameters.FamilyMember = ProductFamilyMember.None;
			PhysicsParameters.IndexExpression = "";
			PhysicsParameters.InputDataArr = new double[] {0};

		}

		#region AlignmentData Parameters

		public CommandType Command
		{
			get { return PhysicsParameters.Command; }
			set { PhysicsParameters.Command = value; }
		}

		public int FileNumber
		{
			get { return PhysicsParameters.FileNumber; }
			set { PhysicsParameters.FileNumber = value; }
		}

		public int Index
		{
			get { return PhysicsParameters.Index; }
			set { PhysicsParameters.Index = value; }
		}

		public double InputData
		{
			get { return PhysicsParameters.InputData; }
			set { PhysicsParameters.InputData = value; }
		}

		public ProductFamilyMember FamilyMember
		{
			get { return PhysicsParameters.FamilyMember; }
			set { PhysicsParameters.FamilyMember = value; }
		}

		public string IndexExpression
		{
			get { return PhysicsParameters.IndexExpression; }
			set { PhysicsParameters.IndexExpression = value; }
		}

		public double[] InputDataArr
		{
			get { return PhysicsParameters.InputDataArr; }
			set { PhysicsParameters.InputDataArr = value; }
		}
		#endregion

		#region Event delegates
		// Add event for Complete

		// We need a mutex to make sure the events subscription methods are thread safe

		private object m_eventLock = new Object();

		public event CompleteEventHandler Complete
		{
			add
			{
				// m_eventLock is released in finally, even if AddCompleteEventHandler throws.
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				// Only an algorithm implementing IAlignmentDataEventsAlgorithm registers the
				// handler; with any other algorithm the subscription is dropped silently.
				IAlignmentDataEventsAlgorithm properAlg = m_algorithm as IAlignmentDataEventsAlgorithm;
				if (properAlg != null) properAlg.AddCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
			remove
			{
				System.Threading.Monitor.Enter(m_eventLock);
				try
				{
				IAlignmentDataEventsAlgorithm properAlg = m_algorithm as IAlignmentDataEventsAlgorithm;
				// Uses the same Guid as the add, so the matching registration is removed.
				if (properAlg != null) properAlg.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
				}
				finally
				{
					System.Threading.Monitor.Exit(m_eventLock);
				}
			}
		}
		#endregion

		#region Overrides
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			sb.AppendLine("Command=" + Command.ToString());
			sb.AppendLine("FileNumber=" + FileNumber.ToString());
			sb.AppendLine("Index=" + Index.ToString());
			// InputData uses the current culture here and in Double.Parse below, unlike
			// InputDataArr, so its text reads back only under the same culture.
			sb.AppendLine("InputData=" + InputData.ToString());
			sb.AppendLine("FamilyMember=" + FamilyMember.ToString());

			// Null and an empty string both print "IndexExpression=", and parsing that gives null,
			// so the constructor's "" comes back as null after a round trip.
			if(IndexExpression == null) 
			{
				sb.AppendLine("IndexExpression=");
			}
			else 
			{
				sb.AppendLine("IndexExpression=" + IndexExpression.ToString());
			}

			// An empty array also prints "InputDataArr=", which parses back to null rather than to
			// an empty array.
			if (InputDataArr == null)
			{
				sb.AppendLine("InputDataArr=");
			}
			else
			{
				sb.Append("InputDataArr=");
				for (int i = 0; i < InputDataArr.Length; i++)
				{
					// Values are joined with commas and no spaces, for example {1.5,2} gives
					// "InputDataArr=1.5,2". Number text uses the invariant culture, so the decimal
					// separator never clashes with the comma between values.
					sb.Append((i>0?",":"")+InputDataArr[i].ToString(System.Globalization.CultureInfo.InvariantCulture));
				}
				sb.AppendLine("");
			}
			return sb.ToString();
		}
		/// <summary>
		/// Names are matched case-sensitively, and an unknown name falls through every test and
		/// changes nothing; Enum.Parse, int.Parse and Double.Parse throw on text they cannot read.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
		if (string.Compare(name, "Command") == 0) { Command = (CommandType)Enum.Parse(typeof(CommandType),val); return; }
		if (string.Compare(name, "FileNumber") == 0) { FileNumber = int.Parse(val); return; }
		if (string.Compare(name, "Index") == 0) { Index = int.Parse(val); return; }
		if (string.Compare(name, "InputData") == 0) { InputData = Double.Parse(val); return; }
		if (string.Compare(name, "FamilyMember") == 0) { FamilyMember = (ProductFamilyMember)Enum.Parse(typeof(ProductFamilyMember),val); return; }
		if (string.Compare(name, "IndexExpression") == 0)
		{
			if(val == null || val.Length == 0)
				 IndexExpression = null;
			else 
				IndexExpression = val;
			return; 
		}
		if (string.Compare(name, "InputDataArr") == 0)
		{
			if (val.Trim() == string.Empty) 
			{
				InputDataArr = null;
			}
			else 
			{
				// "1.5,2" splits into two parts and gives {1.5, 2}; the existing array is refilled
				// in place when its length already matches, and otherwise a new one is made.
				String[] arr = val.Split(',');
				if ((InputDataArr == null) || (InputDataArr.Length != arr.Length))
					InputDataArr = new double[arr.Length];
				for (int i = 0; i < InputDataArr.Length; i++)
				{
					// Parsing with the invariant culture matches how ToString writes the values,
					// so the text it produces reads back unchanged.
					InputDataArr[i] = Double.Parse(arr[i], System.Globalization.CultureInfo.InvariantCulture);
				}
			}
			return;
		}
		}

		#endregion
		
    }
}
