/*
 * Exposes a single Complete event, typed by CompleteEventHandler, for packet network operations.
 */
namespace Agilent.SAPhysics.Aif255PacketNetwork
{
    public interface IAif255PacketNetworkEvents
    {
        event CompleteEventHandler Complete;
    }
}
