/*
 * Runs a scripted session against the three delegate interfaces. It reports the server starting
 * and both clients connecting, takes the first argument as the accepted app host, and prints each
 * further argument parsed as a Command. Then it reports the disconnects and the server stop in
 * reverse order. MainWindow answers each callback with one console status line.
 */
#:project ../src/Control_Room.csproj
using Control_Room.Server_Clients;
using Control_Room.Utils;

var window = new MainWindow();
window.ServerDidFinishStarting();
window.ReadClientDidConnect();
window.WriteClientDidConnect();
// At least one argument is required; with none, args[0] throws IndexOutOfRangeException right
// after the three "on" lines.
window.ServerDidAcceptNewSocketAt(args[0]);
foreach (var name in args.Skip(1))
{
    // Parsing is case-sensitive, so an unknown name throws ArgumentException and skips every
    // disconnect and stop line below.
    Console.WriteLine("Command: " + Enum.Parse<Command>(name));
}
window.ServerSocketDidDisconnect();
window.ReadClientDidDisconnect();
window.WriteClientDidDisconnect();
window.ServerDidFinishStopping();

/// <summary>
/// Stands where the program's main window would and shows the server's and clients' status.
/// </summary>
internal class MainWindow : IAppServerDelegate, IPluginReadClientDelegate, IPluginWriteClientDelegate
{
    public void ServerDidFinishStarting()
    {
        Console.WriteLine("Server: on");
    }

    public void ServerDidFinishStopping()
    {
        Console.WriteLine("Server: off");
    }

    public void ServerDidAcceptNewSocketAt(string host)
    {
        Console.WriteLine("App: " + host);
    }

    public void ServerSocketDidDisconnect()
    {
        Console.WriteLine("App: none");
    }

    public void ReadClientDidConnect()
    {
        Console.WriteLine("Read client: on");
    }

    public void ReadClientDidDisconnect()
    {
        Console.WriteLine("Read client: off");
    }

    public void WriteClientDidConnect()
    {
        Console.WriteLine("Write client: on");
    }

    public void WriteClientDidDisconnect()
    {
        Console.WriteLine("Write client: off");
    }
}
