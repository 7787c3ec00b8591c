/*
 * Event arguments for a completed FPGA-control result, carrying an FPGA list, the current image
 * number and an instance count, with binary serialization layered on the base result arguments.
 * Two self-reference fields act as version markers, and both point at the object after normal
 * construction. The deserialization constructor nulls the first when the list or current-image
 * entry is missing, and the second when the instance count is missing. GetObjectData writes all
 * three entries after the base data, so its own output restores both markers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization;
using Agilent.Physics;


namespace Agilent.SAPhysics.WBDIFFpgaControl
{
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs2, ISerializable
    {
        #region ICompleteEventArgs

        public ICompleteEventArgs1 CompleteEventArgs1
        {
            get { return m_CompleteEventArgs1; }
        }
        private ICompleteEventArgs1 m_CompleteEventArgs1;

        public System.Collections.ArrayList FpgaList
        {
            get { return m_FpgaList; }
        }
        private ArrayList m_FpgaList;

        /// <summary>
        /// Stores the caller's list itself, so later changes to that list show through FpgaList.
        /// </summary>
        public void SetFpgaList(System.Collections.ArrayList arg) { m_FpgaList = arg; }

        public int CurrentFpgaImage
        {
            get { return m_CurrentFpgaImage; }
        }
        private int m_CurrentFpgaImage;

        public void SetCurrentFpgaImage(int arg) { m_CurrentFpgaImage = arg; }

        #endregion

        #region ICompleteEventArgs2

        public ICompleteEventArgs2 CompleteEventArgs2 { get { return m_CompleteEventArgs2; } }
        private ICompleteEventArgs2 m_CompleteEventArgs2;

        public int NumberOfInstances
        {
            get { return m_NumberOfInstances; }
        }
        private int m_NumberOfInstances;

        public void SetNumberOfInstances(int arg) { m_NumberOfInstances = arg; }

        #endregion		


        public CompleteEventArgs() :base()
        {
            this.m_CompleteEventArgs1 = this;
            this.m_CompleteEventArgs2 = this;
        }

        // ===============================
        // Deserialization Constructor
        // ===============================
        public CompleteEventArgs(SerializationInfo info, StreamingContext c)
            : base(info, c)
        {
            try
            {
                // The marker is set before the reads and cleared in the catch, so any failure
                // leaves it null; a list read before the failure is kept.
                this.m_CompleteEventArgs1 = this;
                this.m_FpgaList = (ArrayList)info.GetValue("CompleteEventArgs+m_FpgaList", typeof(ArrayList));
                this.m_CurrentFpgaImage = (int)info.GetValue("CompleteEventArgs+m_CurrentFpgaImage", typeof(int));
            }
            catch
            {
                this.m_CompleteEventArgs1 = null;
            }

            try
            {
                this.m_CompleteEventArgs2 = this;
                // Without this entry the count keeps its default of 0.
                this.m_NumberOfInstances = (int)info.GetValue("CompleteEventArgs+m_NumberOfInstances", typeof(int));
             }
            catch
            {
                this.m_CompleteEventArgs2 = null;
            }
        }

        // ===============================
        // Serialization Function
        // ===============================
        public new void GetObjectData(SerializationInfo info, StreamingContext c)
        {
            base.GetObjectData(info, c);
            info.AddValue("CompleteEventArgs+m_FpgaList", m_FpgaList);
            info.AddValue("CompleteEventArgs+m_CurrentFpgaImage", m_CurrentFpgaImage);
            info.AddValue("CompleteEventArgs+m_NumberOfInstances", m_NumberOfInstances);
        }
    }
}
