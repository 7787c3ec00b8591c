/*
 * Carries a burst count as completion event data, on top of the base physics result arguments. The
 * count is set after construction through SetBurstCount. It travels with the object through
 * ISerializable under one key, which the write and read sides must share.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;
namespace Keysight.SAPhysics.FastBurstCount
{
    #region -- FastBurstCountOutputs --
    [Serializable]
    public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
    {
		#region ** CompleteEventArgs data **
		
	    private ICompleteEventArgs m_CompleteEventArgs01;
	    public  ICompleteEventArgs  CompleteEventArgs01
	    {
	        get { return m_CompleteEventArgs01; }
	    }
	    
	    private int m_BurstCount;
	    public int  BurstCount
	    {
	        get { return m_BurstCount; }
	    }

	    public void SetBurstCount(int arg)
	    {
	    	m_BurstCount = arg;
	    }
	    
  		#endregion
        #region ** CompleteEventArgs Constructor **

        public CompleteEventArgs() : base()
		{
			m_CompleteEventArgs01 = this as ICompleteEventArgs;
		}
        #endregion
    
        #region ** Deserialize Constructor **
        public CompleteEventArgs(SerializationInfo info, StreamingContext context)
			: base(info, context)
        {
			// If the stored count cannot be read, the count stays at 0 and CompleteEventArgs01 is
			// set to null. Whatever the base constructor already restored is kept.
			try
			{
        		m_CompleteEventArgs01	= this as ICompleteEventArgs;
				m_BurstCount	= (int)info.GetValue("CompleteEventArgs+m_BurstCount",typeof(int));
			}
			catch
			{
				m_CompleteEventArgs01 = null;
			}
		}
        #endregion
     
        #region ** Serialize GetObjectData **
        public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_BurstCount", m_BurstCount);
		}
        #endregion
    }
    #endregion
}
