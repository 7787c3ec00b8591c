/*
 * Client-side handle for a capture or playback request. It owns a CapturePlaybackParameters
 * object, exposes its settings as properties that read and write straight through to it, and
 * connects Complete handlers to the algorithm it was built with. The constructor creates the
 * parameters with defaults, then the event client keyed by the parameters' Guid. PreviewSettings
 * asks the algorithm for a result based on a copy of the current parameters, and EventShim exposes
 * a factory for Complete handlers.
 */
using System;
using System.Text;
using Agilent.Physics;
using System.Threading;

namespace Agilent.SAPhysics.CapturePlayback
{
  public class CapturePlaybackRequest : PhysicsRequest, ICapturePlaybackRequest3
	{
		public bool notifyFlag=false;

        /// <summary>
        /// Returns null if m_Parameters holds some other parameter type, and every pass-through
        /// property below depends on it.
        /// </summary>
        public CapturePlaybackParameters PhysicsParameters
        { get { return m_Parameters as CapturePlaybackParameters; } }

        /// <summary>
        /// Passes a clone, so the algorithm works on a copy rather than this request's live
        /// parameters. The ICapturePlaybackEventsAlgorithm2 overload, which also receives the event
        /// client, is preferred. The result is cast with as, so any other result type comes back as
        /// null.
        /// </summary>
        public CompleteEventArgs PreviewSettings()
		{
            ICapturePlaybackEventsAlgorithm2 i = (m_algorithm as ICapturePlaybackEventsAlgorithm2);
            if (i != null)
            {
                return i.PreviewSettings((IPhysicsParameters)(m_Parameters.Clone() as PhysicsParameters), m_CompleteEventClient) as CompleteEventArgs;
            }
            else
            {
                return m_algorithm.PreviewSettings((IPhysicsParameters)(m_Parameters.Clone() as PhysicsParameters)) as CompleteEventArgs;
            }
		}

        /// <summary>
        /// Serializes adding and removing Complete handlers on this request.
        /// </summary>
        object m_eventLock= new Object();

        /// <summary>
        /// The parameters must exist before the event client, because the client is keyed by the
        /// parameters' Guid.
        /// </summary>
        public CapturePlaybackRequest(IPhysicsAlgorithm algorithm) : base (algorithm)
        {
            m_Parameters = new CapturePlaybackParameters();
            m_Parameters.Algorithm = m_algorithm;
       
            PhysicsParameters.CaptureID = new Guid();
            PhysicsParameters.CaptureName = "";
            PhysicsParameters.DataFormat = DataFormatEnum.Float;
            PhysicsParameters.Operation = OperationEnum.ReadData;
            PhysicsParameters.Channel = 0;
            PhysicsParameters.Offset = 0;
            PhysicsParameters.Length = 0;
            PhysicsParameters.ResourceHandle = Guid.Empty;

            PhysicsParameters.DataMarshallingObject = new Agilent.SAPhysics.DataMarshalling.DataMarshallingObject();

            m_CompleteEventClient = new ClientEventSupport(PhysicsParameters.Guid, typeof(CompleteEventArgs));
        }

        /// <summary>
        /// This and the following properties read and write the parameter object directly, so
        /// values set here show up in PreviewSettings and in the serialized parameters.
        /// </summary>
        public Guid CaptureID
		{
            get { return PhysicsParameters.CaptureID; }
            set { PhysicsParameters.CaptureID = value; }
		}

        public String CaptureName
		{
            get { return PhysicsParameters.CaptureName; }
            set { PhysicsParameters.CaptureName = value; }
		}

        public DataFormatEnum DataFormat
		{
            get { return PhysicsParameters.DataFormat; }
            set { PhysicsParameters.DataFormat = value; }
		}

        public OperationEnum Operation
		{
            get { return PhysicsParameters.Operation; }
            set { PhysicsParameters.Operation = value; }
		}

        public Int32 Channel
		{
            get { return PhysicsParameters.Channel; }
            set { PhysicsParameters.Channel = value; }
		}

        public long Offset
		{
            get { return PhysicsParameters.Offset; }
            set { PhysicsParameters.Offset = value; }
		}

        public long Length
		{
            get { return PhysicsParameters.Length; }
            set { PhysicsParameters.Length = value; }
		}

        public System.Guid ResourceHandle
        {
            get { return PhysicsParameters.ResourceHandle; }
            set { PhysicsParameters.ResourceHandle = value; }
        }

      public Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
      {
        get { return PhysicsParameters.DataMarshallingObject; } 
        set { PhysicsParameters.DataMarshallingObject = value; }
      }

      /// <summary>
      /// Adding requires the algorithm to implement ICapturePlaybackEventsAlgorithm. If it also
      /// implements the version 2 interface, the handler is registered with the event client;
      /// otherwise it is registered with the parameters' Guid. If neither applies, the handler is
      /// dropped without error.
      /// </summary>
      public event CompleteEventHandler Complete
      {
          add
          {
              // The lock is taken before the try, and the finally releases it even if registration
              // throws.
              System.Threading.Monitor.Enter(m_eventLock);
              try
              {
              ICapturePlaybackEventsAlgorithm eventInterface = m_algorithm as ICapturePlaybackEventsAlgorithm;
              if (eventInterface != null)
              {
                  ICapturePlaybackEventsAlgorithm2 eventInterface2 = m_algorithm as ICapturePlaybackEventsAlgorithm2;
                  if (eventInterface2 != null)
                  {
                      eventInterface2.AddCompleteEventHandler(value, m_CompleteEventClient);
                  }
                  else
                  {
                      eventInterface.AddCompleteEventHandler(value, PhysicsParameters.Guid);
                  }
              }
              }
              finally
              {
                  System.Threading.Monitor.Exit(m_eventLock);
              }
          }
          // Removal always uses the Guid overload, whichever overload registered the handler.
          remove
          {
              System.Threading.Monitor.Enter(m_eventLock);
              try
              {
              ICapturePlaybackEventsAlgorithm eventInterface = m_algorithm as ICapturePlaybackEventsAlgorithm;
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

      /// <summary>
      /// Produces the same Name=value lines as CapturePlaybackParameters.ToString, built from this
      /// request's pass-through properties.
      /// </summary>
      public override string ToString()
        {
          System.Text.StringBuilder  sb = new StringBuilder();
          
          sb.AppendLine("CaptureID=" + this.CaptureID );
          if (CaptureName == null) sb.AppendLine("CaptureName=");
		  else sb.AppendLine("CaptureName=" + CaptureName);
          sb.AppendLine("DataFormat=" + this.DataFormat.ToString());    
          sb.AppendLine("Operation=" + this.Operation.ToString());    
          sb.AppendLine("Channel=" + this.Channel.ToString());    
          sb.AppendLine("Offset=" + this.Offset.ToString());    
          sb.AppendLine("Length=" + this.Length.ToString());
          sb.AppendLine("ResourceHandle=" + this.ResourceHandle.ToString());    
			return sb.ToString();
        }

        /// <summary>
        /// Follows the same parsing rules as the parameters class; each assignment goes through the
        /// pass-through properties into PhysicsParameters.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
			if (string.Compare(name , "CaptureID") == 0)
			{  
				CaptureID = new Guid(val);
				return;
			}
			if (string.Compare(name , "CaptureName") == 0)
			{  
				if ((val == null) || (val.Length == 0)) CaptureName = null;
				else CaptureName = val;
				return;
			}
			if (string.Compare(name , "DataFormat") == 0)
			{  
				DataFormat = (DataFormatEnum) Enum.Parse(typeof(DataFormatEnum), val); 
				return;
			}
			if (string.Compare(name , "Operation") == 0)
			{  
				Operation = (OperationEnum) Enum.Parse(typeof(OperationEnum), val); 
				return;
			}
			if (string.Compare(name , "Channel") == 0)
			{  
				Channel = Int32.Parse(val); 
				return;
			}
			if (string.Compare(name , "Offset") == 0)
			{  
				Offset = Int64.Parse(val);
				return;
			}
			if (string.Compare(name , "Length") == 0)
			{  
				Length = Int64.Parse(val); 
				return;
			}
			if (string.Compare(name , "ResourceHandle") == 0)
			{  
				ResourceHandle = new Guid(val);
				return;
			}
        }
	}

    public class EventShim : Agilent.Physics.PhysicsResultShim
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
