using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.PhysicsStatus
{
	/// <summary>
	/// Contains data published by the spectrum analyzer's physics algorithm as a measurement event.
	/// </summary>
	/// <remarks>This class implements <see cref="Agilent.SAPhysics.Interfaces.IMeasurementEventArgs"/></remarks>
	[Serializable()]
	public class MeasurementEventArgs : PhysicsResultEventArgs, IMeasurementEventArgs3, IMeasurementEventArgs2, IMeasurementEventArgs, System.Runtime.Serialization.ISerializable
	{

		#region IMeasurementEventArgs

		/// <summary>
		/// Reference to IMeasurementEventArgs interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IMeasurementEventArgs m_MeasurementEventArgs01;

		/// <summary>
		/// Gets a reference to the IMeasurementEventArgs interface.
		/// </summary>
		public IMeasurementEventArgs MeasurementEventArgs01
		{
			// Null after deserialization if any first-version key was missing. Otherwise it is
			// this instance.
			get { return m_MeasurementEventArgs01; }
		}

		private bool m_Aligning;
		/// <summary>
		/// Gets a flag indicating if this measurement is aligning.
		/// </summary>
		public bool Aligning
		{
			get { return m_Aligning; }
		}
		/// <summary>
		/// Sets a flag indicating if this measurement is aligning.
		/// </summary>
		/// <param name="arg">New Aligning flag value.</param>
		public void SetAligning(bool arg)
		{
			m_Aligning = arg;
		}

		/// <summary>
		/// Null until SetCurrentAlignment is called, because the default constructor leaves it
		/// unset.
		/// </summary>
		private string m_CurrentAlignment;
		/// <summary>
		/// Gets the currently executing alignment.
		/// </summary>
		public string CurrentAlignment
		{
			get { return m_CurrentAlignment; }
		}
		/// <summary>
		/// Sets the currently executing alignment.
		/// </summary>
		/// <param name="arg">New CurrentAlignment value.</param>
		public void SetCurrentAlignment(string arg)
		{
			m_CurrentAlignment = arg;
		}

		private bool m_WaitingForTrigger;
		/// <summary>
		/// Gets a flag indicating if this measurement is waiting for trigger.
		/// </summary>
		public bool WaitingForTrigger
		{
			get { return m_WaitingForTrigger; }
		}
		/// <summary>
		/// Sets a flag indicating if this measurement is waiting for trigger.
		/// </summary>
		/// <param name="arg">New WaitingForTrigger value.</param>
		public void SetWaitingForTrigger(bool arg)
		{
			m_WaitingForTrigger = arg;
		}

		private bool m_SourceWaitingForTrigger;
		/// <summary>
		/// Gets a flag indicating if spectrum analyzer Source is waiting for trigger.
		/// </summary>
		public bool SourceWaitingForTrigger
		{
			get { return m_SourceWaitingForTrigger; }
		}
		/// <summary>
		/// Sets a flag indicating if spectrum analyzer Source is waiting for trigger.
		/// </summary>
		/// <param name="arg">New SourceWaitingForTrigger value.</param>
		public void SetSourceWaitingForTrigger(bool arg)
		{
			m_SourceWaitingForTrigger = arg;
		}
		#endregion // IMeasurementEventArgs

		#region IMeasurementEventArgs2

		/// <summary>
		/// Reference to IMeasurementEventArgs2 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IMeasurementEventArgs2 m_MeasurementEventArgs2;

		/// <summary>
		/// Gets a reference to the IMeasurementEventArgs2 interface.
		/// </summary>
		public IMeasurementEventArgs2 MeasurementEventArgs2
		{
			// Null after deserialization if m_SourceInControlStream was missing. Otherwise it is
			// this instance.
			get { return m_MeasurementEventArgs2; }
		}

		private bool m_SourceInControlStream;
		/// <summary>
		/// Gets a flag indicating if spectrum analyzer Source is in Control stream.
		/// </summary>
		public bool SourceInControlStream
		{
			get { return m_SourceInControlStream; }
		}
		/// <summary>
		/// Sets a flag indicating if spectrum analyzer Source is in Control stream.
		/// </summary>
		/// <param name="arg">New SourceInControlStream value.</param>
		public void SetSourceInControlStream(bool arg)
		{
			m_SourceInControlStream = arg;
		}
		#endregion // IMeasurementEventArgs2

		#region IMeasurementEventArgs3

		/// <summary>
		/// Reference to IMeasurementEventArgs3 interface. This code will be removed when the new version of
		/// remoting library supports no referecne or references to multiple interfaces.
		/// </summary>
		private IMeasurementEventArgs3 m_MeasurementEventArgs3;

		/// <summary>
		/// Gets a reference to the IMeasurementEventArgs3 interface.
		/// </summary>
		public IMeasurementEventArgs3 MeasurementEventArgs3
		{
			// Null after deserialization if m_MeasurementTemperature was missing. Otherwise it is
			// this instance.
			get { return m_MeasurementEventArgs3; }
		}
		/// <summary>
		/// Null means no temperatures were supplied. The default constructor sets it to null.
		/// </summary>
		private double[] m_MeasurementTemperature;
		/// <summary>
		/// Gets the current measurement temperature values.
		/// </summary>
		public double[] MeasurementTemperature
		{
			get { return m_MeasurementTemperature; }
		}
		/// <summary>
		/// Sets the current measurement temperature value
		/// </summary>
		/// <param name="arg">New temperature value</param>
		public void SetMeasurementTemperature(double[] arg)
		{
			// The caller's array is kept by reference, not copied.
			m_MeasurementTemperature = arg;
		}
		#endregion // IMeasurementEventArgs3

		/// <summary>
		/// Default constructor.
		/// </summary>
		public MeasurementEventArgs()
			: base()
		{
			// Every interface reference points at this instance, so a locally built event reports
			// all three versions as present.
			m_MeasurementEventArgs01 = this;
			m_Aligning = false;
			m_WaitingForTrigger = false;
			m_SourceWaitingForTrigger = false;
			m_MeasurementEventArgs2 = this;
			m_SourceInControlStream = false;
			m_MeasurementEventArgs3 = this;
			m_MeasurementTemperature = null;
		}

		#region SerialInterface

		/// <summary>
		/// Constructor for deserialization when receiving IMeasurementEvent.
		/// </summary>
		public MeasurementEventArgs(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// There is one try block per interface version, so data from a sender that knows fewer
			// versions still deserializes. GetValue throws on a missing key and the catch marks
			// that version null.
			try
			{
				m_MeasurementEventArgs01 = this;
				m_Aligning = (bool)info.GetValue("MeasurementEventArgs+m_Aligning"
					, typeof(bool));
				m_CurrentAlignment = (string)info.GetValue("MeasurementEventArgs+m_CurrentAlignment"
					, typeof(string));
				m_WaitingForTrigger = (bool)info.GetValue("MeasurementEventArgs+m_WaitingForTrigger"
					, typeof(bool));
				m_SourceWaitingForTrigger = (bool)info.GetValue("MeasurementEventArgs+m_SourceWaitingForTrigger"
					, typeof(bool));
			}
			catch
			{
				// The flags reset to false, but m_CurrentAlignment keeps any value read before the
				// failing key.
				m_MeasurementEventArgs01 = null;
				m_Aligning = false;
				m_WaitingForTrigger = false;
				m_SourceWaitingForTrigger = false;
			}

			try // IMeasurementEventArgs2
			{
				m_MeasurementEventArgs2 = this;
				m_SourceInControlStream = (bool)info.GetValue("MeasurementEventArgs+m_SourceInControlStream"
					, typeof(bool));
			}
			catch // IMeasurementEventArgs2
			{
				m_MeasurementEventArgs2 = null;
				m_SourceInControlStream = false;
			}

			try
			{
				m_MeasurementEventArgs3 = this;
				// A null array from the sender deserializes as null while MeasurementEventArgs3
				// still refers to this instance.
				m_MeasurementTemperature = (double[])info.GetValue("MeasurementEventArgs+m_MeasurementTemperature"
					, typeof(double[]));
			}
			catch
			{
				m_MeasurementEventArgs3 = null;
				m_MeasurementTemperature = null;
			}
		}
		/// <summary>
		/// Implements ISerializable.GetObjectData, the method called when serializing a MeasurementEventArgs.
		/// </summary>
		/// <param name="info">Holds the serialized data for the object.</param>
		/// <param name="context">The StreamingContext for the serialization.</param>
		public new void GetObjectData(
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
		{
			// base class' properties are serialized first
			base.GetObjectData(info, context);

			// IMeasurementEventArgs properties
			info.AddValue("MeasurementEventArgs+m_Aligning", m_Aligning);
			// Keys must match the GetValue keys in the deserialization constructor exactly. The
			// MeasurementEventArgs+ prefix keeps them from colliding with base-class keys in
			// SerializationInfo.
			info.AddValue("MeasurementEventArgs+m_CurrentAlignment", m_CurrentAlignment);
			info.AddValue("MeasurementEventArgs+m_WaitingForTrigger", m_WaitingForTrigger);
			info.AddValue("MeasurementEventArgs+m_SourceWaitingForTrigger", m_SourceWaitingForTrigger);

			// IMeasurementEventArgs2 properties
			info.AddValue("MeasurementEventArgs+m_SourceInControlStream", m_SourceInControlStream);

			//IMeasurementEventArgs3 properties
			info.AddValue("MeasurementEventArgs+m_MeasurementTemperature", m_MeasurementTemperature);

		}

		#endregion SerialInterface
	}

}
