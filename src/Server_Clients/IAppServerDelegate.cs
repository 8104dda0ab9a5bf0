/*
 * Declares the methods an implementer supplies for server start, stop, socket-accept and
 * disconnect notifications.
 */
namespace Control_Room.Server_Clients
{
    internal interface IAppServerDelegate
    {
        void ServerDidFinishStarting();
        void ServerDidFinishStopping();
        void ServerDidAcceptNewSocketAt(string host);
        void ServerSocketDidDisconnect();
    }
}
