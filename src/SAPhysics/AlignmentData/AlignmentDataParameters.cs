/*
 * Carries the inputs of an alignment-data request: command, file number, index, scalar input,
 * product family member, index expression and an input array. Three self-references expose the
 * instance through IAlignmentDataParams, IAlignmentDataParams2 and IAlignmentDataParams3; the
 * second and third stay null after deserializing a stream that lacks their fields. GetObjectData
 * writes those two field groups only when the base class's m_InterfaceChecker reports the matching
 * interface as supported. The deserializing constructor falls back to defaults when the groups are
 * absent. ToString and ParsePropertyFromString share a name=value line format in which the array
 * is comma-separated in invariant culture.
 */
using System;
using System.Text;
using System.Globalization;
using Agilent.Physics;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.AlignmentData
{
	[Serializable]
	public class AlignmentDataParameters : PhysicsParameters, IAlignmentDataParams2, IAlignmentDataParams3, IAlignmentDataParams, ISerializable
	{
		protected IAlignmentDataParams m_AlignmentDataParams;

		public IAlignmentDataParams AlignmentDataParams
		{
			get
			{
				return this.m_AlignmentDataParams;
			}
		}
		protected CommandType m_Command;
		public virtual CommandType Command
		{
			get
			{
				return this.m_Command;
			}
			set
			{
				this.m_Command = value;
			}
		}
		protected int m_FileNumber;
		public virtual int FileNumber
		{
			get
			{
				return this.m_FileNumber;
			}
			set
			{
				this.m_FileNumber = value;
			}
		}
		protected int m_Index;
		public virtual int Index
		{
			get
			{
				return this.m_Index;
			}
			set
			{
				this.m_Index = value;
			}
		}
		protected double m_InputData;
		public virtual double InputData
		{
			get
			{
				return (double)this.m_InputData;
			}
			set
			{
				this.m_InputData = value;
			}
		}
		/// <summary>
		/// Set to this when the FamilyMember group is present; null marks that the group was
		/// missing from a deserialized stream, and Clone keeps that null.
		/// </summary>
		protected IAlignmentDataParams2 m_AlignmentDataParams2;

		public IAlignmentDataParams2 AlignmentDataParams2
		{
			get
			{
				return this.m_AlignmentDataParams2;
			}
		}
		protected ProductFamilyMember m_FamilyMember;
		public virtual ProductFamilyMember FamilyMember
		{
			get
			{
				return this.m_FamilyMember;
			}
			set
			{
				this.m_FamilyMember = value;
			}
		}
		/// <summary>
		/// Works like m_AlignmentDataParams2, but for the IndexExpression and InputDataArr group.
		/// </summary>
		protected IAlignmentDataParams3 m_AlignmentDataParams3;
        protected string m_IndexExpression;

		public IAlignmentDataParams3 AlignmentDataParams3
		{
			get
			{
				return this.m_AlignmentDataParams3;
			}
		}
		public virtual string IndexExpression
		{
			get
			{
				return this.m_IndexExpression;
			}
			set
			{
				this.m_IndexExpression = value;
			}
		}

		protected double[] m_InputDataArr;
		public virtual double[] InputDataArr
		{
			get
			{
				return this.m_InputDataArr;
			}
			set
			{
				this.m_InputDataArr = value;
			}
		}

		

		public static bool operator ==(AlignmentDataParameters obj1, AlignmentDataParameters obj2)
		{
			return AlignmentDataParameters.Equals(obj1, obj2);
		}
		
		public static bool operator !=(AlignmentDataParameters obj1, AlignmentDataParameters obj2)
		{
			return !(obj1 == obj2);
		}
		
		/// <summary>
		/// Static helper behind ==. Null equals only null, and operands that are not
		/// AlignmentDataParameters fall back to the left side's own Equals.
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			if (o == null)
				return o2 == null;
			if (o is AlignmentDataParameters && o2 is AlignmentDataParameters)
			{
				return (o as AlignmentDataParameters).Equals(o2 as AlignmentDataParameters);
			}
			return o.Equals(o2);
		}
		
		/// <summary>
		/// Compares every request field. The arrays must both be null, or have the same length and
		/// match element by element. Doubles are compared with ==, so a NaN in InputData or in the
		/// array never compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			AlignmentDataParameters o2 = obj as AlignmentDataParameters;
			if (obj == null)
				return false;
			if (!(obj is AlignmentDataParameters))
				return false;
			bool isEqual = true;
			isEqual &= Command == o2.Command;
			isEqual &= FileNumber == o2.FileNumber;
			isEqual &= Index == o2.Index;
			isEqual &= InputData == o2.InputData;
			isEqual &= FamilyMember == o2.FamilyMember;
			isEqual &= IndexExpression == o2.IndexExpression;
			if (InputDataArr == null && o2.InputDataArr != null)
				return false;
			if (InputDataArr != null && o2.InputDataArr == null)
				return false;
			if (InputDataArr != null && InputDataArr.Length != o2.InputDataArr.Length)
				return false;
			if (InputDataArr != null)
			{
				for (int i=0;i<InputDataArr.Length;i++)
				{
					isEqual &= InputDataArr[i] == o2.InputDataArr[i];
				}
			}
			return isEqual;
		}
		
		/// <summary>
		/// Combines the fields with XOR, so equal values cancel: an array {2.0, 2.0} contributes 0,
		/// the same as a null array. Equal instances still get equal hashes, as Equals requires.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= Command.GetHashCode();
			hash ^= FileNumber.GetHashCode();
			hash ^= Index.GetHashCode();
			hash ^= InputData.GetHashCode();
			hash ^= FamilyMember.GetHashCode();
			if (IndexExpression != null)
				hash ^= IndexExpression.GetHashCode();
			if (InputDataArr != null) {
				for (int i=0;i<InputDataArr.Length;i++)
					hash ^= InputDataArr[i].GetHashCode();
			}
			return hash;
		}
		/// <summary>
		/// Names are matched case-sensitively, and unknown names are ignored. InputData and the
		/// integers parse with the current culture, while InputDataArr uses the invariant culture
		/// to match ToString.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (String.Compare(name, "Command") == 0)
			{
				Command =  (CommandType) Enum.Parse(typeof(CommandType), val);
				return;
			}
			if (String.Compare(name, "FileNumber") == 0)
			{
				FileNumber = int.Parse(val);
				return;
			}
			if (String.Compare(name, "Index") == 0)
			{
				Index = int.Parse(val);
				return;
			}
			if (String.Compare(name, "InputData") == 0)
			{
				InputData = double.Parse(val);
				return;
			}
			if (String.Compare(name, "FamilyMember") == 0)
			{
				FamilyMember =  (ProductFamilyMember) Enum.Parse(typeof(ProductFamilyMember), val);
				return;
			}
			if (String.Compare(name, "IndexExpression") == 0)
			{
				// An empty value restores null, matching ToString, which writes nothing after "="
				// for a null expression.
				if ((val == null) || (val.Length == 0))
				{
					IndexExpression = null;
					return;
				}
				IndexExpression = val;
				return;
			}
			if (String.Compare(name, "InputDataArr") == 0)
			{
				// Whitespace-only text gives a null array; a null val throws here.
				if (val.Trim() == string.Empty)
				{
					InputDataArr = null;
					return;
				}
			    // Commas separate the elements, so "1.5,2,3" gives three values. The existing
			    // array is overwritten in place when its length already matches; otherwise a new
			    // one is allocated.
			    string [] vals = val.Split(new char[]{','});
				if (InputDataArr == null || InputDataArr.Length != vals.Length)
					InputDataArr = new double[vals.Length];
				for (int i=0;i<InputDataArr.Length;i++)
				{
					InputDataArr[i] = double.Parse(vals[i], CultureInfo.InvariantCulture);
				}
				return;
			}
		}

		/// <summary>
		/// Each field gets one name=value line. The array is joined with commas in invariant
		/// culture, so {1.5, 2} gives "InputDataArr=1.5,2". A zero-length array writes
		/// "InputDataArr=", which ParsePropertyFromString reads back as null.
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.AppendLine("Command" + "=" + this.Command.ToString());
			builder.AppendLine("FileNumber" + "=" + this.FileNumber.ToString());
			builder.AppendLine("Index" + "=" + this.Index.ToString());
			builder.AppendLine("InputData" + "=" + this.InputData.ToString());
			builder.AppendLine("FamilyMember" + "=" + this.FamilyMember.ToString());
			if (this.IndexExpression == null)
			{
				builder.AppendLine("IndexExpression" + "=");
			}
			else
			{
				builder.AppendLine("IndexExpression" + "=" + this.IndexExpression);
			}
			if (InputDataArr == null)
				builder.AppendLine("InputDataArr" + "=");
			else
			{
				builder.Append("InputDataArr" + "=");
				for (int i=0;i<InputDataArr.Length;i++)
				    builder.Append(( i > 0 ? ",":"")+InputDataArr[i].ToString(CultureInfo.InvariantCulture));
				builder.AppendLine("");
			}
			return builder.ToString();
		}

		/// <summary>
		/// MemberwiseClone copies the field values. The self-references are then pointed at the
		/// copy, but only where the source's were non-null. The array is copied into a new one, so
		/// the two instances do not share it.
		/// </summary>
		public override object Clone()
		{
			AlignmentDataParameters newPhysicsParameters = this.MemberwiseClone() as AlignmentDataParameters;
			newPhysicsParameters.m_AlignmentDataParams = newPhysicsParameters;
			if (this.m_AlignmentDataParams2 != null)
				newPhysicsParameters.m_AlignmentDataParams2 = newPhysicsParameters;
			if (this.m_AlignmentDataParams3 != null)
				newPhysicsParameters.m_AlignmentDataParams3 = newPhysicsParameters;
			if (this.m_IndexExpression != null)
				newPhysicsParameters.IndexExpression = this.m_IndexExpression.Clone() as string;
			if (this.m_InputDataArr != null)
			{
				newPhysicsParameters.InputDataArr = new double[this.m_InputDataArr.Length];
				Array.Copy(this.m_InputDataArr, newPhysicsParameters.InputDataArr, this.m_InputDataArr.Length);
			}
			return newPhysicsParameters;
		}


		     public AlignmentDataParameters():base()
        {
			this.m_AlignmentDataParams = this;
			this.m_AlignmentDataParams2 = this;
			this.m_AlignmentDataParams3 = this;
		}
       /// <summary>
       /// The first four fields are required, and a missing one makes GetValue throw out of the
       /// constructor. The two later groups are optional. A missing FamilyMember leaves
       /// IAlignmentDataParams2 null and the family None. A missing expression or array leaves
       /// IAlignmentDataParams3 null, the expression "" and the array as one zero element, even
       /// when the expression was read before the array failed.
       /// </summary>
       public AlignmentDataParameters(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
			this.m_AlignmentDataParams = this;
			this.m_Command = (CommandType)info.GetValue("AlignmentDataParameters+m_Command", typeof(CommandType));
			this.m_FileNumber = (int)info.GetValue("AlignmentDataParameters+m_FileNumber", typeof(int));
			this.m_Index = (int)info.GetValue("AlignmentDataParameters+m_Index", typeof(int));
			this.m_InputData = (double)info.GetValue("AlignmentDataParameters+m_InputData", typeof(double));
			try {
			this.m_FamilyMember = (ProductFamilyMember)info.GetValue("AlignmentDataParameters+m_FamilyMember", typeof(ProductFamilyMember));
			this.m_AlignmentDataParams2 = this;
			}
			catch {
				this.m_AlignmentDataParams2 = null;
				this.m_FamilyMember = ProductFamilyMember.None;
			}
			try {
			// Set before the reads so that the catch below can undo it when either value is
			// missing.
			this.m_AlignmentDataParams3 = this;
			this.m_IndexExpression = (string)info.GetValue("AlignmentDataParameters+m_IndexExpression", typeof(string));
			this.m_InputDataArr = (double[])info.GetValue("AlignmentDataParameters+m_InputDataArr", typeof(double[]));
			}
			catch {
				this.m_AlignmentDataParams3 = null;
				this.m_IndexExpression = "";
				this.m_InputDataArr = new double[1];
			}
		}
		
		/// <summary>
		/// These keys must match the ones the deserializing constructor reads. A group skipped here
		/// reaches that constructor as missing and takes its defaults.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			//Now just add all of the info for this type's data members
			info.AddValue("AlignmentDataParameters+m_Command",this.m_Command);
			info.AddValue("AlignmentDataParameters+m_FileNumber",this.m_FileNumber);
			info.AddValue("AlignmentDataParameters+m_Index",this.m_Index);
			info.AddValue("AlignmentDataParameters+m_InputData",this.m_InputData);
            if(m_InterfaceChecker.TypeInterfaceSupported("IAlignmentDataParams2"))
	            info.AddValue("AlignmentDataParameters+m_FamilyMember",this.m_FamilyMember);
            if(m_InterfaceChecker.TypeInterfaceSupported("IAlignmentDataParams3")) {
			  info.AddValue("AlignmentDataParameters+m_IndexExpression",this.m_IndexExpression);
			  info.AddValue("AlignmentDataParameters+m_InputDataArr",this.m_InputDataArr);
			}
		}
	}
}
