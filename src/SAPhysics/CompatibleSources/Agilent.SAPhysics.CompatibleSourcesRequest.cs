/*
 * Client-side request that asks an algorithm about compatible sources. It owns a
 * CompatibleSourcesParameters object, exposes its request type, VISA address and restore flag as
 * pass-through properties, and registers Complete handlers with the algorithm by the parameters'
 * Guid. The defaults make it a CompatibleSourcesList request with RestoreSource on.
 */
using System;
using System.Text;
using Agilent.Physics;
using System.Threading;

namespace Agilent.SAPhysics.CompatibleSources
{
	public class CompatibleSourcesRequest : PhysicsRequest, ICompatibleSourcesRequest2
	{
		public bool notifyFlag=false;

    public CompatibleSourcesParameters PhysicsParameters
    { get { return m_Parameters as CompatibleSourcesParameters; } }

      /// <summary>
      /// Hands the algorithm a clone of the parameters and casts the result with as, which gives
      /// null for any other result type.
      /// </summary>
      public CompleteEventArgs PreviewSettings()
      {
          return m_algorithm.PreviewSettings((IPhysicsParameters)(m_Parameters.Clone() as PhysicsParameters)) as CompleteEventArgs;
      }

      object m_eventLock= new Object();

    /// <summary>
    /// The parameters are created first, because the event client below is keyed by their Guid.
    /// </summary>
    public CompatibleSourcesRequest(IPhysicsAlgorithm algorithm) : base (algorithm)
    {
       m_Parameters = new CompatibleSourcesParameters();
       m_Parameters.Algorithm = m_algorithm;
      
      PhysicsParameters.RequestType = CompatibleSourcesRequestType.CompatibleSourcesList;
      PhysicsParameters.RestoreSource = true;

      m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
    }

      public CompatibleSourcesRequestType RequestType
		{
			get { return PhysicsParameters.RequestType; }
			set { PhysicsParameters.RequestType = value; }
		}

		public string VisaAddress
		{
			get { return PhysicsParameters.VisaAddress; }
			set { PhysicsParameters.VisaAddress = value; }
		}

		public bool RestoreSource
		{
			get { return PhysicsParameters.RestoreSource; }
			set { PhysicsParameters.RestoreSource = value; }
		}

      /// <summary>
      /// Only Guid-based registration exists here; if the algorithm does not implement
      /// ICompatibleSourcesEventsAlgorithm, both add and remove do nothing.
      /// </summary>
      public event CompleteEventHandler Complete
      {
          add
          {
              System.Threading.Monitor.Enter(m_eventLock);
              try
              {
              ICompatibleSourcesEventsAlgorithm eventInterface = m_algorithm as ICompatibleSourcesEventsAlgorithm;
              if (eventInterface != null)
              {
                  eventInterface.AddCompleteEventHandler(value, PhysicsParameters.Guid);
              }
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
              ICompatibleSourcesEventsAlgorithm eventInterface = m_algorithm as ICompatibleSourcesEventsAlgorithm;
              if (eventInterface != null)
              {
                  eventInterface.RemoveCompleteEventHandler(value, PhysicsParameters.Guid);
              }
              }
              finally
              {
                  System.Threading.Monitor.Exit(m_eventLock);
              }
          }
      }

      public override string ToString()
        {
          System.Text.StringBuilder  sb = new StringBuilder();
          
          sb.AppendLine("RequestType=" + this.RequestType.ToString());
          // A null address is written with an empty value, which ParsePropertyFromString turns
          // back into null.
          if (VisaAddress == null) sb.AppendLine("VisaAddress=");
		  else sb.AppendLine("VisaAddress=" + VisaAddress.ToString());
          sb.AppendLine("RestoreSource=" + this.RestoreSource.ToString());    
			return sb.ToString();
        }

        /// <summary>
        /// Matches names exactly and case-sensitively and ignores unknown names. Boolean.Parse
        /// accepts True or False in any letter case and throws on anything else.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
			if (string.Compare(name , "RequestType") == 0)
			{  
				RequestType = (CompatibleSourcesRequestType) Enum.Parse(typeof(CompatibleSourcesRequestType), val); 
				return;
			}
			if (string.Compare(name , "VisaAddress") == 0)
			{  
				if ((val == null) || (val.Length == 0)) VisaAddress = null;
				else VisaAddress = val;
				return;
			}
			if (string.Compare(name , "RestoreSource") == 0)
			{  
				RestoreSource = Boolean.Parse(val); 
				return;
			}
        }

	}

    public class EventShim: Agilent.Physics.PhysicsResultShim
    {
      /// <summary>
      /// Returns whatever EventShim1.Create builds around the target handler.
      /// </summary>
      public static CompleteEventHandler Create(CompleteEventHandler target)
      {
        return EventShim1.Create(target);
      }
    }

}
