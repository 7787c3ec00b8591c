using System;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using Agilent.Physics;
using Agilent.SAPhysics;

namespace Agilent.SAPhysics.RealTimeSA
{
	// ==========================================================================

	/// <summary>This object contains the definition of result event arguments used with SpectrogramCalc.ResultEvent event.</summary>
	[ Serializable ]
	public class StreamingEventArgs : PhysicsResultEventArgs, IStreamingEventArgs2, ISerializable
	{
		/// <summary>
		/// Null when this object was rebuilt from a stream that carried no VoltsPerCount, so
		/// callers can test it to see whether IStreamingEventArgs2 data is present.
		/// </summary>
		private IStreamingEventArgs2 m_StreamingEventArgs2;	// Backward-compatibility 
		private double m_VoltsPerCount;

		#region Public Properties/methods/events
		/// <summary>Interface reference to current object instance.</summary>
		public IStreamingEventArgs2 StreamingEventArgs2
		{
			get { return m_StreamingEventArgs2; }
		}

		/// <summary>Scaling factor Volts per Count.  The scaler data returned in StreamingEventArgs1
		/// should be multiplied by the VoltsPerCount, followed by the unit conversion factors described
		/// by ScalerData, to produce Volt*Volt data.  ScalerData.ConversionUnitFactor1 is always Volts.
		/// ScalerData.ConversionUnitFactor2 could be, Watts, dBm, dBmV, dBuV, etc.  Scaler data trace
		/// units, such as dB, can be found through ScalerData.ConversionUnitName.
		/// VoltsPerCount only applies to the IStreamingEventArgs interface.</summary>
		public double VoltsPerCount
		{
			get { return m_VoltsPerCount; }
		}

		/// <summary>Set method for VoltsPerCount.</summary>
		/// <param name="arg">Scaling factor Volts per Count</param>
		public void setVoltsPerCount(double arg)
		{
			m_VoltsPerCount = arg;
		}

		/// <summary>Default StreamingEventArgs object constructor.</summary>
        public StreamingEventArgs()
        {
			// A freshly built object always supports the newer interface, so the reference points
			// back at itself.
			m_StreamingEventArgs2 = this;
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
		public StreamingEventArgs(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
			try
			{
				// Set before the read so that a successful read leaves it pointing at this object;
				// the catch below clears it again.
				m_StreamingEventArgs2 = this; // Backward-compatibility
				// Throws when the stream came from a writer that did not store this key, which
				// sends control to the catch.
				m_VoltsPerCount = (double)info.GetValue("StreamingEventArgs+m_VoltsPerCount", typeof(double));
            }
			catch
			{
				// VoltsPerCount keeps its default of zero here, so a zero scale together with a
				// null interface reference means the value was never sent.
				m_StreamingEventArgs2 = null; // Not supported by backlevel Serialization infoset.
			}
		}

		/// <summary>
		/// Implements serialization interface.
		/// This member is accessed by the runtime runtime and base classes.
		/// </summary>
		/// <param name="info">Serialized context information.</param>
		/// <param name="context">Serialized streaming context.</param>
        public new void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base fields are written first, and the key below must match the one read in the
            // deserialization constructor exactly.
            base.GetObjectData(info, context);
			info.AddValue("StreamingEventArgs+m_VoltsPerCount", m_VoltsPerCount);
		}
		#endregion
	}

}
