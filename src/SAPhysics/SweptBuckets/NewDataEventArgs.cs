/*
 * Holds the results of one sweep as event arguments and carries them across a serialization
 * boundary through a custom ISerializable format. Each Set method stores one value or array
 * reference, and the matching property returns it unchanged. The serialization constructor reads
 * the fields in ten groups, each in its own try block and each paired with one interface-view
 * field. A view field is left pointing at this when its group was read and is nulled when a read
 * in that group throws, so callers can test which groups a stream supplied. GetObjectData writes
 * the base data and then every data field under keys prefixed "NewDataEventArgs+".
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Serialization;
using Agilent.Physics;
using Agilent.SAPhysics.Interfaces;

namespace Agilent.SAPhysics.SweptBuckets
{
	/// <summary>
	/// With ISerializable also implemented, the formatter uses the serialization constructor and
	/// GetObjectData below rather than copying fields itself, so any field added to the class is
	/// lost unless both of those methods handle it.
	/// </summary>
	[Serializable()]
	public class NewDataEventArgs : Agilent.Physics.PhysicsResultEventArgs, 
		INewDataEventArgs, 
		Agilent.SAPhysics.Interfaces.IRemotedEventArgs, 
		INewDataEventArgs1, 
		INewDataEventArgs2, 
		INewDataEventArgs3, 
		INewDataEventArgs4, 
		INewDataEventArgs5, 
		INewDataEventArgs6, 
		INewDataEventArgs7, 
		INewDataEventArgs8,
		System.Runtime.Serialization.ISerializable
	{

		/// <summary>
		/// Each of these ten view fields holds either this or null. Both constructors set them, and
		/// their getters expose them; null means the matching group of values could not be read
		/// from the stream.
		/// </summary>
		private IRemotedEventArgs m_RemotedEventArgs;
		private INewDataEventArgs m_NewDataEventArgs01;
		private INewDataEventArgs1 m_NewDataEventArgs1;
		private INewDataEventArgs2 m_NewDataEventArgs2;
		private INewDataEventArgs3 m_NewDataEventArgs3;
		private INewDataEventArgs4 m_NewDataEventArgs4;
		private INewDataEventArgs5 m_NewDataEventArgs5;
		private INewDataEventArgs6 m_NewDataEventArgs6;
		private INewDataEventArgs7 m_NewDataEventArgs7;
		private INewDataEventArgs8 m_NewDataEventArgs8;
		/// <summary>
		/// Stored and returned as given, with no range check.
		/// </summary>
		private int m_DataTrace;
		/// <summary>
		/// These six remoted arrays, together with the three int arrays below, form the first
		/// serialized group, which m_RemotedEventArgs reports on.
		/// </summary>
		private double[] m_RemotedData1; 
		private float[] m_RemotedData1Float;  
		private double[] m_RemotedData2; 
		private float[] m_RemotedData2Float;  
		private double[] m_RemotedData3; 
		private float[] m_RemotedData3Float;  
		private int[] m_AcquisitionPoints;
		private int[] m_ChunkCount;
		private int[] m_ChunkIndex;
		private double m_ActualSweepTime;
		private string m_SelectedAutorangeMode;
		private bool m_SelectedDitherState;
		private string m_TriggerTime;
		private bool m_ADCOverRange;
		private double m_MaximumSweepRateInHzPerSec;
		private double m_TriggerInterpolatorTime;
		/// <summary>
		/// Data1 to Data3 are read in the same group as the scalar sweep settings above them, so
		/// m_NewDataEventArgs01 covers all ten of those fields.
		/// </summary>
		private double[] m_Data1; 
		private double[] m_Data2; 
		private double[] m_Data3; 
		/// <summary>
		/// The flag is stored separately from the array, and nothing here checks that the two
		/// agree, for example a true flag with a null array.
		/// </summary>
		private bool m_NoiseFactorBucketsReturned;
		private float[] m_NoiseFactorBuckets; 
		/// <summary>
		/// Holds Guid.Empty until SetSweepIdentifier runs or the value is read from a stream.
		/// </summary>
		private Guid m_SweepIdentifier;
		private int m_NumberOfBuckets;
		private bool m_RFPreselectorOverloaded;
		private bool m_ExtSwitchBoxUsed;
		private float[] m_Data1Float; 
		private float[] m_Data2Float; 
		private float[] m_Data3Float; 
		private int m_NumberOfBackgroundBuckets;
		private double m_RBWNoiseBandwidth;

		/// <summary>
		/// Writes into the Data1 field through SetData1, not into m_RemotedData1, which keeps
		/// whatever SetRemotedData1 last stored. The five methods below follow the same pattern for
		/// Data1Float, Data2, Data2Float, Data3 and Data3Float.
		/// </summary>
		public void SetRemotedData1ToData1(double[] arg)
		{
			SetData1( arg );
		}


		public void SetRemotedData1FloatToData1Float(float[] arg)
		{
			SetData1Float( arg );
		}


		public void SetRemotedData2ToData2(double[] arg)
		{
			SetData2( arg );
		}


		public void SetRemotedData2FloatToData2Float(float[] arg)
		{
			SetData2Float( arg );
		}


		public void SetRemotedData3ToData3(double[] arg)
		{
			SetData3( arg );
		}


		public void SetRemotedData3FloatToData3Float(float[] arg)
		{
			SetData3Float( arg );
		}


		/// <summary>
		/// After the default constructor this returns the object itself. After deserialization it
		/// returns null if any of the first group's ten reads threw.
		/// </summary>
		public IRemotedEventArgs RemotedEventArgs
		{
			get
			{
				return m_RemotedEventArgs;
			}
		}


		/// <summary>
		/// Non-null when the sweep-settings group from ActualSweepTime through Data3 was read. The
		/// properties below report on one later group each in the same way.
		/// </summary>
		public INewDataEventArgs NewDataEventArgs01
		{
			get
			{
				return m_NewDataEventArgs01;
			}
		}


		public INewDataEventArgs1 NewDataEventArgs1
		{
			get
			{
				return m_NewDataEventArgs1;
			}
		}


		public INewDataEventArgs2 NewDataEventArgs2
		{
			get
			{
				return m_NewDataEventArgs2;
			}
		}


		public INewDataEventArgs3 NewDataEventArgs3
		{
			get
			{
				return m_NewDataEventArgs3;
			}
		}


		public INewDataEventArgs4 NewDataEventArgs4
		{
			get
			{
				return m_NewDataEventArgs4;
			}
		}


		public INewDataEventArgs5 NewDataEventArgs5
		{
			get
			{
				return m_NewDataEventArgs5;
			}
		}


		public INewDataEventArgs6 NewDataEventArgs6
		{
			get
			{
				return m_NewDataEventArgs6;
			}
		}


		public INewDataEventArgs7 NewDataEventArgs7
		{
			get
			{
				return m_NewDataEventArgs7;
			}
		}


		public INewDataEventArgs8 NewDataEventArgs8
		{
			get
			{
				return m_NewDataEventArgs8;
			}
		}


		public int DataTrace
		{
			get
			{
				return m_DataTrace;
			}
		}

		/// <summary>
		/// Setters assign without validating the value, and can be called any number of times; the
		/// last value wins.
		/// </summary>
		public void SetDataTrace(int arg)
		{
			m_DataTrace = arg;
		}


		public double[] RemotedData1
		{
			get
			{
				return m_RemotedData1;
			}
		}

		/// <summary>
		/// Only the reference is stored. An array the caller changes after this call shows those
		/// changes here and in what GetObjectData later writes.
		/// </summary>
		public void SetRemotedData1(double[] arg)
		{
			m_RemotedData1 = arg;
		}


		public float[] RemotedData1Float
		{
			get
			{
				return m_RemotedData1Float;
			}
		}

		public void SetRemotedData1Float(float[] arg)
		{
			m_RemotedData1Float = arg;
		}


		public double[] RemotedData2
		{
			get
			{
				return m_RemotedData2;
			}
		}

		public void SetRemotedData2(double[] arg)
		{
			m_RemotedData2 = arg;
		}


		public float[] RemotedData2Float
		{
			get
			{
				return m_RemotedData2Float;
			}
		}

		public void SetRemotedData2Float(float[] arg)
		{
			m_RemotedData2Float = arg;
		}


		public double[] RemotedData3
		{
			get
			{
				return m_RemotedData3;
			}
		}

		public void SetRemotedData3(double[] arg)
		{
			m_RemotedData3 = arg;
		}


		public float[] RemotedData3Float
		{
			get
			{
				return m_RemotedData3Float;
			}
		}

		public void SetRemotedData3Float(float[] arg)
		{
			m_RemotedData3Float = arg;
		}


		public int[] AcquisitionPoints
		{
			get
			{
				return m_AcquisitionPoints;
			}
		}

		/// <summary>
		/// The three int arrays are stored independently, and no length or value relation between
		/// AcquisitionPoints, ChunkCount and ChunkIndex is enforced.
		/// </summary>
		public void SetAcquisitionPoints(int[] arg)
		{
			m_AcquisitionPoints = arg;
		}


		public int[] ChunkCount
		{
			get
			{
				return m_ChunkCount;
			}
		}

		public void SetChunkCount(int[] arg)
		{
			m_ChunkCount = arg;
		}


		public int[] ChunkIndex
		{
			get
			{
				return m_ChunkIndex;
			}
		}

		public void SetChunkIndex(int[] arg)
		{
			m_ChunkIndex = arg;
		}


		public double ActualSweepTime
		{
			get
			{
				return m_ActualSweepTime;
			}
		}

		public void SetActualSweepTime(double arg)
		{
			m_ActualSweepTime = arg;
		}


		public string SelectedAutorangeMode
		{
			get
			{
				return m_SelectedAutorangeMode;
			}
		}

		public void SetSelectedAutorangeMode(string arg)
		{
			m_SelectedAutorangeMode = arg;
		}


		public bool SelectedDitherState
		{
			get
			{
				return m_SelectedDitherState;
			}
		}

		public void SetSelectedDitherState(bool arg)
		{
			m_SelectedDitherState = arg;
		}


		public string TriggerTime
		{
			get
			{
				return m_TriggerTime;
			}
		}

		public void SetTriggerTime(string arg)
		{
			m_TriggerTime = arg;
		}


		public bool ADCOverRange
		{
			get
			{
				return m_ADCOverRange;
			}
		}

		public void SetADCOverRange(bool arg)
		{
			m_ADCOverRange = arg;
		}


		public double MaximumSweepRateInHzPerSec
		{
			get
			{
				return m_MaximumSweepRateInHzPerSec;
			}
		}

		public void SetMaximumSweepRateInHzPerSec(double arg)
		{
			m_MaximumSweepRateInHzPerSec = arg;
		}


		public double TriggerInterpolatorTime
		{
			get
			{
				return m_TriggerInterpolatorTime;
			}
		}

		public void SetTriggerInterpolatorTime(double arg)
		{
			m_TriggerInterpolatorTime = arg;
		}


		/// <summary>
		/// Returns the stored array instance itself, so a caller that edits its elements changes
		/// the data held by this object.
		/// </summary>
		public double[] Data1
		{
			get
			{
				return m_Data1;
			}
		}

		public void SetData1(double[] arg)
		{
			m_Data1 = arg;
		}


		public double[] Data2
		{
			get
			{
				return m_Data2;
			}
		}

		public void SetData2(double[] arg)
		{
			m_Data2 = arg;
		}


		public double[] Data3
		{
			get
			{
				return m_Data3;
			}
		}

		public void SetData3(double[] arg)
		{
			m_Data3 = arg;
		}


		public bool NoiseFactorBucketsReturned
		{
			get
			{
				return m_NoiseFactorBucketsReturned;
			}
		}

		public void SetNoiseFactorBucketsReturned(bool arg)
		{
			m_NoiseFactorBucketsReturned = arg;
		}


		public float[] NoiseFactorBuckets
		{
			get
			{
				return m_NoiseFactorBuckets;
			}
		}

		public void SetNoiseFactorBuckets(float[] arg)
		{
			m_NoiseFactorBuckets = arg;
		}


		/// <summary>
		/// A struct value, so the caller receives a copy and cannot alter the stored identifier
		/// through it.
		/// </summary>
		public Guid SweepIdentifier
		{
			get
			{
				return m_SweepIdentifier;
			}
		}

		public void SetSweepIdentifier(Guid arg)
		{
			m_SweepIdentifier = arg;
		}


		public int NumberOfBuckets
		{
			get
			{
				return m_NumberOfBuckets;
			}
		}

		public void SetNumberOfBuckets(int arg)
		{
			m_NumberOfBuckets = arg;
		}


		public bool RFPreselectorOverloaded
		{
			get
			{
				return m_RFPreselectorOverloaded;
			}
		}

		public void SetRFPreselectorOverloaded(bool arg)
		{
			m_RFPreselectorOverloaded = arg;
		}


		public bool ExtSwitchBoxUsed
		{
			get
			{
				return m_ExtSwitchBoxUsed;
			}
		}

		public void SetExtSwitchBoxUsed(bool arg)
		{
			m_ExtSwitchBoxUsed = arg;
		}


		public float[] Data1Float
		{
			get
			{
				return m_Data1Float;
			}
		}

		public void SetData1Float(float[] arg)
		{
			m_Data1Float = arg;
		}


		public float[] Data2Float
		{
			get
			{
				return m_Data2Float;
			}
		}

		public void SetData2Float(float[] arg)
		{
			m_Data2Float = arg;
		}


		public float[] Data3Float
		{
			get
			{
				return m_Data3Float;
			}
		}

		public void SetData3Float(float[] arg)
		{
			m_Data3Float = arg;
		}


		public int NumberOfBackgroundBuckets
		{
			get
			{
				return m_NumberOfBackgroundBuckets;
			}
		}

		public void SetNumberOfBackgroundBuckets(int arg)
		{
			m_NumberOfBackgroundBuckets = arg;
		}


		public double RBWNoiseBandwidth
		{
			get
			{
				return m_RBWNoiseBandwidth;
			}
		}

		public void SetRBWNoiseBandwidth(double arg)
		{
			m_RBWNoiseBandwidth = arg;
		}


		/// <summary>
		/// Points every view field at this, so an instance built locally reports all groups as
		/// present. The data fields keep their defaults: null for arrays and strings, zero, false,
		/// and Guid.Empty.
		/// </summary>
		public NewDataEventArgs()
		{
			m_RemotedEventArgs = this;
			m_NewDataEventArgs01 = this;
			m_NewDataEventArgs1 = this;
			m_NewDataEventArgs2 = this;
			m_NewDataEventArgs3 = this;
			m_NewDataEventArgs4 = this;
			m_NewDataEventArgs5 = this;
			m_NewDataEventArgs6 = this;
			m_NewDataEventArgs7 = this;
			m_NewDataEventArgs8 = this;
		}


		/// <summary>
		/// The base constructor restores its own part of the stream first. Every group then runs
		/// even if an earlier one failed, so a stream holding only some keys still yields an object
		/// in which the other groups are filled.
		/// </summary>
		public NewDataEventArgs(SerializationInfo info, StreamingContext context)
			:
			base(info, context)
		{

			// Each block sets its view to this before reading. If a GetValue call throws, for
			// example a SerializationException for a missing key, control jumps to the catch
			// block.
			try
			{
				m_RemotedEventArgs = this;
				m_DataTrace = ( int ) info.GetValue( "NewDataEventArgs+m_DataTrace", typeof( int ) );
				m_RemotedData1 = (double[])info.GetValue("NewDataEventArgs+m_RemotedData1", typeof(double[]));
				m_RemotedData1Float = (float[])info.GetValue("NewDataEventArgs+m_RemotedData1Float", typeof(float[]));
				m_RemotedData2 = (double[])info.GetValue("NewDataEventArgs+m_RemotedData2", typeof(double[]));
				m_RemotedData2Float = (float[])info.GetValue("NewDataEventArgs+m_RemotedData2Float", typeof(float[]));
				m_RemotedData3 = (double[])info.GetValue("NewDataEventArgs+m_RemotedData3", typeof(double[]));
				m_RemotedData3Float = (float[])info.GetValue("NewDataEventArgs+m_RemotedData3Float", typeof(float[]));
				m_AcquisitionPoints = (int[])info.GetValue("NewDataEventArgs+m_AcquisitionPoints", typeof(int[]));
				m_ChunkCount = (int[])info.GetValue("NewDataEventArgs+m_ChunkCount", typeof(int[]));
				m_ChunkIndex = (int[])info.GetValue("NewDataEventArgs+m_ChunkIndex", typeof(int[]));
			}
			catch
			{
				// Only the view is cleared. Fields read before the failing key keep their values.
				// Example: if "m_ChunkCount" is absent, DataTrace, the six remoted arrays and
				// AcquisitionPoints are set, while ChunkCount and ChunkIndex stay null.
				m_RemotedEventArgs = null;
			}
			// Independent of the block above, so a missing remoted group does not stop these
			// values from loading.
			try
			{
				m_NewDataEventArgs01 = this;
				m_ActualSweepTime = ( double ) info.GetValue( "NewDataEventArgs+m_ActualSweepTime", typeof( double ) );
				m_SelectedAutorangeMode = ( string ) info.GetValue( "NewDataEventArgs+m_SelectedAutorangeMode", typeof( string ) );
				m_SelectedDitherState = ( bool ) info.GetValue( "NewDataEventArgs+m_SelectedDitherState", typeof( bool ) );
				m_TriggerTime = ( string ) info.GetValue( "NewDataEventArgs+m_TriggerTime", typeof( string ) );
				m_ADCOverRange = ( bool ) info.GetValue( "NewDataEventArgs+m_ADCOverRange", typeof( bool ) );
				m_MaximumSweepRateInHzPerSec = ( double ) info.GetValue( "NewDataEventArgs+m_MaximumSweepRateInHzPerSec", typeof( double ) );
				m_TriggerInterpolatorTime = ( double ) info.GetValue( "NewDataEventArgs+m_TriggerInterpolatorTime", typeof( double ) );
				m_Data1 = (double[])info.GetValue("NewDataEventArgs+m_Data1", typeof(double[]));
				m_Data2 = (double[])info.GetValue("NewDataEventArgs+m_Data2", typeof(double[]));
				m_Data3 = (double[])info.GetValue("NewDataEventArgs+m_Data3", typeof(double[]));
			}
			catch
			{
				m_NewDataEventArgs01 = null;
			}
			// Three reads in this block. A missing SweepIdentifier key still leaves the two
			// noise-factor values set but marks the whole group absent.
			try
			{
				m_NewDataEventArgs1 = this;
				m_NoiseFactorBucketsReturned = ( bool ) info.GetValue( "NewDataEventArgs+m_NoiseFactorBucketsReturned", typeof( bool ) );
				m_NoiseFactorBuckets = (float[])info.GetValue("NewDataEventArgs+m_NoiseFactorBuckets", typeof(float[]));
				m_SweepIdentifier = ( Guid ) info.GetValue( "NewDataEventArgs+m_SweepIdentifier", typeof( Guid ) );
			}
			catch
			{
				m_NewDataEventArgs1 = null;
			}
			// These single-value groups each fail or succeed on one key only.
			try
			{
				m_NewDataEventArgs2 = this;
				m_NumberOfBuckets = ( int ) info.GetValue( "NewDataEventArgs+m_NumberOfBuckets", typeof( int ) );
			}
			catch
			{
				m_NewDataEventArgs2 = null;
			}
			try
			{
				m_NewDataEventArgs3 = this;
				m_RFPreselectorOverloaded = ( bool ) info.GetValue( "NewDataEventArgs+m_RFPreselectorOverloaded", typeof( bool ) );
			}
			catch
			{
				m_NewDataEventArgs3 = null;
			}
			try
			{
				m_NewDataEventArgs4 = this;
				m_ExtSwitchBoxUsed = ( bool ) info.GetValue( "NewDataEventArgs+m_ExtSwitchBoxUsed", typeof( bool ) );
			}
			catch
			{
				m_NewDataEventArgs4 = null;
			}
			// The three float arrays share one view. If only Data3Float is missing, the first two
			// are kept and m_NewDataEventArgs5 becomes null.
			try
			{
				m_NewDataEventArgs5 = this;
				m_Data1Float = (float[])info.GetValue("NewDataEventArgs+m_Data1Float", typeof(float[]));
				m_Data2Float = (float[])info.GetValue("NewDataEventArgs+m_Data2Float", typeof(float[]));
				m_Data3Float = (float[])info.GetValue("NewDataEventArgs+m_Data3Float", typeof(float[]));
			}
			catch
			{
				m_NewDataEventArgs5 = null;
			}
			// No value is read in this block, so m_NewDataEventArgs6 is always this once the
			// constructor finishes.
			try
			{
				m_NewDataEventArgs6 = this;
			}
			catch
			{
				m_NewDataEventArgs6 = null;
			}
			try
			{
				m_NewDataEventArgs7 = this;
				m_NumberOfBackgroundBuckets = ( int ) info.GetValue( "NewDataEventArgs+m_NumberOfBackgroundBuckets", typeof( int ) );
			}
			catch
			{
				m_NewDataEventArgs7 = null;
			}
			// Example: a stream written without the "m_RBWNoiseBandwidth" key makes GetValue throw
			// here. m_NewDataEventArgs8 becomes null and m_RBWNoiseBandwidth stays 0.0, while
			// every earlier group is unaffected.
			try
			{
				m_NewDataEventArgs8 = this;
				m_RBWNoiseBandwidth = ( double ) info.GetValue( "NewDataEventArgs+m_RBWNoiseBandwidth", typeof( double ) );
			}
			catch
			{
				m_NewDataEventArgs8 = null;
			}
		}

		/// <summary>
		/// Writes every data field whatever the state of the view fields. An object whose group was
		/// missing on read is therefore written back with that group's default values, and on the
		/// next read that group's view is set to this.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Base data goes first, which matches the serialization constructor calling the base
			// constructor before it reads its own keys.
			base.GetObjectData(info, context);
			// Key strings must match the constructor's exactly. A key renamed on only one side
			// causes that group's view to read back as null.
			info.AddValue("NewDataEventArgs+m_DataTrace", m_DataTrace);
			info.AddValue("NewDataEventArgs+m_RemotedData1", m_RemotedData1);
			info.AddValue("NewDataEventArgs+m_RemotedData1Float", m_RemotedData1Float);
			info.AddValue("NewDataEventArgs+m_RemotedData2", m_RemotedData2);
			info.AddValue("NewDataEventArgs+m_RemotedData2Float", m_RemotedData2Float);
			info.AddValue("NewDataEventArgs+m_RemotedData3", m_RemotedData3);
			info.AddValue("NewDataEventArgs+m_RemotedData3Float", m_RemotedData3Float);
			info.AddValue("NewDataEventArgs+m_AcquisitionPoints", m_AcquisitionPoints);
			info.AddValue("NewDataEventArgs+m_ChunkCount", m_ChunkCount);
			info.AddValue("NewDataEventArgs+m_ChunkIndex", m_ChunkIndex);
			info.AddValue( "NewDataEventArgs+m_ActualSweepTime", m_ActualSweepTime );
			info.AddValue( "NewDataEventArgs+m_SelectedAutorangeMode", m_SelectedAutorangeMode );
			info.AddValue( "NewDataEventArgs+m_SelectedDitherState", m_SelectedDitherState );
			info.AddValue( "NewDataEventArgs+m_TriggerTime", m_TriggerTime );
			info.AddValue( "NewDataEventArgs+m_ADCOverRange", m_ADCOverRange );
			info.AddValue( "NewDataEventArgs+m_MaximumSweepRateInHzPerSec", m_MaximumSweepRateInHzPerSec );
			info.AddValue( "NewDataEventArgs+m_TriggerInterpolatorTime", m_TriggerInterpolatorTime );
			info.AddValue("NewDataEventArgs+m_Data1", m_Data1);
			info.AddValue("NewDataEventArgs+m_Data2", m_Data2);
			info.AddValue("NewDataEventArgs+m_Data3", m_Data3);
			info.AddValue( "NewDataEventArgs+m_NoiseFactorBucketsReturned", m_NoiseFactorBucketsReturned );
			info.AddValue("NewDataEventArgs+m_NoiseFactorBuckets", m_NoiseFactorBuckets);
			info.AddValue( "NewDataEventArgs+m_SweepIdentifier", m_SweepIdentifier );
			info.AddValue( "NewDataEventArgs+m_NumberOfBuckets", m_NumberOfBuckets );
			info.AddValue( "NewDataEventArgs+m_RFPreselectorOverloaded", m_RFPreselectorOverloaded );
			info.AddValue( "NewDataEventArgs+m_ExtSwitchBoxUsed", m_ExtSwitchBoxUsed );
			info.AddValue("NewDataEventArgs+m_Data1Float", m_Data1Float);
			info.AddValue("NewDataEventArgs+m_Data2Float", m_Data2Float);
			info.AddValue("NewDataEventArgs+m_Data3Float", m_Data3Float);
			info.AddValue( "NewDataEventArgs+m_NumberOfBackgroundBuckets", m_NumberOfBackgroundBuckets );
			// The last key written, matching the read in the final group of the serialization
			// constructor.
			info.AddValue( "NewDataEventArgs+m_RBWNoiseBandwidth", m_RBWNoiseBandwidth );
		}
	}
}
