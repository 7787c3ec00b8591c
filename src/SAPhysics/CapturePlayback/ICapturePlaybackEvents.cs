/*
 * Declares the capture playback Complete event and the attributes attached to it.
 */
namespace Agilent.SAPhysics.CapturePlayback
{
    using Agilent.Physics;

    public interface ICapturePlaybackEvents 
    {
        [AddAutoResetEvent(true)]
        [CustomTransparentProxy("InvokeCompleteData")]
        event CompleteEventHandler Complete;
    }

}
