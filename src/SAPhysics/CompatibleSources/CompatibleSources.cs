using System;
using System.Text;
using System.Threading;
using System.Collections.Generic;
using Agilent.Physics;
namespace Agilent.SAPhysics.CompatibleSources 
{
	// class CompleteEventArgs
    /// <summary>Event information will be placed in the CompleteEventArgs object and passed on to the first input parameter of the event handler function.</summary>
	[System.Serializable] 
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs,
    #if !AGILENT_WINDOWSSTORE
    System.Runtime.Serialization.ISerializable 
    #else
    Agilent.LXI.Physics.ISerializable
    #endif
    {
		// interface references (for quick access)
		/// <summary>
		/// Reference to ICompleteEventArgs interface for quick access to the interface definition.
		/// </summary>
		public ICompleteEventArgs CompleteEventArgs1		{ get { return m_CompleteEventArgs1; } }
		/// <summary>Storage for CompleteEventArgs1 property.</summary>
		private ICompleteEventArgs m_CompleteEventArgs1;
        /// <summary>Storage for CompatibleSources property.</summary> 
		protected CompatibleSource[] m_CompatibleSources;
 
		/// <summary>List of compatible sources.</summary>
		public CompatibleSource[] CompatibleSources
		{
			get { return m_CompatibleSources; }
		}

		/// <summary>
		/// Set compatible sources.
		/// </summary>
		/// <param name="compatibleSources">List of compatible sources.</param>
		public void SetCompatibleSources(CompatibleSource[] compatibleSources)
		{
			m_CompatibleSources = compatibleSources;
		}

		/// <summary>
		/// Create a complete event object client side.
		/// </summary>
		public CompleteEventArgs()
		{
			m_CompleteEventArgs1 = this;
		}
		
		#if !AGILENT_WINDOWSSTORE
		/// <summary>
		/// Constructor for back-compat use.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Serialization context.</param>
		public CompleteEventArgs(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_CompleteEventArgs1 = this;
			m_CompatibleSources = (CompatibleSource[])info.GetValue("CompleteEventArgs+m_CompatibleSources", typeof(CompatibleSource[]));
		}
        #endif

        #if !AGILENT_WINDOWSSTORE
        /// <summary>
        /// Serialize the event into the serialization info.
        /// </summary>
        /// <param name="info">Serialization information on how to store the event.</param>
        /// <param name="context">Serialization context (not currently used).</param>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
			base.GetObjectData(info, context); 
			info.AddValue("CompleteEventArgs+m_CompatibleSources", m_CompatibleSources);
		}
        #endif
	} 

	// class CompatibleSourcesParameters
    /// <summary>Parameters class is used to pass inputs and outputs between CompatibleSources.GetRequest and it's 
    /// underlying algorithm. For example, use CompatibleSourcesParameters.Monitor.Result to retrieve the results from running CompatibleSources.GetRequest. This class should 
    /// never be instantiated directly.</summary>
	[System.Serializable] 
	public class CompatibleSourcesParameters : PhysicsParameters, ICompatibleSourcesParams2, ICompatibleSourcesParams,
    #if !AGILENT_WINDOWSSTORE
    System.Runtime.Serialization.ISerializable 
    #else
    Agilent.LXI.Physics.ISerializable
    #endif
    {
		// data members
        /// <summary>Storage for RequestType property.</summary> 
		protected CompatibleSourcesRequestType m_RequestType;
        /// <summary>Storage for VisaAddress property.</summary> 
		protected string m_VisaAddress;

		// interface references (for quick access)
		/// <summary>
		/// Reference to ICompatibleSourcesParams interface for quick access to the interface definition.
		/// </summary>
		public ICompatibleSourcesParams CompatibleSourcesParams		{ get { return m_CompatibleSourcesParams; } }
		/// <summary>Storage for CompatibleSourcesParams property.</summary>
		protected ICompatibleSourcesParams m_CompatibleSourcesParams;
		/// <summary>Specifies instrument defined compatible sources or instrument and algorithm defined compatible sources.</summary> 
		public virtual CompatibleSourcesRequestType RequestType
		{
			get 				{ return this.m_RequestType;} 
			set				{ this.m_RequestType = value; }
		}
		/// <summary>VISA address of an instrument that is local to the host PC or on the same Ethernet subnet.</summary> 
		public virtual String VisaAddress
		{
			get 				{ return this.m_VisaAddress;} 
			set				{ this.m_VisaAddress = value; }
		}
		/// <summary>Reference to ICompatibleSourcesParams2 interface for quick access to the interface definition.</summary>
		public ICompatibleSourcesParams2 CompatibleSourcesParams2		{ get { return m_CompatibleSourcesParams2; } }
		/// <summary>Storage for CompatibleSourcesParams2 property.</summary>
		protected ICompatibleSourcesParams2 m_CompatibleSourcesParams2;
		/// <summary>Specify whether to restore the source.</summary> 
		public virtual bool RestoreSource
		{
			get 				{ return this.m_RestoreSource;} 
			set				{ this.m_RestoreSource = value; }
		}
		/// <summary>Storage for bool RestoreSource property.</summary> 
		protected bool m_RestoreSource;

		/// <summary>
		/// Operator ==
		/// </summary>
		/// <param name="obj1">Left hand object to compare.</param>
		/// <param name="obj2">Right hand object to compare.</param>
		/// <returns>True if the physics parameters are equal.</returns>
		public static bool operator==(CompatibleSourcesParameters obj1, CompatibleSourcesParameters obj2)
		{
			return CompatibleSourcesParameters.Equals(obj1, obj2);
		} 
	
		/// <summary>
		/// Operator !=
		/// </summary>
		/// <param name="obj1">CompatibleSourcesParameters obj1</param>
		/// <param name="obj2">CompatibleSourcesParameters obj2</param>
		/// <returns>True if the physics parameters are unequal.</returns>
		public static bool operator!=(CompatibleSourcesParameters obj1, CompatibleSourcesParameters obj2)
		{
			return !(obj1 == obj2);
		}
 
		/// <summary>
		/// Object equality check.
		/// </summary>
		/// <param name="o">CompatibleSourcesParameters o</param>
		/// <param name="o2">CompatibleSourcesParameters o2</param>
		/// <returns>True if the physics parameters are equal.</returns>
		public static new bool Equals(object o, object o2)
		{
			if (o == null)
			{
				return o2 == null;
			}
			else if (o is CompatibleSourcesParameters & o2 is CompatibleSourcesParameters)
			{
				return ((CompatibleSourcesParameters)o).Equals((object)o2);
			}
			else
			{
				return o.Equals(o2);
			}
		}
 
		/// <summary>
		/// Specifies whether or not this object is equal to another.
		/// </summary>
		/// <param name="obj">The object to compare with this instance.</param>
		/// <returns>True if the physics parameters are equal.</returns>
		public override bool Equals(Object obj)
		{
			CompatibleSourcesParameters rhs = obj as CompatibleSourcesParameters;
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CompatibleSourcesParameters))
			{
				return false;
			}
			
			bool result = true;

			// CompatibleSourcesRequestType check
			result &= (RequestType == rhs.RequestType);
			// VisaAddress check
			result &= (VisaAddress == rhs.VisaAddress);

			// bool RestoreSource check
			result &= (RestoreSource == rhs.RestoreSource);
			return result;
		}
 
		/// <summary>
		/// GetHashCode
		/// </summary>
		/// <returns>Hash code for this physics parameters object.</returns>
		public override int GetHashCode()
		{
			int hashCode = 0;

			// CompatibleSourcesRequestType hash
			hashCode ^= RequestType.GetHashCode();
			
			// VisaAddress hash
			if (VisaAddress != null)
			{
				hashCode ^= VisaAddress.GetHashCode();
			}
			
			// bool RestoreSource hash
			hashCode ^= RestoreSource.GetHashCode();
			return hashCode;
		}
 
		/// <summary>
		/// Parse property values for a physics object, i.e. CompatibleSources.
		/// </summary>
		/// <param name="name">Name of the parameter.</param>
		/// <param name="val">Value of the parameters as a string.</param>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "RequestType") == 0)
			{
				RequestType = (CompatibleSourcesRequestType)Enum.Parse(typeof(CompatibleSourcesRequestType), val);
				return;
			}
			if (string.Compare(name, "VisaAddress") == 0)
			{
				if ((val == null) || val.Length == 0)
				{
					this.VisaAddress = null;
				}
				else
				{
                    this.VisaAddress = val;
				}
				return;
			}
			if (string.Compare(name, "RestoreSource") == 0)
			{
				RestoreSource = bool.Parse((string)val);
				return;
			}
		}
 
		/// <summary>
		/// ToString represents this CompatibleSourcesParameters object as a string.
		/// </summary>
		/// <returns>String that represents this CompatibleSourcesParameters object.</returns>
		public override string ToString()
		{
			StringBuilder strbuf = new StringBuilder();
			strbuf.AppendLine("RequestType=" + RequestType.ToString());
			if (VisaAddress == null)
			{
				strbuf.AppendLine("VisaAddress=");
			}
			else
			{
				strbuf.AppendLine("VisaAddress=" + VisaAddress);
			}
			strbuf.AppendLine("RestoreSource=" + RestoreSource.ToString());
			return strbuf.ToString();
		} 

		/// <summary>
		/// Create a physics parameters object client side only.
		/// </summary>
		public CompatibleSourcesParameters()
		{
			m_CompatibleSourcesParams = this;
			m_CompatibleSourcesParams2 = this;
		}

		#if !AGILENT_WINDOWSSTORE
		/// <summary>
		/// Constructor for back-compat use.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Serialization context.</param>
		public CompatibleSourcesParameters(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_CompatibleSourcesParams = this;
			m_RequestType = (CompatibleSourcesRequestType)info.GetValue("CompatibleSourcesParameters+m_RequestType", typeof(CompatibleSourcesRequestType));
			m_VisaAddress = (string)info.GetValue("CompatibleSourcesParameters+m_VisaAddress", typeof(string));

			try
			{
                m_RestoreSource = (bool)info.GetValue("CompatibleSourcesParameters+m_RestoreSource", typeof(bool));
				m_CompatibleSourcesParams2 = this;
			}
			catch
			{
				m_CompatibleSourcesParams2 = null;
                m_RestoreSource = true;
			}
		}
        #endif

        /// <summary>
        /// Deep copies this physics object.
        /// </summary>
        /// <returns>Deep copy of this physics object</returns>
        public override Object Clone()
        {
            CompatibleSourcesParameters params0 = (CompatibleSourcesParameters)this.MemberwiseClone();
            params0.m_CompatibleSourcesParams = params0;
            if (m_CompatibleSourcesParams2 != null)
            {
                params0.m_CompatibleSourcesParams2 = params0;
            }
			if (VisaAddress != null)
			{
				params0.VisaAddress = (string)this.VisaAddress.Clone();
			}
            return params0;
        }

        #if !AGILENT_WINDOWSSTORE
        /// <summary>
        /// Serialize the parameters into the serialization info.
        /// </summary>
        /// <param name="info">Serialization information on how to store the parameters.</param>
        /// <param name="context">Serialization context (not currently used).</param>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context); 
			info.AddValue("CompatibleSourcesParameters+m_RequestType", m_RequestType);
			info.AddValue("CompatibleSourcesParameters+m_VisaAddress", m_VisaAddress);
			if (m_InterfaceChecker.TypeInterfaceSupported("ICompatibleSourcesParams2")) 
			{
				info.AddValue("CompatibleSourcesParameters+m_RestoreSource", m_RestoreSource);
			}
		}
        #endif
	} 
}
