/*
 * Declares separate interfaces for read-client and write-client connect and disconnect
 * notifications, so each side is implemented independently.
 */
namespace Control_Room.Server_Clients
{
    internal interface IPluginReadClientDelegate
    {
        void ReadClientDidConnect();
        void ReadClientDidDisconnect();
    }

    internal interface IPluginWriteClientDelegate
    {
        void WriteClientDidConnect();
        void WriteClientDidDisconnect();
    }
}
