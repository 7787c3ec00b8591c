/*
 * Carries a completed probe result as ten separately settable arrays and one ArrayList, each
 * exposed by a read-only property and a matching Set method. Values flow in through the Set
 * methods and out through the getters, with no validation or copying between them. For remoting or
 * serialization, GetObjectData writes every field under a "CompleteEventArgs+" key after the base
 * class writes its own, and the SerializationInfo constructor reads the same keys back in the same
 * way.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics;

namespace Agilent.SAPhysics.ProbeSetup
{
	// ==========================================================================
	/// <summary>This object contains the definition of result event arguments used with ProbeCalc.ResultEvent event.</summary>
	[ Serializable ]
	public class CompleteEventArgs : PhysicsResultEventArgs, ICompleteEventArgs, ISerializable
	{
		/// <summary>
		/// Always refers to this instance. It is never written by GetObjectData, so both
		/// constructors must assign it themselves or a deserialized copy would leave it null.
		/// </summary>
		private ICompleteEventArgs m_CompleteEventArgs1;	// Backward-compatibility 
		private double[] m_Attenuation;
		private bool[] m_CalibrationAvailable;
		private double[] m_CalibrationDate;
		private ProbeCouplingEnum[] m_Coupling;
		private bool[] m_Differential;
		private double[] m_Impedance;
		private double[] m_Offset;
		private string[] m_ProbeModel;
		private string[] m_ProbeSerialNumber;
		private ArrayList m_SupportedParameters;
		#region Public Properties/methods/events

		/// <summary>Interface reference to current object instance.</summary>
		public ICompleteEventArgs CompleteEventArgs1
		{
			get { return this.m_CompleteEventArgs1; }
		}

		public double[] Attenuation
		{
			get { return m_Attenuation; }
		}

		/// <summary>
		/// Stores the caller's array reference as is, so later edits the caller makes to that array
		/// show through Attenuation; every other Set method in this class behaves the same way.
		/// </summary>
		public void SetAttenuation(double[] arg)
		{
			m_Attenuation = arg;
		}

		public bool[] CalibrationAvailable
		{
			get { return m_CalibrationAvailable; }
		}

		public void SetCalibrationAvailable(bool[] arg)
		{
			m_CalibrationAvailable = arg;
		}

		public double[] CalibrationDate
		{
			get { return m_CalibrationDate; }
		}

		public void SetCalibrationDate(double[] arg)
		{
			m_CalibrationDate = arg;
		}

		public ProbeCouplingEnum[] Coupling
		{
			get { return m_Coupling; }
		}

		public void SetCoupling(ProbeCouplingEnum[] arg)
		{
			m_Coupling = arg;
		}

		public bool[] Differential
		{
			get { return m_Differential; }
		}

		public void SetDifferential(bool[] arg)
		{
			m_Differential = arg;
		}

		public double[] Impedance
		{
			get { return m_Impedance; }
		}

		public void SetImpedance(double[] arg)
		{
			m_Impedance = arg;
		}

		public double[] Offset
		{
			get { return m_Offset; }
		}

		public void SetOffset(double[] arg)
		{
			m_Offset = arg;
		}

		public string[] ProbeModel
		{
			get { return m_ProbeModel; }
		}

		public void SetProbeModel(string[] arg)
		{
			m_ProbeModel = arg;
		}

		public string[] ProbeSerialNumber
		{
			get { return m_ProbeSerialNumber; }
		}

		public void SetProbeSerialNumber(string[] arg)
		{
			m_ProbeSerialNumber = arg;
		}

		public ArrayList SupportedParameters
		{
			get { return m_SupportedParameters; }
		}

		public void SetSupportedParameters(ArrayList arg)
		{
			m_SupportedParameters = arg;
		}

		/// <summary>Default CompleteEventArgs object constructor.</summary>
		public CompleteEventArgs()
		{
			m_CompleteEventArgs1 = this;
		}

		#endregion

		#region Serialization/Remoting Support

		/// <summary>
		/// This construct supports objects that are serialized
		/// then reconstructed using other application domains,
		/// processes, or servers.
		/// </summary>
		/// <param name="info">Serialized context information.</param>
		/// <param name="context">Serialized streaming context.</param>
		public CompleteEventArgs(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

			// Assigned first because the serialized data holds no value for it.
			m_CompleteEventArgs1 = this;
			// Each key must match the one GetObjectData writes character for character;
			// SerializationInfo.GetValue throws SerializationException when a key is absent, so
			// renaming a key on one side only breaks deserialization.
			m_Attenuation = (double[])info.GetValue("CompleteEventArgs+m_Attenuation", typeof(double[]));
			m_CalibrationAvailable = (bool[])info.GetValue("CompleteEventArgs+m_CalibrationAvailable", typeof(bool[]));
			m_CalibrationDate = (double[])info.GetValue("CompleteEventArgs+m_CalibrationDate", typeof(double[]));
			m_Coupling = (ProbeCouplingEnum[])info.GetValue("CompleteEventArgs+m_Coupling", typeof(ProbeCouplingEnum[]));
			m_Differential = (bool[])info.GetValue("CompleteEventArgs+m_Differential", typeof(bool[]));
			m_Impedance = (double[])info.GetValue("CompleteEventArgs+m_Impedance", typeof(double[]));
			m_Offset = (double[])info.GetValue("CompleteEventArgs+m_Offset", typeof(double[]));
			m_ProbeModel = (string[])info.GetValue("CompleteEventArgs+m_ProbeModel", typeof(string[]));
			m_ProbeSerialNumber = (string[])info.GetValue("CompleteEventArgs+m_ProbeSerialNumber", typeof(string[]));
			// The ArrayList is serialized as a whole, so every element placed in it through
			// SetSupportedParameters must itself be serializable for the write to succeed.
			m_SupportedParameters = (ArrayList)info.GetValue("CompleteEventArgs+m_SupportedParameters", typeof(ArrayList));
		}

		/// <summary>
		/// Implements serialization interface.
		/// This member is accessed by the runtime runtime and base classes.
		/// </summary>
		/// <param name="info">Serialized context information.</param>
		/// <param name="context">Serialized streaming context.</param>
		public new void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Runs first so the base fields share this SerializationInfo, where the base
			// constructor called through : base(info, context) expects them. Because the class
			// lists ISerializable itself, calls through that interface reach this hiding method
			// rather than the base one.
			base.GetObjectData(info, context);
			info.AddValue("CompleteEventArgs+m_Attenuation", m_Attenuation);
			info.AddValue("CompleteEventArgs+m_CalibrationAvailable", m_CalibrationAvailable);
			info.AddValue("CompleteEventArgs+m_CalibrationDate", m_CalibrationDate);
			info.AddValue("CompleteEventArgs+m_Coupling", m_Coupling);
			info.AddValue("CompleteEventArgs+m_Differential", m_Differential);
			info.AddValue("CompleteEventArgs+m_Impedance", m_Impedance);
			info.AddValue("CompleteEventArgs+m_Offset", m_Offset);
			info.AddValue("CompleteEventArgs+m_ProbeModel", m_ProbeModel);
			info.AddValue("CompleteEventArgs+m_ProbeSerialNumber", m_ProbeSerialNumber);
			info.AddValue("CompleteEventArgs+m_SupportedParameters", m_SupportedParameters);
		}
		#endregion
	}

}
