/*
 * Settings for an input-digitizer acquisition: data format, data-source location with its location
 * and simulation types, dither and coupling flags, input mode, gain range, point count, requested
 * decimation and measurement mode, plus an attached DataMarshallingObject. The eleven settings
 * take part in equality, hashing, ToString output and name-based parsing, while the marshalling
 * object is only carried along by Clone and binary serialization. ToString writes "Name=value"
 * lines whose names are the ones ParsePropertyFromString accepts, and the binary form uses keys
 * prefixed "MMRXInputDigitizerParameters+".
 */
using System;
using Agilent.Physics.DataSource;
using Agilent.SAPhysics.DataMarshalling;
using Agilent.Physics;
using System.Text;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Agilent.SAPhysics.MMRXInputDigitizer
{
	[Serializable]
	public class MMRXInputDigitizerParameters : Agilent.Physics.PhysicsParameters, IMMRXInputDigitizerParams, ISerializable
	{
		/// <summary>
		/// Self-reference exposed through MMRXInputDigitizerParams; both constructors set it and
		/// Clone repoints it at the copy.
		/// </summary>
		protected IMMRXInputDigitizerParams m_MMRXInputDigitizerParams;
		protected string m_DataSourceLocation;
		protected Agilent.Physics.DataSource.LocationType m_DataSourceLocationType;
		protected Agilent.Physics.DataSource.SimulationType m_DataSourceSimulationType;
		protected DataFormat m_DataFormat;
		protected MMRXInputMode m_InputMode;
		protected GainRangeSetting m_GainSetting;
		protected int m_NumPoints;
		protected int m_RequestedDecimation;
		protected MMRXInputMeasurementMode m_MeasurementMode;
		protected bool m_ADCDither;
		protected bool m_DCCoupled;
		/// <summary>
		/// Held as given by the setter; it is not compared by Equals, hashed, printed or parsed, so
		/// two parameter sets differing only here are equal.
		/// </summary>
		protected Agilent.SAPhysics.DataMarshalling.DataMarshallingObject m_DataMarshallingObject;
		public IMMRXInputDigitizerParams MMRXInputDigitizerParams
		{
			get
			{
				return this.m_MMRXInputDigitizerParams;
			}
		}
		/// <summary>
		/// Properties are virtual, and Equals, GetHashCode, ToString, ParsePropertyFromString and
		/// Clone go through them rather than the fields, so a subclass override changes what those
		/// methods see; serialization reads and writes the fields directly.
		/// </summary>
		public virtual DataFormat DataFormat
		{
			get
			{
				DataFormat dataFormat = default(DataFormat);
				dataFormat = this.m_DataFormat;
				return dataFormat;
			}
			set
			{
				this.m_DataFormat = value;
			}
		}
		public virtual Agilent.SAPhysics.DataMarshalling.DataMarshallingObject DataMarshallingObject
		{
			get
			{
				return this.m_DataMarshallingObject;
			}
			set
			{
				this.m_DataMarshallingObject = value;
			}
		}
		/// <summary>
		/// CategoryAttribute groups these three properties under "DataSource" in a property grid;
		/// it has no effect on the logic here.
		/// </summary>
		[Category("DataSource")]
		public virtual string DataSourceLocation
		{
			get
			{
				return this.m_DataSourceLocation;
			}
			set
			{
				this.m_DataSourceLocation = value;
			}
		}
		[Category("DataSource")]
		public virtual Agilent.Physics.DataSource.LocationType DataSourceLocationType
		{
			get
			{
				return this.m_DataSourceLocationType;
			}
			set
			{
				this.m_DataSourceLocationType = value;
			}
		}
		[Category("DataSource")]
		public virtual Agilent.Physics.DataSource.SimulationType DataSourceSimulationType
		{
			get
			{
				return this.m_DataSourceSimulationType;
			}
			set
			{
				this.m_DataSourceSimulationType = value;
			}
		}
		public virtual bool ADCDither
		{
			get
			{
				bool result = default(bool);
				result = this.m_ADCDither;
				return result;
			}
			set
			{
				this.m_ADCDither = value;
			}
		}
		public virtual bool DCCoupled
		{
			get
			{
				bool result = default(bool);
				result = this.m_DCCoupled;
				return result;
			}
			set
			{
				this.m_DCCoupled = value;
			}
		}
		public virtual MMRXInputMode InputMode
		{
			get
			{
				MMRXInputMode result = default(MMRXInputMode);
				result = this.m_InputMode;
				return result;
			}
			set
			{
				this.m_InputMode = value;
			}
		}
		public virtual GainRangeSetting GainSetting
		{
			get
			{
				GainRangeSetting result = default(GainRangeSetting);
				result = this.m_GainSetting;
				return result;
			}
			set
			{
				this.m_GainSetting = value;
			}
		}
		/// <summary>
		/// No range check: zero, negative or very large point counts are stored as given, and the
		/// default constructor leaves it at 0.
		/// </summary>
		public virtual int NumPoints
		{
			get
			{
				int result = default(int);
				result = this.m_NumPoints;
				return result;
			}
			set
			{
				this.m_NumPoints = value;
			}
		}
		public virtual int RequestedDecimation
		{
			get
			{
				int result = default(int);
				result = this.m_RequestedDecimation;
				return result;
			}
			set
			{
				this.m_RequestedDecimation = value;
			}
		}
		public virtual MMRXInputMeasurementMode MeasurementMode
		{
			get
			{
				MMRXInputMeasurementMode result = default(MMRXInputMeasurementMode);
				result = this.m_MeasurementMode;
				return result;
			}
			set
			{
				this.m_MeasurementMode = value;
			}
		}
		public static bool operator ==(MMRXInputDigitizerParameters obj1, MMRXInputDigitizerParameters obj2)
		{
			return MMRXInputDigitizerParameters.Equals(obj1, obj2);
		}
		public static bool operator !=(MMRXInputDigitizerParameters obj1, MMRXInputDigitizerParameters obj2)
		{
			return !(obj1 == obj2);
		}
		/// <summary>
		/// Null on the left is equal only to null; two parameter sets go to the instance Equals;
		/// any other pair falls back to o.Equals(o2), which returns false when o is a set and o2 is
		/// null or another type.
		/// </summary>
		public static bool Equals(object o, object o2)
		{
			bool flag = false;
			if (o == null)
			{
				flag = (o2 == null);
			}
			else
			{
				if (o is MMRXInputDigitizerParameters && o2 is MMRXInputDigitizerParameters)
				{
					flag = ((MMRXInputDigitizerParameters)o).Equals((MMRXInputDigitizerParameters)o2);
				}
				else
				{
					flag = o.Equals(o2);
				}
			}
			return flag;
		}
		/// <summary>
		/// Compares the eleven settings by value through their properties; DataSourceLocation uses
		/// string equality, so null and "" count as different. The marshalling object and
		/// base-class state are not compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool flag = false;
			MMRXInputDigitizerParameters mMRXInputDigitizerParameters = default(MMRXInputDigitizerParameters);
			mMRXInputDigitizerParameters = (obj as MMRXInputDigitizerParameters);
			if (obj == null)
			{
				flag = false;
			}
			else
			{
				if (!(obj is MMRXInputDigitizerParameters))
				{
					flag = false;
				}
				else
				{
					flag = (this.DataFormat == mMRXInputDigitizerParameters.DataFormat && DataSourceLocation == mMRXInputDigitizerParameters.DataSourceLocation && DataSourceLocationType == mMRXInputDigitizerParameters.DataSourceLocationType && DataSourceSimulationType == mMRXInputDigitizerParameters.DataSourceSimulationType && ADCDither == mMRXInputDigitizerParameters.ADCDither && DCCoupled == mMRXInputDigitizerParameters.DCCoupled && InputMode == mMRXInputDigitizerParameters.InputMode && GainSetting == mMRXInputDigitizerParameters.GainSetting && NumPoints == mMRXInputDigitizerParameters.NumPoints && RequestedDecimation == mMRXInputDigitizerParameters.RequestedDecimation && MeasurementMode == mMRXInputDigitizerParameters.MeasurementMode);
				}
			}
			return flag;
		}
		/// <summary>
		/// XOR of the same eleven settings, skipping DataSourceLocation when null, so sets that
		/// Equals treats as equal always get equal hashes. Distinct sets can collide because equal
		/// parts cancel: NumPoints 1024 with RequestedDecimation 1024 contributes 1024 ^ 1024 = 0,
		/// the same as both being 0.
		/// </summary>
		public override int GetHashCode()
		{
			int num = 0;
			num ^= this.DataFormat.GetHashCode();
			if (DataSourceLocation != null)
			{
				num ^= DataSourceLocation.GetHashCode();
			}
			num ^= DataSourceLocationType.GetHashCode();
			num ^= DataSourceSimulationType.GetHashCode();
			num ^= ADCDither.GetHashCode();
			num ^= DCCoupled.GetHashCode();
			num ^= InputMode.GetHashCode();
			num ^= GainSetting.GetHashCode();
			num ^= NumPoints.GetHashCode();
			num ^= RequestedDecimation.GetHashCode();
			num ^= MeasurementMode.GetHashCode();
			return num;
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively, and unknown names, DataMarshallingObject
		/// among them, are ignored without error. Text that does not parse makes Enum.Parse,
		/// bool.Parse or int.Parse throw before the property is assigned; Enum.Parse also accepts a
		/// numeric string such as "2", and bool.Parse accepts "true" or "False" in any case.
		/// </summary>
		public override void ParsePropertyFromString(string name, string val)
		{
			if (string.Compare(name, "DataFormat") == 0)
			{
				this.DataFormat = (DataFormat)Enum.Parse(typeof(DataFormat), val);
			}
			else
			{
				if (string.Compare(name, "DataSourceLocation") == 0)
				{
					// An empty value maps to null, mirroring ToString, which prints a null
					// location as nothing after "DataSourceLocation=", so a round trip keeps null
					// as null.
					if (val == null || val.Length == 0)
					{
						DataSourceLocation = null;
					}
					else
					{
						DataSourceLocation = val;
					}
				}
				else
				{
					if (string.Compare(name, "DataSourceLocationType") == 0)
					{
						DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)Enum.Parse(typeof(Agilent.Physics.DataSource.LocationType), val);
					}
					else
					{
						if (string.Compare(name, "DataSourceSimulationType") == 0)
						{
							DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)Enum.Parse(typeof(Agilent.Physics.DataSource.SimulationType), val);
						}
						else
						{
							if (string.Compare(name, "ADCDither") == 0)
							{
								ADCDither = bool.Parse(val);
							}
							else
							{
								if (string.Compare(name, "DCCoupled") == 0)
								{
									DCCoupled = bool.Parse(val);
								}
								else
								{
									if (string.Compare(name, "InputMode") == 0)
									{
										InputMode = (MMRXInputMode)Enum.Parse(typeof(MMRXInputMode), val);
									}
									else
									{
										if (string.Compare(name, "GainSetting") == 0)
										{
											GainSetting = (GainRangeSetting)Enum.Parse(typeof(GainRangeSetting), val);
										}
										else
										{
											// int.Parse reads the current culture's digits and
											// throws OverflowException for values beyond the int
											// range, such as "3000000000".
											if (string.Compare(name, "NumPoints") == 0)
											{
												NumPoints = int.Parse(val);
											}
											else
											{
												if (string.Compare(name, "RequestedDecimation") == 0)
												{
													RequestedDecimation = int.Parse(val);
												}
												else
												{
													if (string.Compare(name, "MeasurementMode") == 0)
													{
														MeasurementMode = (MMRXInputMeasurementMode)Enum.Parse(typeof(MMRXInputMeasurementMode), val);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// One "Name=value" line per setting in a fixed order, each ended by AppendLine; enums
		/// print by member name when the value is a defined member, which Enum.Parse reads back,
		/// and bools as "True" or "False". DataMarshallingObject is not written.
		/// </summary>
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.AppendLine(("DataFormat=" + this.DataFormat.ToString()));
			if (DataSourceLocation == null)
			{
				stringBuilder.AppendLine("DataSourceLocation=");
			}
			else
			{
				stringBuilder.AppendLine(("DataSourceLocation=" + DataSourceLocation));
			}
			stringBuilder.AppendLine(("DataSourceLocationType=" + DataSourceLocationType.ToString()));
			stringBuilder.AppendLine(("DataSourceSimulationType=" + DataSourceSimulationType.ToString()));
			stringBuilder.AppendLine(("ADCDither=" + ADCDither.ToString()));
			stringBuilder.AppendLine(("DCCoupled=" + DCCoupled.ToString()));
			stringBuilder.AppendLine(("InputMode=" + InputMode.ToString()));
			stringBuilder.AppendLine(("GainSetting=" + GainSetting.ToString()));
			stringBuilder.AppendLine(("NumPoints=" + NumPoints.ToString()));
			stringBuilder.AppendLine(("RequestedDecimation=" + RequestedDecimation.ToString()));
			stringBuilder.AppendLine(("MeasurementMode=" + MeasurementMode.ToString()));
			return stringBuilder.ToString();
		}
		/// <summary>
		/// Starts from a memberwise copy, so every field, base-class ones included, is copied
		/// first; then the self-reference is pointed at the copy and the marshalling object is
		/// replaced by the result of its own Clone, which becomes null if that Clone returns
		/// another type.
		/// </summary>
		public override object Clone()
		{
			MMRXInputDigitizerParameters mMRXInputDigitizerParameters = base.MemberwiseClone() as MMRXInputDigitizerParameters;
			mMRXInputDigitizerParameters.m_MMRXInputDigitizerParams = mMRXInputDigitizerParameters;
			if (DataSourceLocation != null)
			{
				mMRXInputDigitizerParameters.DataSourceLocation = (DataSourceLocation.Clone() as string);
			}
			if (DataMarshallingObject != null)
			{
				mMRXInputDigitizerParameters.DataMarshallingObject = (DataMarshallingObject.Clone() as Agilent.SAPhysics.DataMarshalling.DataMarshallingObject);
			}
			return mMRXInputDigitizerParameters;
		}
		/// <summary>
		/// Leaves every setting at its type default: enums at value 0, flags false, NumPoints and
		/// RequestedDecimation 0, location and marshalling object null.
		/// </summary>
		public MMRXInputDigitizerParameters()
		{
			this.m_MMRXInputDigitizerParams = this;
		}
		/// <summary>
		/// Reads twelve keys after the base class restores its own; no exception is caught, so a
		/// stream missing any of these keys throws here.
		/// </summary>
		public MMRXInputDigitizerParameters(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_MMRXInputDigitizerParams = this;
			this.m_DataFormat = (DataFormat)info.GetValue("MMRXInputDigitizerParameters+m_DataFormat", typeof(DataFormat));
			this.m_DataSourceLocation = (string)info.GetValue("MMRXInputDigitizerParameters+m_DataSourceLocation", typeof(string));
			this.m_DataSourceLocationType = (Agilent.Physics.DataSource.LocationType)info.GetValue("MMRXInputDigitizerParameters+m_DataSourceLocationType", typeof(Agilent.Physics.DataSource.LocationType));
			this.m_DataSourceSimulationType = (Agilent.Physics.DataSource.SimulationType)info.GetValue("MMRXInputDigitizerParameters+m_DataSourceSimulationType", typeof(Agilent.Physics.DataSource.SimulationType));
			this.m_ADCDither = (bool)info.GetValue("MMRXInputDigitizerParameters+m_ADCDither", typeof(bool));
			this.m_DCCoupled = (bool)info.GetValue("MMRXInputDigitizerParameters+m_DCCoupled", typeof(bool));
			this.m_InputMode = (MMRXInputMode)info.GetValue("MMRXInputDigitizerParameters+m_InputMode", typeof(MMRXInputMode));
			this.m_GainSetting = (GainRangeSetting)info.GetValue("MMRXInputDigitizerParameters+m_GainSetting", typeof(GainRangeSetting));
			this.m_NumPoints = (int)info.GetValue("MMRXInputDigitizerParameters+m_NumPoints", typeof(int));
			this.m_RequestedDecimation = (int)info.GetValue("MMRXInputDigitizerParameters+m_RequestedDecimation", typeof(int));
			this.m_MeasurementMode = (MMRXInputMeasurementMode)info.GetValue("MMRXInputDigitizerParameters+m_MeasurementMode", typeof(MMRXInputMeasurementMode));
			this.m_DataMarshallingObject = (Agilent.SAPhysics.DataMarshalling.DataMarshallingObject)info.GetValue("MMRXInputDigitizerParameters+m_DataMarshallingObject", typeof(Agilent.SAPhysics.DataMarshalling.DataMarshallingObject));
		}
		/// <summary>
		/// Writes the same twelve keys the deserializing constructor reads, from the fields rather
		/// than the properties, after the base class writes its part; the self-reference is not
		/// stored and is rebuilt on load.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("MMRXInputDigitizerParameters+m_DataFormat", this.m_DataFormat);
			info.AddValue("MMRXInputDigitizerParameters+m_DataSourceLocation", this.m_DataSourceLocation);
			info.AddValue("MMRXInputDigitizerParameters+m_DataSourceLocationType", this.m_DataSourceLocationType);
			info.AddValue("MMRXInputDigitizerParameters+m_DataSourceSimulationType", this.m_DataSourceSimulationType);
			info.AddValue("MMRXInputDigitizerParameters+m_ADCDither", this.m_ADCDither);
			info.AddValue("MMRXInputDigitizerParameters+m_DCCoupled", this.m_DCCoupled);
			info.AddValue("MMRXInputDigitizerParameters+m_InputMode", this.m_InputMode);
			info.AddValue("MMRXInputDigitizerParameters+m_GainSetting", this.m_GainSetting);
			info.AddValue("MMRXInputDigitizerParameters+m_NumPoints", this.m_NumPoints);
			info.AddValue("MMRXInputDigitizerParameters+m_RequestedDecimation", this.m_RequestedDecimation);
			info.AddValue("MMRXInputDigitizerParameters+m_MeasurementMode", this.m_MeasurementMode);
			info.AddValue("MMRXInputDigitizerParameters+m_DataMarshallingObject", this.m_DataMarshallingObject);
		}
	}
}
