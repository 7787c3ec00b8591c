/*
 * Holds five arrays describing band limits (band numbers plus start, stop, minimum and maximum
 * frequencies) and gives them value equality, text round-tripping, deep cloning and binary
 * serialization. Equality and the hash code look only at array contents, never at the algorithm
 * reference. ToString writes one "Name=v1,v2" line per array, and ParsePropertyFromString takes
 * one name and its value text back, so a caller that splits each line at '=' can rebuild an
 * instance; frequencies use the invariant culture in both directions. The default constructor, the
 * serialization constructor and Clone all point BandLimitInfoInterface at the instance they
 * produce.
 */
namespace Agilent.SAPhysics.SweptBuckets
{
    using Agilent.Physics;
    using Agilent.SAPhysics.Interfaces;
    using System;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Xml.Serialization;

    #region Non-Automation Stuff

    /// <summary>
    /// The properties expose the arrays by reference, so editing an element returned by a getter
    /// changes this instance and its hash code; Clone is the way to get a separate copy.
    /// </summary>
    [Serializable]
    public class BandLimitInfo : IBandLimitInfoInterface, ISerializable, ICloneable
    {
        //--------------------------------------------------------------------------------
        // Member Data
        protected IPhysicsAlgorithm m_Algorithm = null;
        /// <summary>
        /// Set to the owning instance by both constructors and by Clone, so BandLimitInfoInterface
        /// returns the object itself as its interface view; it is not serialized.
        /// </summary>
        protected IBandLimitInfoInterface m_BandLimitInfoInterface; 
        /// <summary>
        /// Each of the five arrays may be null. Nothing here requires them to share a length, and
        /// Equals, GetHashCode and Clone treat each one on its own.
        /// </summary>
        protected System.Int32[] m_BandNumber;
        protected System.Double[] m_StartFrequency;
        protected System.Double[] m_StopFrequency;
        protected System.Double[] m_MinimumFrequency;
        protected System.Double[] m_MaximumFrequency;

        //--------------------------------------------------------------------------------
        // Properties
        [XmlIgnore]
        public IPhysicsAlgorithm Algorithm
        {
            // Not part of Equals, GetHashCode, ToString, the serialized data or Clone's deep copy,
            // so instances with different algorithms can compare equal and a deserialized instance
            // starts with null here.
            get { return m_Algorithm; }
            set { m_Algorithm = value; }
        }
        private IVersion ClientVersion
        {
            // Builds a new version object from the runtime type's assembly-qualified name on every
            // read, so a subclass reports its own type rather than this one.
            get { return new Agilent.Physics.Version(GetType().AssemblyQualifiedName); }
        }
        public IBandLimitInfoInterface BandLimitInfoInterface
        {
            get { return m_BandLimitInfoInterface; }
        }
        /// <summary>
        /// The setters store the caller's array itself, not a copy, and accept null.
        /// </summary>
        public virtual System.Int32[] BandNumber
        {
            get { return m_BandNumber; }
            set { m_BandNumber = value; }
        }
        public virtual System.Double[] StartFrequency
        {
            get { return m_StartFrequency; }
            set { m_StartFrequency = value; }
        }
        public virtual System.Double[] StopFrequency
        {
            get { return m_StopFrequency; }
            set { m_StopFrequency = value; }
        }
        public virtual System.Double[] MinimumFrequency
        {
            get { return m_MinimumFrequency; }
            set { m_MinimumFrequency = value; }
        }
        public virtual System.Double[] MaximumFrequency
        {
            get { return m_MaximumFrequency; }
            set { m_MaximumFrequency = value; }
        }

        //--------------------------------------------------------------------------------
        // Methods
        public static bool operator ==( BandLimitInfo obj1, BandLimitInfo obj2 )
        {
            // Routes through the static Equals below, which handles a null left operand: null ==
            // null is true and null == instance is false.
            return Equals( obj1, obj2 );
        }
        public static bool operator !=( BandLimitInfo obj1, BandLimitInfo obj2 )
        {
            return !( obj1 == obj2 );
        }
        /// <summary>
        /// Hides object.Equals(object, object) for calls made through this class. When both
        /// arguments are BandLimitInfo, the call goes to the instance Equals. Any other non-null
        /// first argument uses its own virtual Equals.
        /// </summary>
        public static bool Equals( object o, object o2 )
        {
            // These == tests compare object references, so no overloaded operator is re-entered.
            if ( o==null )
                return (o2==null);

            // A BandLimitInfo first argument paired with anything else falls to the else branch
            // and reaches the override, which returns false.
            if ( o is BandLimitInfo && o2 is BandLimitInfo )
                return ((BandLimitInfo)o).Equals( (BandLimitInfo)o2 );
            else
                return o.Equals( o2 );
        }
        /// <summary>
        /// Compares the five arrays in turn. If both sides are null, the field matches. If exactly
        /// one is null or the lengths differ, the method returns false at once. Otherwise the
        /// elements are compared with == and the results are ANDed into retVal, so later fields are
        /// still checked after a mismatch. Example: BandNumber {1,2} against {1,3} clears retVal,
        /// the frequency arrays are still checked, and the result is false.
        /// </summary>
        public override bool Equals( object obj )
        {
            // rhs is null when obj is not a BandLimitInfo; the two checks below return before it
            // is dereferenced.
            BandLimitInfo rhs = obj as BandLimitInfo;

            if ( obj == null )
                return false;

            if ( !( obj is BandLimitInfo ) )
                return false;

            // Doubles are compared with ==, so 0.0 matches -0.0 and a NaN element never matches,
            // not even itself.
            bool retVal = true;        
            if( BandNumber != null || rhs.BandNumber != null )
            {
                if( ( BandNumber == null && rhs.BandNumber != null )
                 || ( BandNumber != null && rhs.BandNumber == null ) )
                {
                    return false;
                }

                // By this point neither side is null alone and at least one is non-null, so both
                // arrays exist here.
                if ( BandNumber != null && ( BandNumber.Length != rhs.BandNumber.Length ) )
                    return false;

                if ( BandNumber != null )
                    for ( int i = 0;  i < BandNumber.Length; ++i )
                        retVal &= ( BandNumber[ i ] == rhs.BandNumber[ i ] );        
            }
            // The four frequency arrays repeat the BandNumber pattern exactly.
            if( StartFrequency != null || rhs.StartFrequency != null )
            {
                if( ( StartFrequency == null && rhs.StartFrequency != null )
                 || ( StartFrequency != null && rhs.StartFrequency == null ) )
                {
                    return false;
                }

                if ( StartFrequency != null && ( StartFrequency.Length != rhs.StartFrequency.Length ) )
                    return false;

                if ( StartFrequency != null )
                    for ( int i = 0;  i < StartFrequency.Length; ++i )
                        retVal &= ( StartFrequency[ i ] == rhs.StartFrequency[ i ] );        
            }
            if( StopFrequency != null || rhs.StopFrequency != null )
            {
                if( ( StopFrequency == null && rhs.StopFrequency != null )
                 || ( StopFrequency != null && rhs.StopFrequency == null ) )
                {
                    return false;
                }

                if ( StopFrequency != null && ( StopFrequency.Length != rhs.StopFrequency.Length ) )
                    return false;

                if ( StopFrequency != null )
                    for ( int i = 0;  i < StopFrequency.Length; ++i )
                        retVal &= ( StopFrequency[ i ] == rhs.StopFrequency[ i ] );        
            }
            if( MinimumFrequency != null || rhs.MinimumFrequency != null )
            {
                if( ( MinimumFrequency == null && rhs.MinimumFrequency != null )
                 || ( MinimumFrequency != null && rhs.MinimumFrequency == null ) )
                {
                    return false;
                }

                if ( MinimumFrequency != null && ( MinimumFrequency.Length != rhs.MinimumFrequency.Length ) )
                    return false;

                if ( MinimumFrequency != null )
                    for ( int i = 0;  i < MinimumFrequency.Length; ++i )
                        retVal &= ( MinimumFrequency[ i ] == rhs.MinimumFrequency[ i ] );        
            }
            if( MaximumFrequency != null || rhs.MaximumFrequency != null )
            {
                if( ( MaximumFrequency == null && rhs.MaximumFrequency != null )
                 || ( MaximumFrequency != null && rhs.MaximumFrequency == null ) )
                {
                    return false;
                }

                if ( MaximumFrequency != null && ( MaximumFrequency.Length != rhs.MaximumFrequency.Length ) )
                    return false;

                if ( MaximumFrequency != null )
                    for ( int i = 0;  i < MaximumFrequency.Length; ++i )
                        retVal &= ( MaximumFrequency[ i ] == rhs.MaximumFrequency[ i ] );        
            }
            // True only if no field returned early and every compared element matched; two
            // instances with all five arrays null are equal.
            return retVal;
        }
        /// <summary>
        /// XORs every element hash of all five arrays, so equal contents always give equal codes.
        /// The result ignores element order and which array a value sits in, and repeated values
        /// cancel. For example, BandNumber {3,3} with every other array null gives 3 ^ 3 = 0, the
        /// same code as an instance with all arrays null. Editing any element changes the code, so
        /// an instance stored as a hash key must not be mutated.
        /// </summary>
        public override int GetHashCode()
        {
            int code = 0;                
            unchecked
            {
                if( BandNumber != null )
                    for ( int i = 0;  i < BandNumber.Length; ++i )
                        code ^= BandNumber[ i ].GetHashCode();        
                if( StartFrequency != null )
                    for ( int i = 0;  i < StartFrequency.Length; ++i )
                        code ^= StartFrequency[ i ].GetHashCode();        
                if( StopFrequency != null )
                    for ( int i = 0;  i < StopFrequency.Length; ++i )
                        code ^= StopFrequency[ i ].GetHashCode();        
                if( MinimumFrequency != null )
                    for ( int i = 0;  i < MinimumFrequency.Length; ++i )
                        code ^= MinimumFrequency[ i ].GetHashCode();        
                if( MaximumFrequency != null )
                    for ( int i = 0;  i < MaximumFrequency.Length; ++i )
                        code ^= MaximumFrequency[ i ].GetHashCode();        
            }
            return code;
        }
        /// <summary>
        /// Sets one array from comma-separated text, the inverse of one ToString line. The name
        /// match is case-sensitive, and an unknown name is ignored without error. val must not be
        /// null, because Trim is called on it. Example: "4,5,6" for BandNumber gives {4,5,6}. An
        /// empty part, as in "4,,6" or a trailing comma, makes Parse throw FormatException after
        /// the array may already have been replaced or partly overwritten.
        /// </summary>
        public void ParsePropertyFromString(string name, string val)
        {
            if ( string.Compare(name, "BandNumber", false) == 0 )
            {
                // Whitespace-only or empty text clears the array to null instead of producing a
                // zero-length array.
                if( val.Trim()==string.Empty )
                {
                    BandNumber=null;
                    return;
                }

                string[] parts = val.Split( new char[]{','} );
                // When the part count matches, the existing array is overwritten in place, so any
                // other holder of that array sees the new values; a different count allocates a
                // fresh array through the setter.
                if ( BandNumber == null || BandNumber.Length != parts.Length )
                    BandNumber = new int[ parts.Length ];

                for(int i=0; i<BandNumber.Length; i++)
                {
                    // Integers are parsed with the current culture, unlike the frequencies below;
                    // surrounding spaces, as in "4, 5", are accepted.
                    BandNumber[i] = int.Parse( parts[i] );
                }
            }   
            else if ( string.Compare(name, "StartFrequency", false) == 0 )
            {
                if( val.Trim()==string.Empty )
                {
                    StartFrequency=null;
                    return;
                }

                string[] parts = val.Split( new char[]{','} );
                if ( StartFrequency == null || StartFrequency.Length != parts.Length )
                    StartFrequency = new double[ parts.Length ];

                for(int i=0; i<StartFrequency.Length; i++)
                {
                    // Uses the invariant culture, matching ToString, so the comma stays a list
                    // separator in every locale.
                    StartFrequency[i] = double.Parse( parts[i], CultureInfo.InvariantCulture );
                }
            }   
            else if ( string.Compare(name, "StopFrequency", false) == 0 )
            {
                if( val.Trim()==string.Empty )
                {
                    StopFrequency=null;
                    return;
                }

                string[] parts = val.Split( new char[]{','} );
                if ( StopFrequency == null || StopFrequency.Length != parts.Length )
                    StopFrequency = new double[ parts.Length ];

                for(int i=0; i<StopFrequency.Length; i++)
                {
                    StopFrequency[i] = double.Parse( parts[i], CultureInfo.InvariantCulture );
                }
            }   
            else if ( string.Compare(name, "MinimumFrequency", false) == 0 )
            {
                if( val.Trim()==string.Empty )
                {
                    MinimumFrequency = null;
                    return;
                }

                string[] parts = val.Split( new char[]{','} );
                if ( MinimumFrequency == null || MinimumFrequency.Length != parts.Length )
                    MinimumFrequency = new double[ parts.Length ];

                for(int i=0; i<MinimumFrequency.Length; i++)
                {
                    MinimumFrequency[i] = double.Parse( parts[i], CultureInfo.InvariantCulture );
                }
            }   
            else if ( string.Compare(name, "MaximumFrequency", false) == 0 )
            {
                if( val.Trim()==string.Empty )
                {
                    MaximumFrequency = null;
                    return;
                }

                string[] parts = val.Split( new char[]{','} );
                if ( MaximumFrequency == null || MaximumFrequency.Length != parts.Length )
                    MaximumFrequency = new double[ parts.Length ];

                for(int i=0; i<MaximumFrequency.Length; i++)
                {
                    MaximumFrequency[i] = double.Parse( parts[i], CultureInfo.InvariantCulture );
                }
            }   
        }
        /// <summary>
        /// Writes the five arrays in a fixed order, one line each, as Name=values with commas
        /// between values and each line ended by Environment.NewLine. A null array and an empty
        /// array both give a bare "Name=" line, which ParsePropertyFromString turns back into null,
        /// so an empty array comes back as null. Example: BandNumber {1,2} gives the line
        /// "BandNumber=1,2".
        /// </summary>
        public override string ToString ()
        {
            StringBuilder sb = new StringBuilder();
            if( BandNumber==null )
                sb.AppendLine( "BandNumber=" );
            else
            {
                sb.Append( "BandNumber=" );
                for(int i=0;i<BandNumber.Length;i++)
                {
                    // The comma goes before every element except the first, so no trailing comma
                    // is written for the parser to reject.
                    sb.Append( ( i>0?",":"")+BandNumber[i]);
                }
                sb.AppendLine("");
            }
            if( StartFrequency==null )
                sb.AppendLine( "StartFrequency=" );
            else
            {
                sb.Append( "StartFrequency=" );
                for(int i=0;i<StartFrequency.Length;i++)
                {
                    // Invariant double formatting may not keep full round-trip precision.
                    sb.Append( ( i>0?",":"")+StartFrequency[i].ToString( CultureInfo.InvariantCulture ));
                }
                sb.AppendLine("");
            }
            if( StopFrequency==null )
                sb.AppendLine( "StopFrequency=" );
            else
            {
                sb.Append( "StopFrequency=" );
                for(int i=0;i<StopFrequency.Length;i++)
                {
                    sb.Append( ( i>0?",":"")+StopFrequency[i].ToString( CultureInfo.InvariantCulture ));
                }
                sb.AppendLine("");
            }
            if( MinimumFrequency==null )
                sb.AppendLine( "MinimumFrequency=" );
            else
            {
                sb.Append( "MinimumFrequency=" );
                for(int i=0;i<MinimumFrequency.Length;i++)
                {
                    sb.Append( ( i>0?",":"")+MinimumFrequency[i].ToString( CultureInfo.InvariantCulture ));
                }
                sb.AppendLine("");
            }
            if( MaximumFrequency==null )
                sb.AppendLine( "MaximumFrequency=" );
            else
            {
                sb.Append( "MaximumFrequency=" );
                for(int i=0;i<MaximumFrequency.Length;i++)
                {
                    sb.Append( ( i>0?",":"")+MaximumFrequency[i].ToString( CultureInfo.InvariantCulture ));
                }
                sb.AppendLine("");
            }
            return sb.ToString();
        }
        public object Clone()
        {
            // The memberwise copy shares every reference. The arrays are replaced below so that
            // edits to the clone do not reach this instance. m_Algorithm stays shared, and
            // m_BandLimitInfoInterface is pointed at the clone itself.
            BandLimitInfo retVal = this.MemberwiseClone() as BandLimitInfo;
            retVal.m_BandLimitInfoInterface = retVal;
            // A null array needs no copy: the memberwise copy has already left it null in the
            // clone.
            if( BandNumber != null )
            {
                retVal.BandNumber = new int[BandNumber.Length];
                Array.Copy( BandNumber, retVal.BandNumber, BandNumber.Length );
            }
            if( StartFrequency != null )
            {
                retVal.StartFrequency = new double[StartFrequency.Length];
                Array.Copy( StartFrequency, retVal.StartFrequency, StartFrequency.Length );
            }
            if( StopFrequency != null )
            {
                retVal.StopFrequency = new double[ StopFrequency.Length ];
                Array.Copy( StopFrequency, retVal.StopFrequency, StopFrequency.Length );
            }
            if( MinimumFrequency != null )
            {
                retVal.MinimumFrequency = new double[ MinimumFrequency.Length ];
                Array.Copy( MinimumFrequency, retVal.MinimumFrequency, MinimumFrequency.Length );
            }
            if( MaximumFrequency != null )
            {
                retVal.MaximumFrequency = new double[ MaximumFrequency.Length ];
                Array.Copy( MaximumFrequency, retVal.MaximumFrequency, MaximumFrequency.Length );
            }
            return retVal;
        }

        //--------------------------------------------------------------------------------
        // Serialization Stuff
        public BandLimitInfo() 
        { 
            // The only setup done here; all five arrays and the algorithm start null.
            m_BandLimitInfoInterface = this; 
        }
        /// <summary>
        /// Reads the same five keys that GetObjectData writes, so the names must match on both
        /// sides. A missing key makes GetValue throw, so data lacking any of the five cannot be
        /// read. A stored null comes back as a null array. m_Algorithm is not stored and stays
        /// null.
        /// </summary>
        public BandLimitInfo( SerializationInfo info, StreamingContext context )
        {
            m_BandLimitInfoInterface = this;
            m_BandNumber = (int[]) info.GetValue( "BandLimitInfo+m_BandNumber", typeof( int[] ) );
            m_StartFrequency = (double[]) info.GetValue( "BandLimitInfo+m_StartFrequency", typeof( double[] ) );
            m_StopFrequency = (double[]) info.GetValue( "BandLimitInfo+m_StopFrequency", typeof( double[] ) );
            m_MinimumFrequency = (double[]) info.GetValue( "BandLimitInfo+m_MinimumFrequency", typeof( double[] ) );
            m_MaximumFrequency = (double[]) info.GetValue( "BandLimitInfo+m_MaximumFrequency", typeof( double[] ) );
        }
        /// <summary>
        /// Writes the arrays as they are, nulls included; m_Algorithm and m_BandLimitInfoInterface
        /// are left out, and the latter is restored by the constructor above.
        /// </summary>
        public void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            info.AddValue( "BandLimitInfo+m_BandNumber", m_BandNumber );
            info.AddValue( "BandLimitInfo+m_StartFrequency", m_StartFrequency );
            info.AddValue( "BandLimitInfo+m_StopFrequency", m_StopFrequency );
            info.AddValue( "BandLimitInfo+m_MinimumFrequency", m_MinimumFrequency );
            info.AddValue( "BandLimitInfo+m_MaximumFrequency", m_MaximumFrequency );
        }
    }
    #endregion

}
