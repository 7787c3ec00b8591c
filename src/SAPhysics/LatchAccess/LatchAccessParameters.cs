/*
 * Holds the inputs of one latch access request: a table of values to set, a list of latch names to
 * read, a table of lock states to set, a list of lock states to read and an ordered list of names.
 * It supplies value equality with a matching XOR hash, a text form, a clone that copies each
 * collection, and custom serialization under fixed keys. The == operator goes through a static
 * Equals that tolerates null, so comparing with null never calls an instance method on null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Agilent.Physics;

namespace Agilent.SAPhysics.LatchAccess
{
	[Serializable()]
	public class LatchAccessParameters : PhysicsParameters, ILatchAccessParams, ISerializable
	{
		#region protected members
		/// <summary>
		/// Self-reference set by both constructors and reset by Clone, so it points at the object
		/// that holds it.
		/// </summary>
		protected ILatchAccessParams m_LatchAccessParams; 
		protected System.Collections.Hashtable m_SetValueTable;
		protected System.Collections.ArrayList m_ReadValueArrayList;
		protected System.Collections.Hashtable m_SetLockStateTable;
		protected System.Collections.ArrayList m_ReadLockStateArrayList;
		/// <summary>
		/// LatchAccess.ReadFile fills this with latch names in the order they appear in its file.
		/// </summary>
		protected System.Collections.ArrayList m_SetValuePriority;
		#endregion

		#region Properties
		public ILatchAccessParams LatchAccessParams
		{
			get {return m_LatchAccessParams;}
		}

		public virtual System.Collections.Hashtable SetValueTable
		{
			set{m_SetValueTable = value;}
			get{return m_SetValueTable;}
		}

		public virtual System.Collections.ArrayList ReadValueArrayList
		{
			set{m_ReadValueArrayList = value;}
			get{return m_ReadValueArrayList;}
		}

		public virtual System.Collections.Hashtable SetLockStateTable
		{
			set{m_SetLockStateTable = value;}
			get{return m_SetLockStateTable;}
		}

		public virtual System.Collections.ArrayList ReadLockStateArrayList
		{
			set{m_ReadLockStateArrayList = value;}
			get{return m_ReadLockStateArrayList;}
		}

		public virtual System.Collections.ArrayList SetValuePriority
		{
			set{m_SetValuePriority = value;}
			get{return m_SetValuePriority;}
		}


		#endregion
		// define == and != operators so that the property grid can distinguish
		// between two objects and have appropriate gui behavior

		public static Boolean operator ==(LatchAccessParameters obj1, LatchAccessParameters obj2) 
		{
			// call Equals function.  It can handle nulls
			return Equals(obj1, obj2);
		}

		/// <summary>
		/// Defined through == so the two operators cannot disagree.
		/// </summary>
		public static Boolean operator != (LatchAccessParameters obj1, LatchAccessParameters obj2) 
		{
			return !(obj1 == obj2);
		}

		// handles nulls for both objects
		public static bool Equals(object o, object o2)
		{
			// Hides object.Equals(object, object) for unqualified calls in this class, so the
			// operators use this version. Example: null and null give true, null and an instance
			// give false, and two instances defer to the instance Equals.
			if((o == null) )
			{
				// if both are null, we return true.  If one is null, we return false
				return (o2 == null);
			}
			// The typed comparison is used only when both arguments are this type; otherwise the
			// first object's own Equals decides.
			if((o is LatchAccessParameters) && (o2 is LatchAccessParameters) )
			{
				return ((LatchAccessParameters)o).Equals(((LatchAccessParameters)o2));
			}
			else
			{
				// o is not null, calls object.Equals so that property type classes can define
				//      their own Equals.
				return o.Equals(o2);
			}

		}
		
		/// <summary>
		/// Compares all five collections and returns true only if each pair matches: both are null,
		/// or both have the same count and equal entries. Tables match by key, each value compared
		/// with Object.Equals, so insertion order does not matter; array values such as wide latch
		/// data compare by reference. Lists match element by element in order. Example: lists
		/// ["a","b"] and ["b","a"] are unequal, while tables {x:1,y:2} and {y:2,x:1} are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			LatchAccessParameters _x = obj as LatchAccessParameters;
			// The two checks below return before _x is used, because the as cast gives null for
			// any other type.
			if(obj == null)
			{
				return false;
			}
			if( ! (obj is LatchAccessParameters) )
			{
				return false;
			}
			Boolean isEqual = true;
			// If both are null the pair passes; if only one is null it fails, because == here
			// compares references.
			if(SetValueTable == null || _x.SetValueTable == null)
			{
				isEqual &= (SetValueTable == _x.SetValueTable);
			}
			else if(SetValueTable.Count == _x.SetValueTable.Count)
			{
				foreach(DictionaryEntry item in SetValueTable)
				{
					if(_x.SetValueTable.Contains(item.Key) )
					{
						isEqual &= Object.Equals(item.Value, _x.SetValueTable[item.Key]);
					}
					else
					{
						isEqual = false;
					}
				}
			}
			else
			{
				isEqual = false;	
			}
			if(ReadValueArrayList == null || _x.ReadValueArrayList == null)
			{
				isEqual &= (ReadValueArrayList == _x.ReadValueArrayList);
			}
			else if(ReadValueArrayList.Count == _x.ReadValueArrayList.Count)
			{
				IEnumerator obj1 = this.ReadValueArrayList.GetEnumerator();
				IEnumerator obj2 = _x.ReadValueArrayList.GetEnumerator();
				while (obj1.MoveNext() && obj2.MoveNext() )
				{
					// The counts are already equal, so both enumerators run out together.
					isEqual &= (obj1.Current.Equals(obj2.Current) );
				}
			}
			else
			{
				isEqual = false;	
			}
			if(SetLockStateTable == null || _x.SetLockStateTable == null)
			{
				isEqual &= (SetLockStateTable == _x.SetLockStateTable);
			}
			else if(SetLockStateTable.Count == _x.SetLockStateTable.Count)
			{
				foreach(DictionaryEntry item in SetLockStateTable)
				{
					if(_x.SetLockStateTable.Contains(item.Key) )
					{
						isEqual &= Object.Equals(item.Value, _x.SetLockStateTable[item.Key]);
					}
					else
					{
						isEqual = false;
					}
				}
			}
			else
			{
				isEqual = false;	
			}
			if(ReadLockStateArrayList == null || _x.ReadLockStateArrayList == null)
			{
				isEqual &= (ReadLockStateArrayList == _x.ReadLockStateArrayList);
			}
			else if(ReadLockStateArrayList.Count == _x.ReadLockStateArrayList.Count)
			{
				IEnumerator obj1 = this.ReadLockStateArrayList.GetEnumerator();
				IEnumerator obj2 = _x.ReadLockStateArrayList.GetEnumerator();
				while (obj1.MoveNext() && obj2.MoveNext() )
				{
					isEqual &= (obj1.Current.Equals(obj2.Current) );
				}
			}
			else
			{
				isEqual = false;	
			}
			if(SetValuePriority == null || _x.SetValuePriority == null)
			{
				isEqual &= (SetValuePriority == _x.SetValuePriority);
			}
			else if(SetValuePriority.Count == _x.SetValuePriority.Count)
			{
				IEnumerator obj1 = this.SetValuePriority.GetEnumerator();
				IEnumerator obj2 = _x.SetValuePriority.GetEnumerator();
				while (obj1.MoveNext() && obj2.MoveNext() )
				{
					isEqual &= (obj1.Current.Equals(obj2.Current) );
				}
			}
			else
			{
				isEqual = false;	
			}
			return isEqual;
		}
		
		/// <summary>
		/// XORs the hash of every table value and list element, so equal objects get equal hashes.
		/// Order changes nothing and table keys are left out. Example: equal values cancel, so a
		/// table {a:1,b:1} with every other collection empty or null hashes to 0.
		/// </summary>
		public override int GetHashCode()
		{
			int hashValue = 0; 
			if(SetValueTable != null)
				foreach(DictionaryEntry item in SetValueTable)
				{
					hashValue ^= item.Value.GetHashCode();
				}
			if(ReadValueArrayList != null)
				foreach(object item in ReadValueArrayList)
				{
					hashValue ^= item.GetHashCode();
				}
			if(SetLockStateTable != null)
				foreach(DictionaryEntry item in SetLockStateTable)
				{
					hashValue ^= item.Value.GetHashCode();
				}
			if(ReadLockStateArrayList != null)
				foreach(object item in ReadLockStateArrayList)
				{
					hashValue ^= item.GetHashCode();
				}
			if(SetValuePriority != null)
				foreach(object item in SetValuePriority)
				{
					hashValue ^= item.GetHashCode();
				}
			return hashValue;
		}

		public override void ParsePropertyFromString(string name, string val)
		{
		}

		/// <summary>
		/// Writes one line per collection, with the collection's own ToString after '=', or nothing
		/// after '=' when the collection is null.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			if(SetValueTable == null)
			{
				sb.Append("SetValueTable=" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("SetValueTable=" + SetValueTable.ToString() + System.Environment.NewLine);
			}
			if(ReadValueArrayList == null)
			{
				sb.Append("ReadValueArrayList=" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("ReadValueArrayList=" + ReadValueArrayList.ToString() + System.Environment.NewLine);
			}
			if(SetLockStateTable == null)
			{
				sb.Append("SetLockStateTable=" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("SetLockStateTable=" + SetLockStateTable.ToString() + System.Environment.NewLine);
			}
			if(ReadLockStateArrayList == null)
			{
				sb.Append("ReadLockStateArrayList=" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("ReadLockStateArrayList=" + ReadLockStateArrayList.ToString() + System.Environment.NewLine);
			}
			if(SetValuePriority == null)
			{
				sb.Append("SetValuePriority=" + System.Environment.NewLine);
			}
			else
			{
				sb.Append("SetValuePriority=" + SetValuePriority.ToString() + System.Environment.NewLine);
			}

			return sb.ToString();
		}
		/// <summary>
		/// MemberwiseClone copies references only, so the self-reference is pointed at the copy and
		/// each non-null collection is cloned. Hashtable and ArrayList clones are shallow, so
		/// entries such as ulong arrays stay shared with the original.
		/// </summary>
		public override object Clone()
		{
			LatchAccessParameters cloned = this.MemberwiseClone() as LatchAccessParameters;
			cloned.m_LatchAccessParams = cloned;
			// deep copy types
			if(SetValueTable != null)
			{
				cloned.SetValueTable = SetValueTable.Clone() as System.Collections.Hashtable;
			}
			if(ReadValueArrayList != null)
			{
				cloned.ReadValueArrayList = ReadValueArrayList.Clone() as ArrayList;
			}
			if(SetLockStateTable != null)
			{
				cloned.SetLockStateTable = SetLockStateTable.Clone() as System.Collections.Hashtable;
			}
			if(ReadLockStateArrayList != null)
			{
				cloned.ReadLockStateArrayList = ReadLockStateArrayList.Clone() as ArrayList;
			}
			if(SetValuePriority != null)
			{
				cloned.SetValuePriority = SetValuePriority.Clone() as ArrayList;
			}
			return cloned;
		}


		#region Constructors

		//required for serialization
		public LatchAccessParameters()
		{
			m_LatchAccessParams = this;
		}

		//required for serialization
		public LatchAccessParameters(SerializationInfo info, StreamingContext context) :
		base(info, context)
		{
			m_LatchAccessParams = this;
			// The keys must match GetObjectData exactly; SerializationInfo.GetValue throws if a
			// key is absent.
			m_SetValueTable = (Hashtable)info.GetValue("LatchAccessParameters+m_SetValueTable", typeof(Hashtable));
			m_ReadValueArrayList = (ArrayList)info.GetValue("LatchAccessParameters+m_ReadValueArrayList", typeof(ArrayList));
			m_SetLockStateTable = (Hashtable)info.GetValue("LatchAccessParameters+m_SetLockStateTable", typeof(Hashtable));
			m_ReadLockStateArrayList = (ArrayList)info.GetValue("LatchAccessParameters+m_ReadLockStateArrayList", typeof(ArrayList));
			m_SetValuePriority = (ArrayList)info.GetValue("LatchAccessParameters+m_SetValuePriority", typeof(ArrayList));
		}

		[SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.SerializationFormatter)]
     	public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// Null collections are stored as null and come back as null.
			info.AddValue("LatchAccessParameters+m_SetValueTable", m_SetValueTable);
			info.AddValue("LatchAccessParameters+m_ReadValueArrayList", m_ReadValueArrayList);
			info.AddValue("LatchAccessParameters+m_SetLockStateTable", m_SetLockStateTable);
			info.AddValue("LatchAccessParameters+m_ReadLockStateArrayList", m_ReadLockStateArrayList);
			info.AddValue("LatchAccessParameters+m_SetValuePriority", m_SetValuePriority);
		}
		#endregion
		// end of member class LatchAccessParameters
	}
}
