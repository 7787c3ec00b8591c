/*
 * Carries a frequency-count result as event data: the measured frequency, a trigger time string
 * and whether an external switch box was used. The values are filled by setter methods after
 * construction and are saved and restored by the serialization constructor and GetObjectData under
 * matching string keys. Both interface-typed properties return this same instance, except after
 * deserializing data without the switch-box entry, which leaves CompleteEventArgs2 null.
 */
using System;
using System.Runtime.Serialization;
using Agilent.Physics;

namespace Agilent.SAPhysics.FrequencyCount
{

[Serializable]
public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs1, ICompleteEventArgs, ISerializable
{
	private ICompleteEventArgs m_CompleteEventArgs1;

	private ICompleteEventArgs1 m_CompleteEventArgs2;

	private double m_MeasuredFrequency;

	private string m_TriggerTime = null;

	private bool m_ExternalSwitchBoxUsed = false;

	public ICompleteEventArgs CompleteEventArgs1
	{
		get
		{
			return this.m_CompleteEventArgs1;
		}
	}

	public ICompleteEventArgs1 CompleteEventArgs2
	{
		get
		{
			return this.m_CompleteEventArgs2;
		}
	}

	public double MeasuredFrequency
	{
		get
		{
			return this.m_MeasuredFrequency;
		}
	}

	public string TriggerTime
	{
		get
		{
			return this.m_TriggerTime;
		}
	}

	public void SetMeasuredFrequency(double arg)
	{
		this.m_MeasuredFrequency = arg;
	}

	public void SetTriggerTime(string arg)
	{
		this.m_TriggerTime = arg;
	}

	public bool ExternalSwitchBoxUsed
	{
		get
		{
			return this.m_ExternalSwitchBoxUsed;
		}
	}

	public void SetExternalSwitchBoxUsed(bool arg)
	{
		this.m_ExternalSwitchBoxUsed = arg;
	}

	public CompleteEventArgs()
	{
		// Both interface views point at this object, so callers reach the same fields whichever
		// interface they use.
		this.m_CompleteEventArgs1 = this;
		this.m_CompleteEventArgs2 = this;
	}

	public CompleteEventArgs(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
		this.m_CompleteEventArgs1 = this;
		this.m_MeasuredFrequency = info.GetDouble("CompleteEventArgs+m_MeasuredFrequency");
		this.m_TriggerTime = info.GetString("CompleteEventArgs+m_TriggerTime");
		// GetBoolean throws when the key is absent, so the catch sets the flag to false and hides
		// the second interface view.
		try
		{
			this.m_ExternalSwitchBoxUsed = info.GetBoolean("CompleteEventArgs+m_ExternalSwitchBoxUsed");
			this.m_CompleteEventArgs2 = this;
		}
		catch
		{
			this.m_CompleteEventArgs2 = null;
			this.m_ExternalSwitchBoxUsed = false;
		}
	}

	/// <summary>
	/// Declared with new, so this hides the base method rather than overriding it; the keys written
	/// here must match those read by the serialization constructor.
	/// </summary>
	public new void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		base.GetObjectData(info, context);
		info.AddValue("CompleteEventArgs+m_MeasuredFrequency", this.m_MeasuredFrequency);
		info.AddValue("CompleteEventArgs+m_TriggerTime", (object)this.m_TriggerTime);
		info.AddValue("CompleteEventArgs+m_ExternalSwitchBoxUsed", this.m_ExternalSwitchBoxUsed);
	}
}
}
