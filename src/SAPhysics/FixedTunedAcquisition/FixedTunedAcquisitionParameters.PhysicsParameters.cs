/*
 * Forwards the shared request members to whichever of eight parameter sets m_selector picks.
 * ContainedParameters maps selector values 0 to 7 onto one field each. Every property getter and
 * setter calls it afresh, so each access follows the selector as it stands at that moment. Clone
 * runs its own switch on the same values. It casts each field's clone back to its concrete
 * parameter type and wraps it in a new instance.
 */
using System;

namespace Agilent.SAPhysics.FixedTunedAcquisition
{
    /// <summary>
    /// The IPhysicsParameters members: each is the wrapped set's own, for all eight kinds.
    /// </summary>
    public partial class FixedTunedAcquisitionParameters
    {
        /// <summary>
        /// The wrapped set. An empty wrapper throws, like every setting it cannot hand on.
        /// </summary>
        Physics.PhysicsParameters ContainedParameters()
        {
            // Selector 3, for example, returns m_p3, so reading Guid with selector 3 gives m_p3's
            // Guid.
            switch (m_selector)
            {
                case 0: return m_p0;
                case 1: return m_p1;
                case 2: return m_p2;
                case 3: return m_p3;
                case 4: return m_p4;
                case 5: return m_p5;
                case 6: return m_p6;
                case 7: return m_p7;
                // Values below 0 or above 7 land here, so any property access fails before a value
                // is read or written.
                default: throw new InvalidOperationException("Contained type does not implement");
            }
        }

        public Guid Guid
        {
            get { return ContainedParameters().Guid; }
            set { ContainedParameters().Guid = value; }
        }

        public Physics.IPhysicsAlgorithm Algorithm
        {
            get { return ContainedParameters().Algorithm; }
            set { ContainedParameters().Algorithm = value; }
        }

        public string ClientName
        {
            get { return ContainedParameters().ClientName; }
            set { ContainedParameters().ClientName = value; }
        }

        public Guid RequestID
        {
            get { return ContainedParameters().RequestID; }
            set { ContainedParameters().RequestID = value; }
        }

        public bool AbortRequested
        {
            get { return ContainedParameters().AbortRequested; }
            set { ContainedParameters().AbortRequested = value; }
        }

        /// <summary>
        /// Get-only: the wrapper reports the contained set's client version but cannot change it.
        /// </summary>
        public Physics.IVersion ClientVersion
        {
            get { return ContainedParameters().ClientVersion; }
        }

        public int CurrentIndex
        {
            get { return ContainedParameters().CurrentIndex; }
            set { ContainedParameters().CurrentIndex = value; }
        }

        public int TotalCount
        {
            get { return ContainedParameters().TotalCount; }
            set { ContainedParameters().TotalCount = value; }
        }

        /// <summary>
        /// A new wrapper around a clone of the wrapped set, of the same kind.
        /// </summary>
        public object Clone()
        {
            // Kept in step with ContainedParameters: the same selector value picks the same field,
            // and each cast chooses which constructor overload builds the new wrapper.
            switch (m_selector)
            {
                case 0: return new FixedTunedAcquisitionParameters((IQPairs.IQPairsParameters)m_p0.Clone());
                case 1: return new FixedTunedAcquisitionParameters((HardwareFFT.HardwareFFTParameters)m_p1.Clone());
                case 2: return new FixedTunedAcquisitionParameters((IQPairsStream.IQPairsStreamParameters)m_p2.Clone());
                case 3: return new FixedTunedAcquisitionParameters((RealTimeSA.RealTimeSAParameters)m_p3.Clone());
                case 4: return new FixedTunedAcquisitionParameters((EMCTimeDomain.EMCTimeDomainParameters)m_p4.Clone());
                case 5: return new FixedTunedAcquisitionParameters((EMCMonitorSpectrum.EMCMonitorSpectrumParameters)m_p5.Clone());
                case 6: return new FixedTunedAcquisitionParameters((Apd.ApdParameters)m_p6.Clone());
                case 7: return new FixedTunedAcquisitionParameters((Power.PowerParameters)m_p7.Clone());
                // Unlike ContainedParameters, an unknown selector does not throw here; the result
                // comes from the parameterless constructor.
                default: return new FixedTunedAcquisitionParameters();
            }
        }
    }
}
