/*
 * Holds the settings for a play operation, such as RF path, triggering, operating mode, a list of
 * time steps, sync routing and audio generator parameters. They are grouped by the versioned
 * interfaces ICRFSPlayParams through ICRFSPlayParams11. The same values travel four routes that
 * must stay in step: value equality and hashing, a one-line-per-setting text form written by
 * ToString and read back one name at a time by ParsePropertyFromString, a Clone that copies the
 * lists and the module array, and ISerializable serialization in which every group after the first
 * is optional. Each DRATARAPlayParamsN accessor holds this object while its group is present and
 * is null when a deserialized stream lacked that group. Clone repoints those accessors at the
 * copy. The nested TimeStepData and AFGenParams lists are escaped into a single text value, and
 * each element is stamped with this object's Algorithm before being serialized.
 */
namespace Agilent.SAPhysics.DRATARAPlay
{
   using System;
   using System.Security.Permissions; 
   using System.Text; 
   using System.Collections;
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using Agilent.Physics;
   using Agilent.SAPhysics;
   using Keysight.Physics;
   using Keysight.SAPhysics.AudioGenerator;
  
   /// <summary>
   /// Serialization is custom through ISerializable, so the stream layout is decided by the
   /// deserializing constructor and GetObjectData, not by the attribute alone. Every
   /// ICRFSPlayParamsN group follows the same pattern in Equals, GetHashCode,
   /// ParsePropertyFromString, ToString, Clone, both constructors and GetObjectData. A setting
   /// added to a group has to be added in each of those places, or the routes stop agreeing with
   /// one another.
   /// </summary>
   [Serializable()]
   public class DRATARAPlayParameters : PhysicsParameters, 
      ICRFSPlayParams11,
      ICRFSPlayParams10, 
      ICRFSPlayParams9,
      ICRFSPlayParams8,
      ICRFSPlayParams7,
      ICRFSPlayParams6,
      ICRFSPlayParams5,
      ICRFSPlayParams4,
      ICRFSPlayParams3,
      ICRFSPlayParams2,
      ICRFSPlayParams1,
      ICRFSPlayParams,
      ISerializable
   {
      // ICRFSPlayParams
      protected ICRFSPlayParams m_DRATARAPlayParams;
      /// <summary>
      /// The fields from here to TriggerOutPolarity back the base ICRFSPlayParams group. Their
      /// serialized keys are the only ones the deserializing constructor reads outside a try block.
      /// </summary>
      protected bool      m_ALCOpenLoop;
      protected DRATARANextTriggerAction   m_NextTriggerAction;
      protected DRATARAOperatingMode   m_OperatingMode;
      protected Guid   m_ResourceHandle;
      protected CRFSourceRFIO   m_RFPath;
      protected bool      m_SequencedRFPath;
      /// <summary>
      /// Null on a newly constructed object, because the default constructor does not create the
      /// list. Equals, GetHashCode, ToString, Clone and GetObjectData each test for null before
      /// walking it, and ParsePropertyFromString creates the list when it needs one.
      /// </summary>
      protected List<TimeStepData>  m_TimeStepData;
      protected TriggerSlope   m_TriggerInSlope;
      protected TriggerOutPolarity   m_TriggerOutPolarity;
      /// <summary>
      /// Returns this object typed as the base interface. Both constructors set the backing field
      /// to this, and Clone points the copy's field at the copy.
      /// </summary>
      public ICRFSPlayParams DRATARAPlayParams { get {return m_DRATARAPlayParams;} }
      public virtual bool ALCOpenLoop 
      { 
         get { return m_ALCOpenLoop;  }
         set {  m_ALCOpenLoop = value ; }
      }
      public virtual DRATARANextTriggerAction NextTriggerAction 
      { 
         get { return m_NextTriggerAction;  }
         set {  m_NextTriggerAction = value ; }
      }
      public virtual DRATARAOperatingMode OperatingMode 
      { 
         get { return m_OperatingMode;  }
         set {  m_OperatingMode = value ; }
      }
      public virtual Guid ResourceHandle 
      { 
         get { return m_ResourceHandle;  }
         set {  m_ResourceHandle = value ; }
      }
      public virtual CRFSourceRFIO RFPath 
      { 
         get { return m_RFPath;  }
         set {  m_RFPath = value ; }
      }
      public virtual bool SequencedRFPath 
      { 
         get { return m_SequencedRFPath;  }
         set {  m_SequencedRFPath = value ; }
      }
      public virtual List<TimeStepData> TimeStepData 
      { 
         get { return m_TimeStepData;  }
         set {  m_TimeStepData = value ; }
      }
      public virtual TriggerSlope TriggerInSlope 
      { 
         get { return m_TriggerInSlope;  }
         set {  m_TriggerInSlope = value ; }
      }
      public virtual TriggerOutPolarity TriggerOutPolarity 
      { 
         get { return m_TriggerOutPolarity;  }
         set {  m_TriggerOutPolarity = value ; }
      }
      // ICRFSPlayParams1
      protected ICRFSPlayParams1 m_DRATARAPlayParams1;
      /// <summary>
      /// The setter enforces no range, so any int is stored, compared, written and parsed back as
      /// is.
      /// </summary>
      protected int      m_OutputAtten;
      public ICRFSPlayParams1 DRATARAPlayParams1 { get {return m_DRATARAPlayParams1;} }
      public virtual int OutputAtten 
      { 
         get { return m_OutputAtten;  }
         set {  m_OutputAtten = value ; }
      }
      // ICRFSPlayParams2
      protected ICRFSPlayParams2 m_DRATARAPlayParams2;
      protected bool      m_UseExternalSwitchBox;
      public ICRFSPlayParams2 DRATARAPlayParams2 { get {return m_DRATARAPlayParams2;} }
      public virtual bool UseExternalSwitchBox 
      { 
         get { return m_UseExternalSwitchBox;  }
         set {  m_UseExternalSwitchBox = value ; }
      }
      // ICRFSPlayParams3
      protected ICRFSPlayParams3 m_DRATARAPlayParams3;
      protected bool      m_UseExternalGpsOut;
      public ICRFSPlayParams3 DRATARAPlayParams3 { get {return m_DRATARAPlayParams3;} }
      public virtual bool UseExternalGpsOut 
      { 
         get { return m_UseExternalGpsOut;  }
         set {  m_UseExternalGpsOut = value ; }
      }
      // ICRFSPlayParams4
      protected ICRFSPlayParams4 m_DRATARAPlayParams4;
      protected ExternalSwitchBoxTddMode   m_ExternalSwitchBoxTddMode;
      public ICRFSPlayParams4 DRATARAPlayParams4 { get {return m_DRATARAPlayParams4;} }
      public virtual ExternalSwitchBoxTddMode ExternalSwitchBoxTddMode 
      { 
         get { return m_ExternalSwitchBoxTddMode;  }
         set {  m_ExternalSwitchBoxTddMode = value ; }
      }
      // ICRFSPlayParams5
      protected ICRFSPlayParams5 m_DRATARAPlayParams5;
      protected SyncConfig   m_SyncRoute;
      /// <summary>
      /// Null means no connected modules. ToString writes an empty value for null, and
      /// ParsePropertyFromString turns a blank value back into null. Equals still tells a null
      /// array apart from an empty one.
      /// </summary>
      protected int[]      m_SyncRouteConnectedModules;
      protected int      m_RepeatCount;
      public ICRFSPlayParams5 DRATARAPlayParams5 { get {return m_DRATARAPlayParams5;} }
      public virtual SyncConfig SyncRoute 
      { 
         get { return m_SyncRoute;  }
         set {  m_SyncRoute = value ; }
      }
      public virtual int[] SyncRouteConnectedModules 
      { 
         get { return m_SyncRouteConnectedModules;  }
         set {  m_SyncRouteConnectedModules = value ; }
      }
      public virtual int RepeatCount 
      { 
         get { return m_RepeatCount;  }
         set {  m_RepeatCount = value ; }
      }
      // ICRFSPlayParams6
      protected ICRFSPlayParams6 m_DRATARAPlayParams6;
      /// <summary>
      /// Equals compares this with ==. ToString and Double.Parse both use the current culture, so
      /// the text round-trips when it is written and read under the same culture.
      /// </summary>
      protected double      m_TriggerDelay;
      public ICRFSPlayParams6 DRATARAPlayParams6 { get {return m_DRATARAPlayParams6;} }
      public virtual double TriggerDelay
      { 
         get { return m_TriggerDelay;  }
         set {  m_TriggerDelay = value; }
      }
      // ICRFSPlayParams7
      protected ICRFSPlayParams7 m_DRATARAPlayParams7;
      /// <summary>
      /// Null on a new object. It becomes an empty list when the deserializing constructor finds no
      /// group 7 key, or when ParsePropertyFromString is given a blank value.
      /// </summary>
      protected List<AFGenParams> m_AfGenerators;
      public ICRFSPlayParams7 DRATARAPlayParams7 { get {return m_DRATARAPlayParams7;} }
      public virtual List<AFGenParams> AfGenerators 
      { 
         get { return m_AfGenerators;  }
         set {  m_AfGenerators = value ; }
      }
      // ICRFSPlayParams8
      protected ICRFSPlayParams8 m_DRATARAPlayParams8;
      protected SyncRouteGroup   m_SyncRouteGroup;
      public ICRFSPlayParams8 DRATARAPlayParams8 { get {return m_DRATARAPlayParams8;} }
      public virtual SyncRouteGroup SyncRouteGroup 
      { 
         get { return m_SyncRouteGroup;  }
         set {  m_SyncRouteGroup = value ; }
      }
      // ICRFSPlayParams9
      protected ICRFSPlayParams9 m_DRATARAPlayParams9;
      protected TRPortPathSelection   m_TRPortPathSelect;
      public ICRFSPlayParams9 DRATARAPlayParams9 { get {return m_DRATARAPlayParams9;} }
      public virtual TRPortPathSelection TRPortPathSelect 
      { 
         get { return m_TRPortPathSelect;  }
         set {  m_TRPortPathSelect = value ; }
      }
      // ICRFSPlayParams10
      protected ICRFSPlayParams10 m_DRATARAPlayParams10;
      protected TriggerOutPolarity   m_Trigger2OutPolarity;
      public ICRFSPlayParams10 DRATARAPlayParams10 { get {return m_DRATARAPlayParams10;} }
      public virtual TriggerOutPolarity Trigger2OutPolarity 
      { 
         get { return m_Trigger2OutPolarity;  }
         set {  m_Trigger2OutPolarity = value ; }
      }
      // ICRFSPlayParams11
      protected ICRFSPlayParams11 m_DRATARAPlayParams11;
      protected TriggerOutPolarity   m_Trigger3OutPolarity;
      public ICRFSPlayParams11 DRATARAPlayParams11 { get {return m_DRATARAPlayParams11;} }
      public virtual TriggerOutPolarity Trigger3OutPolarity 
      { 
         get { return m_Trigger3OutPolarity;  }
         set {  m_Trigger3OutPolarity = value; }
      }
      
      #region Operators and overloads
      /// <summary>
      /// Both operators go through the static Equals below, so two null references compare equal
      /// and a null compares unequal to any instance, with no exception.
      /// </summary>
      public static bool operator==(DRATARAPlayParameters obj1, DRATARAPlayParameters obj2)
      {
         return Equals(obj1, obj2);
      }
      public static bool operator!=(DRATARAPlayParameters obj1, DRATARAPlayParameters obj2)
      {
         return !(obj1 == obj2);
      }
      /// <summary>
      /// Hides object.Equals(object, object) for calls made through this class. Traced cases:
      /// (null, null) gives true and (null, x) gives false. Two DRATARAPlayParameters go to the
      /// instance Equals. Any other pair falls back to o.Equals(o2). Since o is typed object, o ==
      /// null is a reference test and does not re-enter the operator== above.
      /// </summary>
      public static new bool Equals(object o, object o2)
      {
         if (o == null)
         {
            return o2 == null;
         }
         else if (o is DRATARAPlayParameters && o2 is DRATARAPlayParameters)
         {
            return ((DRATARAPlayParameters) o).Equals((DRATARAPlayParameters) o2);
         }
         else
         {
            return o.Equals(o2);
         }
      }
      /// <summary>
      /// Compares every setting of all twelve groups, but nothing inherited from PhysicsParameters
      /// and none of the DRATARAPlayParamsN accessors. The result builds up in b with &amp;=, so
      /// most mismatches do not stop the walk. Only the SyncRouteConnectedModules checks return
      /// early.
      /// </summary>
      public override bool Equals(object obj)
      {
         DRATARAPlayParameters obj2 = obj as DRATARAPlayParameters;
         // obj is typed object here, so == is a reference test and cannot recurse into this
         // class's operator==.
         if (obj == null)
            return false;
         if (! (obj is DRATARAPlayParameters))
            return false;

         bool b = true;
         // ICRFSPlayParams
         b &= ALCOpenLoop == obj2.ALCOpenLoop;
         b &= NextTriggerAction == obj2.NextTriggerAction;
         b &= OperatingMode == obj2.OperatingMode;
         b &= ResourceHandle == obj2.ResourceHandle;
         b &= RFPath == obj2.RFPath;
         b &= SequencedRFPath == obj2.SequencedRFPath;
         // A null TimeStepData list matches only a null list. Elements are compared in order, so
         // the same items in a different order are not equal.
         if (this.TimeStepData == null || obj2.TimeStepData == null)
         {
            b &= this.TimeStepData == obj2.TimeStepData;
         }
         else if (this.TimeStepData.Count == obj2.TimeStepData.Count)
         {
            // The counts are equal at this point, so both enumerators run out together and every
            // pair of elements is visited.
            IEnumerator enObj1=(IEnumerator) this.TimeStepData.GetEnumerator();
            IEnumerator enObj2=(IEnumerator) obj2.TimeStepData.GetEnumerator();
            while (enObj1.MoveNext()&&enObj2.MoveNext())
            {
               // A null element matches only a null element.
               b &= object.Equals(enObj1.Current, enObj2.Current);
            }
         }
         else
         {
            b = false;
         }
         b &= TriggerInSlope == obj2.TriggerInSlope;
         b &= TriggerOutPolarity == obj2.TriggerOutPolarity;
         // ICRFSPlayParams1
         b &= OutputAtten == obj2.OutputAtten;
         // ICRFSPlayParams2
         b &= UseExternalSwitchBox == obj2.UseExternalSwitchBox;
         // ICRFSPlayParams3
         b &= UseExternalGpsOut == obj2.UseExternalGpsOut;
         // ICRFSPlayParams4
         b &= ExternalSwitchBoxTddMode == obj2.ExternalSwitchBoxTddMode;
         // ICRFSPlayParams5
         b &= SyncRoute == obj2.SyncRoute;
         // After this check, SyncRouteConnectedModules is either null on both sides or null on
         // neither.
         if ((SyncRouteConnectedModules == null && obj2.SyncRouteConnectedModules != null) ||
             (SyncRouteConnectedModules != null && obj2.SyncRouteConnectedModules == null)) {
            return false;
         }
         // Reached with both arrays non-null, so obj2's Length can be read. A length mismatch ends
         // the comparison at once, e.g. {1,2} against {1,2,3} returns false.
         if ((SyncRouteConnectedModules != null &&
              (SyncRouteConnectedModules.Length != obj2.SyncRouteConnectedModules.Length))) {
            return false;
         }
         if (SyncRouteConnectedModules != null) {
            // Compares element by element in index order, so {1,2} and {2,1} are not equal.
            for (int i = 0; i < SyncRouteConnectedModules.Length; i++) {
               b &= SyncRouteConnectedModules[i] == obj2.SyncRouteConnectedModules[i];
            }
         }
         b &= RepeatCount == obj2.RepeatCount;
         // ICRFSPlayParams6
         b &= TriggerDelay == obj2.TriggerDelay;
         // ICRFSPlayParams7
         if (AfGenerators == null || obj2.AfGenerators == null)
         {
            // AfGenerators follows the TimeStepData rules: null matches only null, the counts must
            // agree, and elements are compared in order with object.Equals.
            b &= AfGenerators == obj2.AfGenerators;
         }
         else if (AfGenerators.Count == obj2.AfGenerators.Count)
         {
            IEnumerator enObj1=(IEnumerator) AfGenerators.GetEnumerator();
            IEnumerator enObj2=(IEnumerator) obj2.AfGenerators.GetEnumerator();
            while (enObj1.MoveNext()&&enObj2.MoveNext())
            {
               b &= object.Equals(enObj1.Current, enObj2.Current);
            }
         }
         else
         {
            b = false;
         }
         // ICRFSPlayParams8
         b &= SyncRouteGroup == obj2.SyncRouteGroup;
         // ICRFSPlayParams9
         b &= TRPortPathSelect == obj2.TRPortPathSelect;
         // ICRFSPlayParams10
         b &= Trigger2OutPolarity == obj2.Trigger2OutPolarity;
         // ICRFSPlayParams11
         b &= Trigger3OutPolarity == obj2.Trigger3OutPolarity;
         return b;
      } // Equals
      /// <summary>
      /// Mixes each setting's hash in with XOR, covering the same settings Equals compares, so
      /// objects Equals calls equal get equal hashes. XOR ignores order, so lists holding the same
      /// elements in another order hash alike even though Equals tells them apart; such a collision
      /// is allowed. All settings are mutable and the hash follows them, so an instance used as a
      /// dictionary key must not be edited while it is stored.
      /// </summary>
      public override int GetHashCode()
      {
         int hash = 0;
         // ICRFSPlayParams
         hash ^= ALCOpenLoop.GetHashCode();
         hash ^= NextTriggerAction.GetHashCode();
         hash ^= OperatingMode.GetHashCode();
         hash ^= ResourceHandle.GetHashCode();
         hash ^= RFPath.GetHashCode();
         hash ^= SequencedRFPath.GetHashCode();
         // A null TimeStepData or a null element adds nothing.
         if (TimeStepData != null)
         {
            foreach (TimeStepData value in TimeStepData)
            {
               // The cast to object makes the null test a reference check, whatever == the element
               // type may define.
               hash ^= (object)value == null ? 0 : value.GetHashCode();
            }
         }
         hash ^= TriggerInSlope.GetHashCode();
         hash ^= TriggerOutPolarity.GetHashCode();
         // ICRFSPlayParams1
         hash ^= OutputAtten.GetHashCode();
         // ICRFSPlayParams2
         hash ^= UseExternalSwitchBox.GetHashCode();
         // ICRFSPlayParams3
         hash ^= UseExternalGpsOut.GetHashCode();
         // ICRFSPlayParams4
         hash ^= ExternalSwitchBoxTddMode.GetHashCode();
         // ICRFSPlayParams5
         hash ^= SyncRoute.GetHashCode();
         // Each module number is mixed in. A null array adds nothing, exactly like an empty one.
         if (SyncRouteConnectedModules != null) {
            for (int i = 0; i < SyncRouteConnectedModules.Length; i++) {
               hash ^= SyncRouteConnectedModules[i].GetHashCode();
            }
         }
         hash ^= RepeatCount.GetHashCode();
         // ICRFSPlayParams6
         hash ^= TriggerDelay.GetHashCode();
         // ICRFSPlayParams7
         if (AfGenerators != null)
         {
            foreach (AFGenParams value in AfGenerators)
            {
               hash ^= (object)value == null ? 0 : value.GetHashCode();
            }
         }
         // ICRFSPlayParams8
         hash ^= SyncRouteGroup.GetHashCode();
         // ICRFSPlayParams9
         hash ^= TRPortPathSelect.GetHashCode();
         // ICRFSPlayParams10
         hash ^= Trigger2OutPolarity.GetHashCode();
         // ICRFSPlayParams11
         hash ^= Trigger3OutPolarity.GetHashCode();
         return hash;
      } // GetHashCode 
      #endregion

      /// <summary>
      /// Sets one setting from its text form. The name must match exactly, case included, one of
      /// the names ToString writes, and an unknown name is ignored without error. Malformed values
      /// throw from the framework parsers. Boolean.Parse takes True or False in any case,
      /// Enum.Parse takes a member name or a number and is case-sensitive here, and the Guid
      /// constructor takes the standard Guid text formats.
      /// </summary>
      public override void ParsePropertyFromString(String name, String val)
      {
         if (String.Compare(name, "ALCOpenLoop")==0) 
         {
            ALCOpenLoop = Boolean.Parse(val);
         }
         else if (String.Compare(name, "NextTriggerAction")==0) 
         {
            NextTriggerAction = (DRATARANextTriggerAction) Enum.Parse(typeof(DRATARANextTriggerAction), val);
         }
         else if (String.Compare(name, "OperatingMode")==0) 
         {
            OperatingMode = (DRATARAOperatingMode) Enum.Parse(typeof(DRATARAOperatingMode), val);
         }
         else if (String.Compare(name, "ResourceHandle")==0) 
         {
            ResourceHandle = new Guid(val);
         }
         else if (String.Compare(name, "RFPath")==0) 
         {
            RFPath = (CRFSourceRFIO) Enum.Parse(typeof(CRFSourceRFIO), val);
         }
         else if (String.Compare(name, "SequencedRFPath")==0) 
         {
            SequencedRFPath = Boolean.Parse(val);
         }
         else if (String.Compare(name, "TimeStepData")==0) 
         {
            // A blank value is an empty list, as ToString writes it.
            if (val.Trim() == String.Empty)
            {
               this.TimeStepData = new List<TimeStepData>();
            }
            else
            {
               // Elements are separated by ','; commas inside an element were written as '%'.
               // Example: "A&1|B&2|,,C&3|" splits into three parts, and the empty middle part
               // becomes a null element.
               String[] parts = val.Split(new char[] { ',' } );
            
               // An existing list is cleared and refilled rather than replaced, so any other
               // holder of this same list object sees the new contents.
               if (this.TimeStepData == null)
               {
                  this.TimeStepData = new List<TimeStepData>();
               }
               else
               {
                  this.TimeStepData.Clear();
               }
            
               for (int i = 0; i < parts.Length; i++)
               {
                  if (parts[i] == null || parts[i].Length == 0)
                  {
                     this.TimeStepData.Add(null);
                  }
                  else
                  {
                     TimeStepData newObj=new TimeStepData();
                     // Each part is one element whose name=value lines were written as name&value,
                     // joined by '|'.
                     String[] subParts = parts[i].Split(new char[] { '|' } );
                     foreach (var subPart in subParts)
                     {
                        // The name group is greedy, so it runs to the last '&' in the sub-part and
                        // the value takes the rest. A sub-part with no '&', such as the empty one
                        // after a trailing '|', fails the match and is skipped.
                        System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        System.Text.RegularExpressions.Match m = r.Match(subPart);
                        if (m.Success)
                        {
                           String subName=m.Result("${name}");
                           // Turns '%' back into ',' and hands the pair to the element's own
                           // parser, in the order the pairs appear in the text.
                           String subVal=m.Result("${value}").Replace("%", ",");
                           newObj.ParsePropertyFromString(subName, subVal);
                        }
                     }
                     // The element is added even if none of its sub-parts matched. It then keeps
                     // whatever its constructor set.
                     this.TimeStepData.Add(newObj);
                  }
               }
            }
         }
         else if (String.Compare(name, "TriggerInSlope")==0) 
         {
            TriggerInSlope = (TriggerSlope) Enum.Parse(typeof(TriggerSlope), val);
         }
         else if (String.Compare(name, "TriggerOutPolarity")==0) 
         {
            TriggerOutPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
         }
         else if (String.Compare(name, "OutputAtten")==0) 
         {
            OutputAtten = Int32.Parse(val);
         }
         else if (String.Compare(name, "UseExternalSwitchBox")==0) 
         {
            UseExternalSwitchBox = Boolean.Parse(val);
         }
         else if (String.Compare(name, "UseExternalGpsOut")==0) 
         {
            UseExternalGpsOut = Boolean.Parse(val);
         }
         else if (String.Compare(name, "ExternalSwitchBoxTddMode")==0) 
         {
            ExternalSwitchBoxTddMode = (ExternalSwitchBoxTddMode) Enum.Parse(typeof(ExternalSwitchBoxTddMode), val);
         }
         else if (String.Compare(name, "SyncRoute")==0) 
         {
            SyncRoute = (SyncConfig) Enum.Parse(typeof(SyncConfig), val);
         }
         else if (String.Compare(name, "SyncRouteConnectedModules")==0) 
         {
            // A blank value stores null, mirroring how ToString writes a null array.
            if (val.Trim() == string.Empty) {
               SyncRouteConnectedModules = null;
            } else {
               String[] parts = val.Split(new char[] { ',' } );
               // An existing array of the right length is reused and overwritten in place, so a
               // caller holding that array sees the new numbers. Otherwise a fresh array is made.
               // Example: "3,5" gives {3,5}.
               if ((SyncRouteConnectedModules == null) || 
                   (SyncRouteConnectedModules.Length != parts.Length)) {
                  SyncRouteConnectedModules = new int[parts.Length];
               }
               for (int i = 0; i < SyncRouteConnectedModules.Length; i++ ) {
                  SyncRouteConnectedModules[i] = Int32.Parse(parts[i]);
               }
            }
         }
         else if (String.Compare(name, "RepeatCount")==0) 
         {
            RepeatCount = Int32.Parse(val);
         }
         else if (String.Compare(name, "TriggerDelay")==0) 
         {
            // Parses with the current culture, matching the ToString call that writes this value.
            TriggerDelay = Double.Parse(val);
         }
         else if (String.Compare(name, "AfGenerators")==0) 
         {
            // AfGenerators uses the TimeStepData format and rules. Each element is built with new
            // AFGenParams() and filled through its own ParsePropertyFromString.
            if (val.Trim() == String.Empty)
            {
               AfGenerators = new List<AFGenParams>();
            }
            else
            {
               String[] parts = val.Split(new char[] { ',' } );
            
               if (AfGenerators == null)
               {
                  AfGenerators = new List<AFGenParams>();
               }
               else
               {
                  AfGenerators.Clear();
               }
            
               for (int i = 0; i < parts.Length; i++)
               {
                  if (parts[i] == null || parts[i].Length == 0)
                  {
                     AfGenerators.Add(null);
                  }
                  else
                  {
                     AFGenParams newObj=new AFGenParams();
                     String[] subParts = parts[i].Split(new char[] { '|' } );
                     foreach (var subPart in subParts)
                     {
                        System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"(?<name>.+)&(?<value>.*)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        System.Text.RegularExpressions.Match m = r.Match(subPart);
                        if (m.Success)
                        {
                           String subName=m.Result("${name}");
                           String subVal=m.Result("${value}").Replace("%", ",");
                           newObj.ParsePropertyFromString(subName, subVal);
                        }
                     }
                     AfGenerators.Add(newObj);
                  }
               }
            }
         }
         else if (String.Compare(name, "SyncRouteGroup")==0) 
         {
            SyncRouteGroup = (SyncRouteGroup) Enum.Parse(typeof(SyncRouteGroup), val);
         }
         else if (String.Compare(name, "TRPortPathSelect")==0) 
         {
            TRPortPathSelect = (TRPortPathSelection) Enum.Parse(typeof(TRPortPathSelection), val);
         }
         else if (String.Compare(name, "Trigger2OutPolarity")==0) 
         {
            Trigger2OutPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
         }
         else if (String.Compare(name, "Trigger3OutPolarity")==0) 
         {
            Trigger3OutPolarity = (TriggerOutPolarity) Enum.Parse(typeof(TriggerOutPolarity), val);
         }
      }

      /// <summary>
      /// Writes one Name=value line per setting, with names and value forms that
      /// ParsePropertyFromString reads back. Enums are written through their ToString and the Guid
      /// in its default format.
      /// </summary>
      public override String ToString()
      {
         StringBuilder sb=new StringBuilder();
         sb.AppendLine("ALCOpenLoop="+ALCOpenLoop.ToString());
         sb.AppendLine("NextTriggerAction="+NextTriggerAction.ToString());
         sb.AppendLine("OperatingMode="+OperatingMode.ToString());
         sb.AppendLine("ResourceHandle="+ResourceHandle.ToString());
         sb.AppendLine("RFPath="+RFPath.ToString());
         sb.AppendLine("SequencedRFPath="+SequencedRFPath.ToString());
         if (this.TimeStepData != null)
         {
            bool isf=true;
            sb.Append("TimeStepData=");
            foreach (TimeStepData v in this.TimeStepData)
            {
               if (!isf)
               {
                  sb.Append(","); 
               }
               else
               {
                  isf=false; 
               }
               if (v != null)
               {
                  // Escapes one element so it fits on this single line: '=' becomes '&', line
                  // breaks become '|', and ',' becomes '%'. Example: element text "A=1", newline,
                  // "B=x,y", newline turns into "A&1|B&x%y|". A null element appends nothing and
                  // shows up as an empty slot between commas.
                  sb.Append(v.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
               }
            }
         }
         // Ends the TimeStepData line. When the list is null, no TimeStepData entry is written and
         // this adds only a blank line.
         sb.AppendLine("");
         sb.AppendLine("TriggerInSlope="+TriggerInSlope.ToString());
         sb.AppendLine("TriggerOutPolarity="+TriggerOutPolarity.ToString());
         sb.AppendLine("OutputAtten="+OutputAtten.ToString());
         sb.AppendLine("UseExternalSwitchBox="+UseExternalSwitchBox.ToString());
         sb.AppendLine("UseExternalGpsOut="+UseExternalGpsOut.ToString());
         sb.AppendLine("ExternalSwitchBoxTddMode="+ExternalSwitchBoxTddMode.ToString());
         sb.AppendLine("SyncRoute="+SyncRoute.ToString());
         // Null writes an empty value. Otherwise the numbers are joined by commas, e.g. {3,5}
         // gives SyncRouteConnectedModules=3,5.
         if (SyncRouteConnectedModules == null) {
            sb.AppendLine("SyncRouteConnectedModules=");
         } else {
            sb.Append("SyncRouteConnectedModules=");
            for (int i = 0; i < SyncRouteConnectedModules.Length; i++) {
               sb.Append((i > 0 ? "," : "") + SyncRouteConnectedModules[i].ToString());
            }
            sb.AppendLine("");
         }
         sb.AppendLine("RepeatCount="+RepeatCount.ToString());
         sb.AppendLine("TriggerDelay="+TriggerDelay.ToString());
         if (AfGenerators != null)
         {
            bool isf=true;
            sb.Append("AfGenerators=");
            foreach (AFGenParams v in AfGenerators)
            {
               if (!isf)
               {
                  sb.Append(","); 
               }
               else
               {
                  isf=false; 
               }
               if (v != null)
               {
                  sb.Append(v.ToString().Replace("=", "&").Replace(Environment.NewLine, "|").Replace(",", "%"));
               }
            }
         }
         // Ends the AfGenerators line the same way, leaving a blank line when that list is null.
         sb.AppendLine("");
         sb.AppendLine("SyncRouteGroup="+SyncRouteGroup.ToString());
         sb.AppendLine("TRPortPathSelect="+TRPortPathSelect.ToString());
         sb.AppendLine("Trigger2OutPolarity="+Trigger2OutPolarity.ToString());
         sb.AppendLine("Trigger3OutPolarity="+Trigger3OutPolarity.ToString());
         return sb.ToString();
      }

      /// <summary>
      /// Lists and the module array are copied deeply so that edits on the clone do not reach this
      /// object. Every other field except the interface accessors is shared through MemberwiseClone. A null element stays
      /// null.
      /// </summary>
      public override object Clone()
      {
         // MemberwiseClone also copies the m_DRATARAPlayParamsN references, so the clone's interface
         // accessors are pointed at the clone below, keeping any that are null.
         DRATARAPlayParameters result=MemberwiseClone() as DRATARAPlayParameters;
         result.m_DRATARAPlayParams = m_DRATARAPlayParams != null ? result : null;
         result.m_DRATARAPlayParams1 = m_DRATARAPlayParams1 != null ? result : null;
         result.m_DRATARAPlayParams2 = m_DRATARAPlayParams2 != null ? result : null;
         result.m_DRATARAPlayParams3 = m_DRATARAPlayParams3 != null ? result : null;
         result.m_DRATARAPlayParams4 = m_DRATARAPlayParams4 != null ? result : null;
         result.m_DRATARAPlayParams5 = m_DRATARAPlayParams5 != null ? result : null;
         result.m_DRATARAPlayParams6 = m_DRATARAPlayParams6 != null ? result : null;
         result.m_DRATARAPlayParams7 = m_DRATARAPlayParams7 != null ? result : null;
         result.m_DRATARAPlayParams8 = m_DRATARAPlayParams8 != null ? result : null;
         result.m_DRATARAPlayParams9 = m_DRATARAPlayParams9 != null ? result : null;
         result.m_DRATARAPlayParams10 = m_DRATARAPlayParams10 != null ? result : null;
         result.m_DRATARAPlayParams11 = m_DRATARAPlayParams11 != null ? result : null;
         // Each element is copied through its own Clone, so the copy's elements are separate
         // objects. How deep each element copy goes depends on that element's Clone.
         if (this.TimeStepData != null)
         {
            result.TimeStepData=new List<TimeStepData>();
            foreach (TimeStepData v in this.TimeStepData)
            {
               result.TimeStepData.Add(v == null ? null : (TimeStepData)v.Clone());
            }
         }
         // The ints are copied into a new array, so editing either array leaves the other
         // unchanged.
         if (SyncRouteConnectedModules != null) {
            result.SyncRouteConnectedModules=new int[SyncRouteConnectedModules.Length];
            Array.Copy(SyncRouteConnectedModules, result.SyncRouteConnectedModules,
                       SyncRouteConnectedModules.Length);
         }
         if (AfGenerators != null)
         {
            result.AfGenerators=new List<AFGenParams>();
            foreach (AFGenParams v in AfGenerators)
            {
               result.AfGenerators.Add(v == null ? null : (AFGenParams)v.Clone());
            }
         }
         return result;
      }

      #region Constructors
      /// <summary>
      /// Every accessor starts as this object, marking all groups present. The lists and the module
      /// array start null, and the other fields take their type defaults.
      /// </summary>
      public DRATARAPlayParameters() : base()
      {
         m_DRATARAPlayParams = this;
         m_DRATARAPlayParams1 = this;
         m_DRATARAPlayParams2 = this;
         m_DRATARAPlayParams3 = this;
         m_DRATARAPlayParams4 = this;
         m_DRATARAPlayParams5 = this;
         m_DRATARAPlayParams6 = this;
         m_DRATARAPlayParams7 = this;
         m_DRATARAPlayParams8 = this;
         m_DRATARAPlayParams9 = this;
         m_DRATARAPlayParams10 = this;
         m_DRATARAPlayParams11 = this;
      }// DRATARAPlayParameters

      /// <summary>
      /// Version-tolerant deserialization. Only the base fields of ICRFSPlayParams are required,
      /// and a stream missing any of them throws. Each later group is read inside its own try: if
      /// any key in the group is absent, that group's ICRFSPlayParamsN reference is set to null and
      /// its fields get defaults. A null DRATARAPlayParamsN therefore tells callers that the stream
      /// came from a writer without that interface.
      /// </summary>
      public DRATARAPlayParameters(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
         m_DRATARAPlayParams = this;
         m_ALCOpenLoop=(Boolean) info.GetValue("DRATARAPlayParameters+m_ALCOpenLoop",typeof(Boolean));
         m_NextTriggerAction=(DRATARANextTriggerAction) info.GetValue("DRATARAPlayParameters+m_NextTriggerAction",typeof(DRATARANextTriggerAction));
         m_OperatingMode=(DRATARAOperatingMode) info.GetValue("DRATARAPlayParameters+m_OperatingMode",typeof(DRATARAOperatingMode));
         m_ResourceHandle=(Guid) info.GetValue("DRATARAPlayParameters+m_ResourceHandle",typeof(Guid));
         m_RFPath=(CRFSourceRFIO) info.GetValue("DRATARAPlayParameters+m_RFPath",typeof(CRFSourceRFIO));
         m_SequencedRFPath=(Boolean) info.GetValue("DRATARAPlayParameters+m_SequencedRFPath",typeof(Boolean));
         // The list comes back as the formatter rebuilt it. It is null if a null list was written.
         m_TimeStepData=(List<TimeStepData>) info.GetValue("DRATARAPlayParameters+m_TimeStepData",typeof(List<TimeStepData>));
         m_TriggerInSlope=(TriggerSlope) info.GetValue("DRATARAPlayParameters+m_TriggerInSlope",typeof(TriggerSlope));
         m_TriggerOutPolarity=(TriggerOutPolarity) info.GetValue("DRATARAPlayParameters+m_TriggerOutPolarity",typeof(TriggerOutPolarity));
         // ICRFSPlayParams1
         try {
            m_OutputAtten=(Int32) info.GetValue("DRATARAPlayParameters+m_OutputAtten",typeof(Int32));
            m_DRATARAPlayParams1 = this;
         } catch {
            m_DRATARAPlayParams1 = null;
            m_OutputAtten=0;
         }
         // ICRFSPlayParams2
         try {
            m_UseExternalSwitchBox=(Boolean) info.GetValue("DRATARAPlayParameters+m_UseExternalSwitchBox",typeof(Boolean));
            m_DRATARAPlayParams2 = this;
         } catch {
            m_DRATARAPlayParams2 = null;
            m_UseExternalSwitchBox=false;
         }
         // ICRFSPlayParams3
         try {
            m_UseExternalGpsOut=(Boolean) info.GetValue("DRATARAPlayParameters+m_UseExternalGpsOut",typeof(Boolean));
            m_DRATARAPlayParams3 = this;
         } catch {
            m_DRATARAPlayParams3 = null;
            m_UseExternalGpsOut=false;
         }
         // ICRFSPlayParams4
         try {
            m_ExternalSwitchBoxTddMode=(ExternalSwitchBoxTddMode) info.GetValue("DRATARAPlayParameters+m_ExternalSwitchBoxTddMode",typeof(ExternalSwitchBoxTddMode));
            m_DRATARAPlayParams4 = this;
         } catch {
            m_DRATARAPlayParams4 = null;
            // Fdd is the value a stream without group 4 reads back as.
            m_ExternalSwitchBoxTddMode=global::Agilent.Physics.ExternalSwitchBoxTddMode.Fdd;
         }
         // ICRFSPlayParams5
         try {
            m_SyncRoute=(SyncConfig) info.GetValue("DRATARAPlayParameters+m_SyncRoute",typeof(SyncConfig));
            m_SyncRouteConnectedModules=(int[]) info.GetValue("DRATARAPlayParameters+m_SyncRouteConnectedModules",typeof(int[]));
            // Group 5 is all or nothing. If SyncRoute and the module array are read but
            // RepeatCount is absent, the catch resets all three fields and the accessor becomes
            // null.
            m_RepeatCount=(Int32) info.GetValue("DRATARAPlayParameters+m_RepeatCount",typeof(Int32));
            m_DRATARAPlayParams5 = this;
         } catch {
            m_DRATARAPlayParams5 = null;
            m_SyncRoute=SyncConfig.None;
            m_SyncRouteConnectedModules=null;
            m_RepeatCount=0;
         }
         // ICRFSPlayParams6
         try {
            m_TriggerDelay=(double) info.GetValue("DRATARAPlayParameters+m_TriggerDelay",typeof(double));
            m_DRATARAPlayParams6 = this;
         } catch {
            m_DRATARAPlayParams6 = null;
            m_TriggerDelay=0;
         }
         // ICRFSPlayParams7
         try {
            m_AfGenerators=(List<AFGenParams>) info.GetValue("DRATARAPlayParameters+m_AfGenerators",typeof(List<AFGenParams>));
            m_DRATARAPlayParams7 = this;
         } catch {
            m_DRATARAPlayParams7 = null;
            // A newly constructed object has a null AfGenerators, but a stream without group 7
            // yields an empty list here.
            m_AfGenerators=new List<AFGenParams>();
         }
         // ICRFSPlayParams8
         try {
            m_SyncRouteGroup=(SyncRouteGroup) info.GetValue("DRATARAPlayParameters+m_SyncRouteGroup",typeof(SyncRouteGroup));
            m_DRATARAPlayParams8 = this;
         } catch {
            m_DRATARAPlayParams8 = null;
            m_SyncRouteGroup=global::Agilent.Physics.SyncRouteGroup.None;
         }
         // ICRFSPlayParams9
         try {
            m_TRPortPathSelect=(TRPortPathSelection) info.GetValue("DRATARAPlayParameters+m_TRPortPathSelect",typeof(TRPortPathSelection));
            m_DRATARAPlayParams9 = this;
         } catch {
            m_DRATARAPlayParams9 = null;
            m_TRPortPathSelect=Keysight.Physics.TRPortPathSelection.HighPowerAttenuationEnable;
         }
         // ICRFSPlayParams10
         try {
            m_Trigger2OutPolarity=(TriggerOutPolarity) info.GetValue("DRATARAPlayParameters+m_Trigger2OutPolarity",typeof(TriggerOutPolarity));
            m_DRATARAPlayParams10 = this;
         } catch {
            m_DRATARAPlayParams10 = null;
            // Each group has its own fallback. Trigger2OutPolarity falls back to Positive here,
            // while Trigger3OutPolarity falls back to Negative below.
            m_Trigger2OutPolarity=global::Agilent.Physics.TriggerOutPolarity.Positive;
         }
         // ICRFSPlayParams11
         try {
            m_Trigger3OutPolarity=(TriggerOutPolarity) info.GetValue("DRATARAPlayParameters+m_Trigger3OutPolarity",typeof(TriggerOutPolarity));
            m_DRATARAPlayParams11 = this;
         } catch {
            m_DRATARAPlayParams11 = null;
            m_Trigger3OutPolarity=global::Agilent.Physics.TriggerOutPolarity.Negative;
         }
      } // DRATARAPlayParameters
      #endregion

      /// <summary>
      /// Declared with new, so it hides the base method instead of overriding it. Because
      /// ISerializable is listed again on this class, the interface maps to this method, and a
      /// formatter calling through ISerializable reaches it. A call made through a
      /// PhysicsParameters reference goes to the base method instead.
      /// </summary>
      [SecurityPermission(SecurityAction.Demand,SerializationFormatter=true)]
      public new void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         // The base class writes its fields first. The deserializing constructor likewise runs
         // base(info, context) before reading the keys below.
         base.GetObjectData (info,context);
         info.AddValue("DRATARAPlayParameters+m_ALCOpenLoop", m_ALCOpenLoop);
         info.AddValue("DRATARAPlayParameters+m_NextTriggerAction", m_NextTriggerAction);
         info.AddValue("DRATARAPlayParameters+m_OperatingMode", m_OperatingMode);
         info.AddValue("DRATARAPlayParameters+m_ResourceHandle", m_ResourceHandle);
         info.AddValue("DRATARAPlayParameters+m_RFPath", m_RFPath);
         info.AddValue("DRATARAPlayParameters+m_SequencedRFPath", m_SequencedRFPath);
         // Before serializing, the list is stamped with this object's Algorithm, so that each
         // element carries it. This mutates the live elements; a null entry is skipped.
         if (this.TimeStepData != null)
         {
            foreach (TimeStepData v in this.TimeStepData)
            {
               if (v != null) v.Algorithm = Algorithm;
            }
         }
         info.AddValue("DRATARAPlayParameters+m_TimeStepData", m_TimeStepData);
         info.AddValue("DRATARAPlayParameters+m_TriggerInSlope", m_TriggerInSlope);
         info.AddValue("DRATARAPlayParameters+m_TriggerOutPolarity", m_TriggerOutPolarity);
         // ICRFSPlayParams1
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams1")) 
         {
            // Each later group is written only when m_InterfaceChecker.TypeInterfaceSupported
            // returns true for its interface name. A group left out here is read back through the
            // constructor's catch branch, with its defaults and a null accessor.
            info.AddValue("DRATARAPlayParameters+m_OutputAtten", m_OutputAtten);
         }
         // ICRFSPlayParams2
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams2")) 
         {
            info.AddValue("DRATARAPlayParameters+m_UseExternalSwitchBox", m_UseExternalSwitchBox);
         }
         // ICRFSPlayParams3
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams3")) 
         {
            info.AddValue("DRATARAPlayParameters+m_UseExternalGpsOut", m_UseExternalGpsOut);
         }
         // ICRFSPlayParams4
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams4")) 
         {
            info.AddValue("DRATARAPlayParameters+m_ExternalSwitchBoxTddMode", m_ExternalSwitchBoxTddMode);
         }
         // ICRFSPlayParams5
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams5")) 
         {
            // Group 5's three keys are written together, matching the single try block that reads
            // them back.
            info.AddValue("DRATARAPlayParameters+m_SyncRoute", m_SyncRoute);
            info.AddValue("DRATARAPlayParameters+m_SyncRouteConnectedModules", m_SyncRouteConnectedModules);
            info.AddValue("DRATARAPlayParameters+m_RepeatCount", m_RepeatCount);
         }
         // ICRFSPlayParams6
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams6")) 
         {
            info.AddValue("DRATARAPlayParameters+m_TriggerDelay", m_TriggerDelay);
         }
         // ICRFSPlayParams7
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams7")) 
         {
            // Here the same Algorithm stamping is applied to the audio generator list. It is only
            // done when group 7 is written, and it also skips null entries.
            if (AfGenerators != null)
            {
               foreach (AFGenParams v in AfGenerators)
               {
                  if (v != null) v.Algorithm = Algorithm;
               }
            }
            // The list is written as it is, including any null entries, and the formatter
            // serializes each element.
            info.AddValue("DRATARAPlayParameters+m_AfGenerators", m_AfGenerators);
         }
         // ICRFSPlayParams8
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams8")) 
         {
            info.AddValue("DRATARAPlayParameters+m_SyncRouteGroup", m_SyncRouteGroup);
         }
         // ICRFSPlayParams9
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams9")) 
         {
            info.AddValue("DRATARAPlayParameters+m_TRPortPathSelect", m_TRPortPathSelect);
         }
         // ICRFSPlayParams10
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams10")) 
         {
            info.AddValue("DRATARAPlayParameters+m_Trigger2OutPolarity", m_Trigger2OutPolarity);
         }
         // ICRFSPlayParams11
         if (m_InterfaceChecker.TypeInterfaceSupported("ICRFSPlayParams11")) 
         {
            info.AddValue("DRATARAPlayParameters+m_Trigger3OutPolarity", m_Trigger3OutPolarity);
         }
      } // GetObjectData
   } // DRATARAPlayParameters
} // Agilent.SAPhysics.DRATARAPlay
