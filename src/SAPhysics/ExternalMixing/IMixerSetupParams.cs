using Agilent.Physics;

namespace Agilent.SAPhysics.ExternalMixing
{
    /// <summary>
    /// ExternalMixing.MixerSetup.Params
    /// </summary>
    public interface IMixerSetupParams
    {
        /// <summary>
        /// IF to tune.
        /// </summary>
        [Agilent.Physics.RequestInitStringAttribute("Agilent.Physics.IFTypes.AutoIF")]
        Agilent.Physics.IFTypes IFType
        {
            // Defaults to AutoIF, letting the IF be picked automatically unless the caller names
            // one.
            get;
            set;
        }

        /// <summary>
        /// Specifies which mixer settings to apply.
        /// </summary>
        [Agilent.Physics.RequestCategoryAttribute("ExternalMixing")]
        [Agilent.Physics.RequestInitStringAttribute("new Agilent.SAPhysics.ExternalMixing.MixerSetup()")]
        MixerSetup MixerSetup
        {
            // The init string builds a new default MixerSetup for each request, so requests do not
            // start out sharing one instance.
            get;
            set;
        }

    }
}
