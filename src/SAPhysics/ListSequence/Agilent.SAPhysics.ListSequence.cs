/*
 * Defines two serializable event-argument types that carry acquisition results. One holds a single
 * indexed acquisition; the other holds a finished run with its array of acquisitions and the
 * hardware settings that were actually used. Producers fill them through the Set methods, and
 * consumers read the getters. GetObjectData writes each field under a fixed string key, and the
 * deserializing constructor reads the same keys back after the base class restores its own data.
 * Fields that hold the object itself mark whether a group of fields was restored, and they are
 * null when reading failed.
 */
#region using

using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting.Lifetime;

using Agilent.Physics;

#endregion

namespace Agilent.SAPhysics.ListSequence
{
	#region Nested type: AcquisitionCompleteEventArgs

	[Serializable]
	public class AcquisitionCompleteEventArgs : PhysicsResultEventArgs, IAcquisitionCompleteEventArgs, ISerializable
	{
		#region Methods

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			// These key strings must match the ones read in the deserializing constructor exactly,
			// or data serialized earlier can no longer be restored.
			info.AddValue("AcquisitionCompleteEventArgs+m_Index", m_Index);
			info.AddValue("AcquisitionCompleteEventArgs+m_Result", m_Result);
		}

		#endregion

		#region Constructors

		public AcquisitionCompleteEventArgs()
		{
			// A freshly built object has every field, so the interface reference points at the
			// object itself.
			m_AcquisitionCompleteEventArgs01 = this;
		}

		public AcquisitionCompleteEventArgs(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// If either key is missing or has the wrong type, the catch nulls the self-reference
			// so callers can detect an incomplete object. Values read before the failure stay set,
			// and the rest keep their defaults.
			try
			{
				m_AcquisitionCompleteEventArgs01 = this;
				m_Index = (Int32) info.GetValue("AcquisitionCompleteEventArgs+m_Index", typeof(Int32));
				m_Result = (AcquisitionResults) info.GetValue("AcquisitionCompleteEventArgs+m_Result", typeof(AcquisitionResults));
			}
			catch
			{
				m_AcquisitionCompleteEventArgs01 = null;
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// Returns this object when it was constructed normally or fully restored, and null after a
		/// failed deserialization.
		/// </summary>
		public IAcquisitionCompleteEventArgs AcquisitionCompleteEventArgs01
		{
			get { return m_AcquisitionCompleteEventArgs01; }
		}

		public int Index
		{
			get { return m_Index; }
		}

		public AcquisitionResults Result
		{
			get { return m_Result; }
		}

		#endregion

		#region misc
		IAcquisitionCompleteEventArgs m_AcquisitionCompleteEventArgs01;
		int m_Index;
		AcquisitionResults m_Result;

		/// <summary>
		/// The properties have no setters, so these methods are the only way to fill the object
		/// after construction.
		/// </summary>
		public void SetIndex(int arg)
		{
			m_Index = arg;
		}
		
		public void SetResult(AcquisitionResults arg)
		{
			m_Result = arg;
		}

		#endregion
	}
	#endregion

	#region Nested type: CompleteEventArgs

	[Serializable]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs2, ICompleteEventArgs, ISerializable
	{
		#region Methods

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Acquisitions", m_Acquisitions);
			info.AddValue("CompleteEventArgs+m_ActualIFType", m_ActualIFType);
			info.AddValue("CompleteEventArgs+m_ActualPreFilterBW", m_ActualPreFilterBW);
			info.AddValue("CompleteEventArgs+m_ADCOverRange", m_ADCOverRange);
			info.AddValue("CompleteEventArgs+m_AuxTriggerDelay", m_AuxTriggerDelay);
			info.AddValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed);
			// This value is written with the others but is read back in its own try block, so
			// losing it affects only CompleteEventArgs2.
			info.AddValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed);
		}

		#endregion

		#region Constructors

		public CompleteEventArgs()
		{
			m_CompleteEventArgs01 = this;
			m_CompleteEventArgs2 = this;
		}

		public CompleteEventArgs(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Reading is split into two try blocks. A failure in the first block nulls only
			// CompleteEventArgs01, and a failure reading ExternalSwitchBoxUsed nulls only
			// CompleteEventArgs2, so data that lacks the last key still yields usable
			// ICompleteEventArgs values.
			try
			{
				m_CompleteEventArgs01 = this;
				m_Acquisitions = (AcquisitionResults[]) info.GetValue("CompleteEventArgs+m_Acquisitions", typeof(AcquisitionResults[]));
				m_ActualIFType = (IFTypes) info.GetValue("CompleteEventArgs+m_ActualIFType", typeof(IFTypes));
				m_ActualPreFilterBW = (Double) info.GetValue("CompleteEventArgs+m_ActualPreFilterBW", typeof(Double));
				m_ADCOverRange = (Boolean) info.GetValue("CompleteEventArgs+m_ADCOverRange", typeof(Boolean));
				m_AuxTriggerDelay = (Double) info.GetValue("CompleteEventArgs+m_AuxTriggerDelay", typeof(Double));
				m_MechanicalAttenuatorBypassUsed = (Boolean) info.GetValue("CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof(Boolean));
			}
			catch
			{
				m_CompleteEventArgs01 = null;
			}
			try
			{
				m_CompleteEventArgs2 = this;
				m_ExternalSwitchBoxUsed = (Boolean) info.GetValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof(Boolean));
			}
			catch
			{
				m_CompleteEventArgs2 = null;
			}
		}

		#endregion

		#region Properties

		public ICompleteEventArgs CompleteEventArgs01
		{
			get { return m_CompleteEventArgs01; }
		}

		/// <summary>
		/// Null when deserialization could not read ExternalSwitchBoxUsed; otherwise this object.
		/// </summary>
		public ICompleteEventArgs2 CompleteEventArgs2
		{
			get { return m_CompleteEventArgs2; }
		}

		/// <summary>
		/// Returns the stored array itself, so a caller's changes to its elements show up in this
		/// object.
		/// </summary>
		public AcquisitionResults[] Acquisitions
		{
			get { return m_Acquisitions; }
		}

		public IFTypes ActualIFType
		{
			get { return m_ActualIFType; }
		}

		public double ActualPreFilterBW
		{
			get { return m_ActualPreFilterBW; }
		}

		public bool ADCOverRange
		{
			get { return m_ADCOverRange; }
		}

		public double AuxTriggerDelay
		{
			get { return m_AuxTriggerDelay; }
		}

		public bool MechanicalAttenuatorBypassUsed
		{
			get { return m_MechanicalAttenuatorBypassUsed; }
		}

		public bool ExternalSwitchBoxUsed
		{
			get { return m_ExternalSwitchBoxUsed; }
		}

		#endregion

		#region misc
		ICompleteEventArgs m_CompleteEventArgs01;
		ICompleteEventArgs2 m_CompleteEventArgs2;
		AcquisitionResults [] m_Acquisitions;
		IFTypes m_ActualIFType;
		double m_ActualPreFilterBW;
		bool m_ADCOverRange;
		double m_AuxTriggerDelay;
		bool m_MechanicalAttenuatorBypassUsed;
		bool m_ExternalSwitchBoxUsed;

		/// <summary>
		/// Stores the reference that is passed in without copying it; null is accepted.
		/// </summary>
		public void SetAcquisitions(AcquisitionResults [] arg)
		{
			m_Acquisitions = arg;
		}
		
		public void SetActualIFType(IFTypes arg)
		{
			m_ActualIFType = arg;
		}
		
		public void SetActualPreFilterBW(double arg)
		{
			m_ActualPreFilterBW = arg;
		}
		
		public void SetADCOverRange(bool arg)
		{
			m_ADCOverRange = arg;
		}
		
		public void SetAuxTriggerDelay(double arg)
		{
			m_AuxTriggerDelay = arg;
		}
		
		public void SetMechanicalAttenuatorBypassUsed(bool arg)
		{
			m_MechanicalAttenuatorBypassUsed = arg;
		}
		
		public void SetExternalSwitchBoxUsed(bool arg)
		{
			m_ExternalSwitchBoxUsed = arg;
		}

		#endregion
	}
	#endregion
}
