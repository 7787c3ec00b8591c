/*
 * A request object that owns one FPGA-control parameter set and forwards every property to it, so
 * setting Command or FileName on the request changes the parameters the algorithm will see. The
 * constructor creates the parameters, attaches the request's algorithm and sets defaults.
 * PreviewSettings hands the algorithm a clone, so the algorithm works on a copy rather than on the
 * request's own parameters. Completion handlers are not stored here; they are registered with the
 * algorithm under the parameters' Guid, provided the algorithm implements the events interface.
 */
using System;
using System.Text;
using System.Threading;
using Agilent.Physics;

namespace Agilent.SAPhysics.WBDIFFpgaControl
{
    public class WBDIFFpgaControlRequest : PhysicsRequest, IWBDIFFpgaControlRequest3, IWBDIFFpgaControlParams3, IWBDIFFpgaControlEvents
    {
        #region IWBDIFFpgaControlRequest3

        /// <summary>
        /// Returns m_Parameters cast with as, so it is null if that field holds a different
        /// parameter type.
        /// </summary>
        public WBDIFFpgaControlParameters PhysicsParameters
        {
            get
            {
                return m_Parameters as WBDIFFpgaControlParameters;
            }
        }

        /// Construct the request object and parameter object
        ///
        public WBDIFFpgaControlRequest(IPhysicsAlgorithm algorithm) : base(algorithm)
        {
            // The parameters are created first because the default assignments below go through
            // PhysicsParameters, which would otherwise be null.
            m_Parameters = new WBDIFFpgaControlParameters();
            m_Parameters.Algorithm = m_algorithm;

            PhysicsParameters.Command = CommandEnum.List;
            PhysicsParameters.FpgaNumber = 0;
            PhysicsParameters.Fpga = FpgaName.WBDIF;
            PhysicsParameters.FpgaInstance = 0;
        }

        #endregion

        public bool notifyFlag;


        public CompleteEventArgs PreviewSettings()
        {
            // The result is cast with as, so an algorithm that returns another result type yields
            // null here.
            return (m_algorithm.PreviewSettings(((PhysicsParameters)((ICloneable)m_Parameters).Clone()) as PhysicsParameters) as CompleteEventArgs);
        }

        #region IWBDIFFpgaControlParams

        /// <summary>
        /// Each property reads and writes the owned parameter object directly; the request keeps no
        /// copy of its own.
        /// </summary>
        public CommandEnum Command
        {
            get { return PhysicsParameters.Command; }
            set { 
                    PhysicsParameters.Command = value;
                }
        }		
        public int FpgaNumber
        {
            get { return PhysicsParameters.FpgaNumber; }
            set { 
                    PhysicsParameters.FpgaNumber = value;
                }
        }		
        public string FileName
        {
            get { return PhysicsParameters.FileName; }
            set { 
                    PhysicsParameters.FileName = value;
                }
        }		
        public string ImageName
        {
            get { return PhysicsParameters.ImageName; }
            set { 
                    PhysicsParameters.ImageName = value;
                }
        }		

        #endregion


        #region IWBDIFFpgaControlParams2

        public FpgaName Fpga
        {
            get { return PhysicsParameters.Fpga; }
            set { 
                    PhysicsParameters.Fpga = value;
                }
        }		

        #endregion

        #region IWBDIFFpgaControlParams3

        public int FpgaInstance
        {
            get { return PhysicsParameters.FpgaInstance; }
            set { 
                    PhysicsParameters.FpgaInstance = value;
                }
        }		

        #endregion

        #region IWBDIFFpgaControlRequest2

        /// <summary>
        /// One lock object per request guards both accessors of Complete.
        /// </summary>
        private object m_eventLock = new object();
        /// <summary>
        /// Handlers are kept by the algorithm, keyed by this request's parameter Guid; when the
        /// algorithm lacks the events interface, add and remove do nothing.
        /// </summary>
        public event CompleteEventHandler Complete
        {
            add
            {
                // Monitor.Exit runs in finally, so the lock is released even if the algorithm throws.
                Monitor.Enter(m_eventLock);
                try
                {
                WBDIFFpgaControl.IWBDIFFpgaControlEventsAlgorithm alg = m_algorithm as WBDIFFpgaControl.IWBDIFFpgaControlEventsAlgorithm;
                if (alg != null)
                    alg.AddCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
            remove
            {
                // Removal takes the same lock as addition, so the two never run at the same time
                // for one request.
                Monitor.Enter(m_eventLock);
                try
                {
                WBDIFFpgaControl.IWBDIFFpgaControlEventsAlgorithm alg = m_algorithm as WBDIFFpgaControl.IWBDIFFpgaControlEventsAlgorithm;
                if (alg != null)
                    alg.RemoveCompleteEventHandler(value, this.PhysicsParameters.Guid);
                }
                finally
                {
                    Monitor.Exit(m_eventLock);
                }
            }
        }

        #endregion

        #region ToString

        /// <summary>
        /// Produces the same lines as the parameters' ToString, reading each value through the
        /// forwarding properties.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("Command=" + Command.ToString());
            builder.AppendLine("FpgaNumber=" + FpgaNumber.ToString());
            if (FileName == null)
                builder.AppendLine("FileName=");
            else
                builder.AppendLine("FileName=" + FileName);
            if (ImageName == null)
                builder.AppendLine("ImageName=");
            else
                builder.AppendLine("ImageName=" + ImageName);
            builder.AppendLine("Fpga=" + Fpga.ToString());
            builder.AppendLine("FpgaInstance=" + FpgaInstance.ToString());
            return builder.ToString();
        }

        /// <summary>
        /// Parses the same way as the parameter class, but each assignment passes through the
        /// request's forwarding properties into the owned parameters.
        /// </summary>
        public override void ParsePropertyFromString(string name, string val)
        {
            if (String.Compare(name, "Command") == 0)
            {
                Command = (CommandEnum)Enum.Parse(typeof(CommandEnum), val);
                return;
            }
            if (String.Compare(name, "FpgaNumber") == 0)
            {
                FpgaNumber = int.Parse(val);
                return;
            }
            if (String.Compare(name, "FileName") == 0)
            {
                // Empty text clears the name to null, matching the empty value that ToString
                // writes for null.
                if (val == null || val.Length == 0)
                    FileName = null;
                else
                    FileName = val;
                return;
            }
            if (String.Compare(name, "ImageName") == 0)
            {
                if (val == null || val.Length == 0)
                    ImageName = null;
                else
                    ImageName = val;
                return;
            }
            if (String.Compare(name, "Fpga") == 0)
            {
                Fpga = (FpgaName)Enum.Parse(typeof(FpgaName), val);
                return;
            }
            if (String.Compare(name, "FpgaInstance") == 0)
            {
                FpgaInstance = int.Parse(val);
                return;
            }
        }

        #endregion
    }
}
