/*
 * Event arguments reporting a finished sweep: on top of the NewDataEventArgs base state, they
 * carry gate timings, sweep-time values, bypass and preselector flags, an input number and a
 * BandLimitInfo of band-break limits. The class implements twelve numbered interface levels, and
 * for each level a field holds either this instance or null; the default constructor sets all
 * twelve to this. The deserialization constructor reads values in groups, one per level from 2 to
 * 12, and nulls a level's field when its group fails to read, so data written without some keys
 * still loads. Values are read through get-only properties and written through matching Set
 * methods. GetObjectData writes every value, except that the band-break limits are written only
 * when EventClient reports support for ICompleteEventArgs10.
 */
namespace Agilent.SAPhysics.SweptBuckets
{
    using Agilent.Physics;
    using Agilent.SAPhysics.Interfaces;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    #region Non-Automation Stuff

    /// <summary>
    /// Because ISerializable is listed again on this class, the public GetObjectData declared here,
    /// not the base one, is the interface method that formatters call.
    /// </summary>
    [Serializable]
    public class CompleteEventArgs : NewDataEventArgs, ICompleteEventArgs12, ICompleteEventArgs11, ICompleteEventArgs10, ICompleteEventArgs9, ICompleteEventArgs8, ICompleteEventArgs7, ICompleteEventArgs6, ICompleteEventArgs5, ICompleteEventArgs4, ICompleteEventArgs3, ICompleteEventArgs2, ICompleteEventArgs, ISerializable
    {
        /// <summary>
        /// Each of these twelve fields is either this instance or null. Only the deserialization
        /// constructor can leave one null, so a caller can test the matching property to see
        /// whether that level's values came through.
        /// </summary>
        private ICompleteEventArgs m_CompleteEventArgs01;
        private ICompleteEventArgs2 m_CompleteEventArgs2;
        private ICompleteEventArgs3 m_CompleteEventArgs3;
        private ICompleteEventArgs4 m_CompleteEventArgs4;
        private ICompleteEventArgs5 m_CompleteEventArgs5;
        private ICompleteEventArgs6 m_CompleteEventArgs6;
        private ICompleteEventArgs7 m_CompleteEventArgs7;
        private ICompleteEventArgs8 m_CompleteEventArgs8;
        private ICompleteEventArgs9 m_CompleteEventArgs9;
        private ICompleteEventArgs10 m_CompleteEventArgs10;
        private ICompleteEventArgs11 m_CompleteEventArgs11;
        private ICompleteEventArgs12 m_CompleteEventArgs12;
        /// <summary>
        /// These value fields stay 0, false or null until a Set method or deserialization writes
        /// them.
        /// </summary>
        private double m_MinFastGatedLOSec;
        private double m_AutoGateHoldOffValueSec;
        private bool m_LowBandSwitchBypassUsed;
        private bool m_MechanicalAttenuatorBypassUsed;
        private double m_ReferenceOfGateDelaySec;
        private double m_CompensatedGateDelaySec;
        private double m_CompensatedGateDurationSec;
        private double m_ExecutionTimeSec;
        private double m_TGMinSweepTimeSec;
        private double m_AutoSweepTimeSec;
        private bool m_RFPreselOverloaded;
        private bool m_ExternalSwitchBoxUsed;
        private double m_AutoCoupledRBWVBWSweepTimeFactor;
        private bool m_ClippedCompensatedGateDuration;
        private int m_RFPreselIOBInput;
        /// <summary>
        /// Holds whatever reference was passed to SetBandBreakLimitsWhenLocked or deserialized,
        /// without copying it.
        /// </summary>
        private BandLimitInfo m_BandBreakLimitsWhenLocked;
        private bool m_SoftwarePreselected;
        private double m_EstimatedTotalSweepTime;
        private bool m_MultiSegmentSweep;

        //--------------------------------------------------------------------------------
        // Properties
        public ICompleteEventArgs CompleteEventArgs01
        { 
            get { return m_CompleteEventArgs01; }
        }
        /// <summary>
        /// Returns this instance or null; the same holds for every level property below, each of
        /// which is null only when its group in the deserialization constructor failed.
        /// </summary>
        public ICompleteEventArgs2 CompleteEventArgs2
        { 
            get { return m_CompleteEventArgs2; }
        }
        public ICompleteEventArgs3 CompleteEventArgs3
        { 
            get { return m_CompleteEventArgs3; }
        }
        public ICompleteEventArgs4 CompleteEventArgs4
        { 
            get { return m_CompleteEventArgs4; }
        }
        public ICompleteEventArgs5 CompleteEventArgs5
        { 
            get { return m_CompleteEventArgs5; }
        }
        public ICompleteEventArgs6 CompleteEventArgs6
        { 
            get { return m_CompleteEventArgs6; }
        }
        public ICompleteEventArgs7 CompleteEventArgs7
        { 
            get { return m_CompleteEventArgs7; }
        }
        public ICompleteEventArgs8 CompleteEventArgs8
        { 
            get { return m_CompleteEventArgs8; }
        }
        public ICompleteEventArgs9 CompleteEventArgs9
        { 
            get { return m_CompleteEventArgs9; }
        }
        public ICompleteEventArgs10 CompleteEventArgs10
        { 
            // Null here after deserialization means the band-break limits key was absent or
            // unreadable.
            get { return m_CompleteEventArgs10; }
        }
        public ICompleteEventArgs11 CompleteEventArgs11
        { 
            get { return m_CompleteEventArgs11; }
        }
        public ICompleteEventArgs12 CompleteEventArgs12
        { 
            get { return m_CompleteEventArgs12; }
        }
        /// <summary>
        /// Each value from here on has a get-only property and a Set method that assigns the field
        /// directly, with no range check and no notification.
        /// </summary>
        public System.Double MinFastGatedLOSec        
        { 
            get { return this.m_MinFastGatedLOSec; }
        }
        public void SetMinFastGatedLOSec(double arg)
        {
            this.m_MinFastGatedLOSec = arg;
        }
        public System.Double AutoGateHoldOffValueSec        
        {
            get { return this.m_AutoGateHoldOffValueSec; }
        }
        public void SetAutoGateHoldOffValueSec(double arg)
        {
            this.m_AutoGateHoldOffValueSec = arg;
        }
        public System.Boolean LowBandSwitchBypassUsed        
        {
            get { return this.m_LowBandSwitchBypassUsed; }
        }
        public void SetLowBandSwitchBypassUsed(bool arg)
        {
            this.m_LowBandSwitchBypassUsed = arg;
        }
        public System.Boolean MechanicalAttenuatorBypassUsed        
        {
            get { return this.m_MechanicalAttenuatorBypassUsed; }
        }
        public void SetMechanicalAttenuatorBypassUsed(bool arg)
        {
            this.m_MechanicalAttenuatorBypassUsed = arg;
        }
        public System.Double ReferenceOfGateDelaySec        
        {
            get { return this.m_ReferenceOfGateDelaySec; }
        }
        public void SetReferenceOfGateDelaySec(double arg)
        {
            this.m_ReferenceOfGateDelaySec = arg;
        }
        public System.Double CompensatedGateDelaySec        
        {
            get { return this.m_CompensatedGateDelaySec; }
        }
        public void SetCompensatedGateDelaySec(double arg)
        {
            this.m_CompensatedGateDelaySec = arg;
        }
        public System.Double CompensatedGateDurationSec        
        {
            get { return this.m_CompensatedGateDurationSec; }
        }
        public void SetCompensatedGateDurationSec(double arg)
        {
            this.m_CompensatedGateDurationSec = arg;
        }
        public System.Double ExecutionTimeSec        
        {
            get { return this.m_ExecutionTimeSec; }
        }
        public void SetExecutionTimeSec(double arg)
        {
            this.m_ExecutionTimeSec = arg;
        }
        public System.Double TGMinSweepTimeSec        
        {
            get { return this.m_TGMinSweepTimeSec; }
        }
        public void SetTGMinSweepTimeSec(double arg)
        {
            this.m_TGMinSweepTimeSec = arg;
        }
        public System.Double AutoSweepTimeSec        
        {
            get { return this.m_AutoSweepTimeSec; }
        }
        public void SetAutoSweepTimeSec(double arg)
        {
            this.m_AutoSweepTimeSec = arg;
        }
        public System.Boolean RFPreselOverloaded        
        {
            get { return this.m_RFPreselOverloaded; }
        }
        public void SetRFPreselOverloaded(bool arg)
        {
            this.m_RFPreselOverloaded = arg;
        }
        public System.Boolean ExternalSwitchBoxUsed        
        {
            get { return this.m_ExternalSwitchBoxUsed; }
        }
        public void SetExternalSwitchBoxUsed(bool arg)
        {
            this.m_ExternalSwitchBoxUsed = arg;
        }
        public System.Double AutoCoupledRBWVBWSweepTimeFactor        
        {
            get { return this.m_AutoCoupledRBWVBWSweepTimeFactor; }
        }
        public void SetAutoCoupledRBWVBWSweepTimeFactor(double arg)
        {
            this.m_AutoCoupledRBWVBWSweepTimeFactor = arg;
        }
        public System.Boolean ClippedCompensatedGateDuration        
        {
            get { return this.m_ClippedCompensatedGateDuration; }
        }
        public void SetClippedCompensatedGateDuration(bool arg)
        {
            this.m_ClippedCompensatedGateDuration = arg;
        }
        public System.Int32 RFPreselIOBInput        
        {
            get { return this.m_RFPreselIOBInput; }
        }
        public void SetRFPreselIOBInput(int arg)
        {
            this.m_RFPreselIOBInput = arg;
        }
        public BandLimitInfo BandBreakLimitsWhenLocked        
        {
            // Returns the stored reference itself, so changes made through it alter this event's
            // data; BandLimitInfo.Clone gives a separate copy.
            get { return this.m_BandBreakLimitsWhenLocked; }
        }
        public void SetBandBreakLimitsWhenLocked(BandLimitInfo arg)
        {
            // Stores the reference, not a clone; null is accepted and is serialized as null
            // whenever the limits key is written.
            this.m_BandBreakLimitsWhenLocked = arg;
        }
        public System.Boolean SoftwarePreselected        
        {
            get { return this.m_SoftwarePreselected; }  
        }     
        public void SetSoftwarePreselected( bool arg )
        {
            this.m_SoftwarePreselected = arg;
        }
        public System.Double EstimatedTotalSweepTime        
        {
            get { return this.m_EstimatedTotalSweepTime; }  
        }     
        public void SetEstimatedTotalSweepTime( double arg )
        {
            this.m_EstimatedTotalSweepTime = arg;
        }
        public System.Boolean MultiSegmentSweep        
        {
            get {return this.m_MultiSegmentSweep; }
        }
        public void SetMultiSegmentSweep(bool arg)
        {
            this.m_MultiSegmentSweep = arg;
        }

        //--------------------------------------------------------------------------------
        // Serialization Stuff
        public CompleteEventArgs() 
        { 
            // With every level pointing at this instance, a freshly built object reports all
            // twelve levels as available.
            this.m_CompleteEventArgs01 = this; 
            this.m_CompleteEventArgs2 = this; 
            this.m_CompleteEventArgs3 = this; 
            this.m_CompleteEventArgs4 = this; 
            this.m_CompleteEventArgs5 = this; 
            this.m_CompleteEventArgs6 = this; 
            this.m_CompleteEventArgs7 = this; 
            this.m_CompleteEventArgs8 = this; 
            this.m_CompleteEventArgs9 = this; 
            this.m_CompleteEventArgs10 = this; 
            this.m_CompleteEventArgs11 = this; 
            this.m_CompleteEventArgs12 = this; 
        }
        /// <summary>
        /// base(info, context) restores the NewDataEventArgs state first. Each try block then reads
        /// one level's keys in order. A missing key makes GetValue throw, the catch nulls that
        /// level's field, and reading moves on, so levels fail independently and level 4 can be
        /// null while level 5 is set. Values read before the failing key keep what was read, and
        /// the rest stay at their defaults.
        /// </summary>
        public CompleteEventArgs( SerializationInfo info, StreamingContext context ) : base( info, context )
        {
            try
            {
                // Assigning this cannot throw, so level 1 is always set after deserialization.
                this.m_CompleteEventArgs01 = this;
            }
            catch
            {
                this.m_CompleteEventArgs01 = null;
            }
            try
            {
                this.m_CompleteEventArgs2 = this;
                // Level 2's only value: without this key, m_MinFastGatedLOSec stays 0.0 and
                // CompleteEventArgs2 becomes null.
                this.m_MinFastGatedLOSec = (double)info.GetValue( "CompleteEventArgs+m_MinFastGatedLOSec", typeof( double ) );
            }
            catch
            {
                this.m_CompleteEventArgs2 = null;
            }
            try
            {
                this.m_CompleteEventArgs3 = this;
                this.m_AutoGateHoldOffValueSec = (double)info.GetValue( "CompleteEventArgs+m_AutoGateHoldOffValueSec", typeof( double ) );
            }
            catch
            {
                this.m_CompleteEventArgs3 = null;
            }
            try
            {
                this.m_CompleteEventArgs4 = this;
                // Six values share level 4. If, say, m_CompensatedGateDelaySec is missing, the two
                // bypass flags and the gate delay reference already read stay set, the last three
                // values stay 0.0, and CompleteEventArgs4 becomes null.
                this.m_LowBandSwitchBypassUsed = (bool)info.GetValue( "CompleteEventArgs+m_LowBandSwitchBypassUsed", typeof( bool ) );
                this.m_MechanicalAttenuatorBypassUsed = (bool)info.GetValue( "CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", typeof( bool ) );
                this.m_ReferenceOfGateDelaySec = (double)info.GetValue( "CompleteEventArgs+m_ReferenceOfGateDelaySec", typeof( double ) );
                this.m_CompensatedGateDelaySec = (double)info.GetValue( "CompleteEventArgs+m_CompensatedGateDelaySec", typeof( double ) );
                this.m_CompensatedGateDurationSec = (double)info.GetValue( "CompleteEventArgs+m_CompensatedGateDurationSec", typeof( double ) );
                this.m_ExecutionTimeSec = (double)info.GetValue( "CompleteEventArgs+m_ExecutionTimeSec", typeof( double ) );
            }
            catch
            {
                this.m_CompleteEventArgs4 = null;
            }
            try
            {
                this.m_CompleteEventArgs5 = this;
                // Both sweep times belong to level 5; if only the second key is missing, the first
                // value is kept but the level reports null.
                this.m_TGMinSweepTimeSec = (double)info.GetValue( "CompleteEventArgs+m_TGMinSweepTimeSec", typeof( double ) );
                this.m_AutoSweepTimeSec = (double)info.GetValue( "CompleteEventArgs+m_AutoSweepTimeSec", typeof( double ) );
            }
            catch
            {
                this.m_CompleteEventArgs5 = null;
            }
            try
            {
                this.m_CompleteEventArgs6 = this;
                this.m_RFPreselOverloaded = (bool)info.GetValue( "CompleteEventArgs+m_RFPreselOverloaded", typeof( bool ) );
            }
            catch
            {
                this.m_CompleteEventArgs6 = null;
            }
            try
            {
                this.m_CompleteEventArgs7 = this;
                this.m_ExternalSwitchBoxUsed = (bool)info.GetValue( "CompleteEventArgs+m_ExternalSwitchBoxUsed", typeof( bool ) );
            }
            catch
            {
                this.m_CompleteEventArgs7 = null;
            }
            try
            {
                this.m_CompleteEventArgs8 = this;
                // If only the clipping flag is missing, the sweep-time factor is still kept but
                // CompleteEventArgs8 becomes null.
                this.m_AutoCoupledRBWVBWSweepTimeFactor = (double)info.GetValue( "CompleteEventArgs+m_AutoCoupledRBWVBWSweepTimeFactor", typeof( double ) );
                this.m_ClippedCompensatedGateDuration = (bool)info.GetValue( "CompleteEventArgs+m_ClippedCompensatedGateDuration", typeof( bool ) );
            }
            catch
            {
                this.m_CompleteEventArgs8 = null;
            }
            try
            {
                this.m_CompleteEventArgs9 = this;
                // The stored value must convert to int; otherwise GetValue throws and level 9 is
                // nulled.
                this.m_RFPreselIOBInput = (int)info.GetValue( "CompleteEventArgs+m_RFPreselIOBInput", typeof( int ) );
            }
            catch
            {
                this.m_CompleteEventArgs9 = null;
            }
            try
            {
                this.m_CompleteEventArgs10 = this;
                // This key is absent whenever the writing side's GetObjectData skipped it under
                // the EventClient check, which nulls both CompleteEventArgs10 and the limits. A
                // key written with a null value reads back as null limits, and level 10 stays set.
                this.m_BandBreakLimitsWhenLocked = (BandLimitInfo)info.GetValue( "CompleteEventArgs+m_BandBreakLimitsWhenLocked", typeof( BandLimitInfo ) );
            }
            catch
            {
                this.m_CompleteEventArgs10 = null;
            }
            try
            {
                this.m_CompleteEventArgs11 = this;
                this.m_SoftwarePreselected = (bool)info.GetValue( "CompleteEventArgs+m_SoftwarePreselected", typeof(bool));
            }
            catch
            {
                m_CompleteEventArgs11 = null;
            }
            try
            {
                this.m_CompleteEventArgs12 = this;
                // Level 12 needs both keys; if only m_MultiSegmentSweep is missing, the estimated
                // sweep time is kept but the level reports null.
                this.m_EstimatedTotalSweepTime = (double)info.GetValue("CompleteEventArgs+m_EstimatedTotalSweepTime", typeof(double));
                this.m_MultiSegmentSweep = (bool)info.GetValue("CompleteEventArgs+m_MultiSegmentSweep", typeof(bool));
            }
            catch
            {
                m_CompleteEventArgs12 = null;
            }
        }
        /// <summary>
        /// The new keyword hides the base method, and a formatter reaches this one through the
        /// re-listed ISerializable. The base data is written first, then each value under the key
        /// the deserialization constructor reads back.
        /// </summary>
        public new void GetObjectData( SerializationInfo info, StreamingContext context )
        {
            base.GetObjectData( info, context );

            // Key names here must match the constructor's exactly; renaming one on only one side
            // makes its level read back as null.
            info.AddValue( "CompleteEventArgs+m_MinFastGatedLOSec", m_MinFastGatedLOSec );
            info.AddValue( "CompleteEventArgs+m_AutoGateHoldOffValueSec", m_AutoGateHoldOffValueSec );
            info.AddValue( "CompleteEventArgs+m_LowBandSwitchBypassUsed", m_LowBandSwitchBypassUsed );
            info.AddValue( "CompleteEventArgs+m_MechanicalAttenuatorBypassUsed", m_MechanicalAttenuatorBypassUsed );
            info.AddValue( "CompleteEventArgs+m_ReferenceOfGateDelaySec", m_ReferenceOfGateDelaySec );
            info.AddValue( "CompleteEventArgs+m_CompensatedGateDelaySec", m_CompensatedGateDelaySec );
            info.AddValue( "CompleteEventArgs+m_CompensatedGateDurationSec", m_CompensatedGateDurationSec );
            info.AddValue( "CompleteEventArgs+m_ExecutionTimeSec", m_ExecutionTimeSec );
            info.AddValue( "CompleteEventArgs+m_TGMinSweepTimeSec", m_TGMinSweepTimeSec );
            info.AddValue( "CompleteEventArgs+m_AutoSweepTimeSec", m_AutoSweepTimeSec );
            info.AddValue( "CompleteEventArgs+m_RFPreselOverloaded", m_RFPreselOverloaded );
            info.AddValue( "CompleteEventArgs+m_ExternalSwitchBoxUsed", m_ExternalSwitchBoxUsed );
            info.AddValue( "CompleteEventArgs+m_AutoCoupledRBWVBWSweepTimeFactor", m_AutoCoupledRBWVBWSweepTimeFactor );
            info.AddValue( "CompleteEventArgs+m_ClippedCompensatedGateDuration", m_ClippedCompensatedGateDuration );
            info.AddValue( "CompleteEventArgs+m_RFPreselIOBInput", m_RFPreselIOBInput );
            // EventClient comes from the base class. When it is null or does not report
            // ICompleteEventArgs10, the band-break limits key is left out, so the reading side
            // gets a null CompleteEventArgs10 and null limits while every other level still loads.
            if ( base.EventClient != null && base.EventClient.TypeInterfaceSupported(typeof(ICompleteEventArgs10)) )
            {
                info.AddValue( "CompleteEventArgs+m_BandBreakLimitsWhenLocked", m_BandBreakLimitsWhenLocked );
            }
            // Writing this after the conditional key is harmless, because SerializationInfo looks
            // values up by name, not by position.
            info.AddValue( "CompleteEventArgs+m_SoftwarePreselected", m_SoftwarePreselected );
            info.AddValue( "CompleteEventArgs+m_EstimatedTotalSweepTime", m_EstimatedTotalSweepTime );
            info.AddValue( "CompleteEventArgs+m_MultiSegmentSweep", m_MultiSegmentSweep );
        }
    }
    #endregion
}
