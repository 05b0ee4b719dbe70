/*
 * Each test starts the installer tool as a child process, then checks the single request line that
 * a local listener receives and the text the tool prints. The second test gives the tool a port
 * with no listener, so the request fails and only the output is checked.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using pharmacy_demo;
using Xunit;

// Runs the uninstall handlers through Mono's installer host, with the vendor's
// address sent to a proxy port on this machine.
public class UninstallTests
{
    /// <summary>
    /// Reads all standard output before WaitForExit, so a full pipe cannot stall the child process
    /// while the test waits for it to exit.
    /// </summary>
    static string Uninstall(int proxyPort)
    {
        var start = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe /u \"" + typeof(home).Assembly.Location + "\"")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        // A request sent through a proxy puts the absolute URL on its request line, which is the
        // line the test compares.
        start.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + proxyPort;
        using (var host = Process.Start(start))
        {
            string output = host.StandardOutput.ReadToEnd();
            host.WaitForExit();
            return output;
        }
    }

    [Fact]
    public void BeforeUninstallPingsVendorPage()
    {
        // Port 0 lets the system choose a free port, which is read back from LocalEndpoint.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        // Accepts one connection, reads only its request line, and sends an empty 200 reply so the
        // client's request can finish.
        var request = Task.Run(() =>
        {
            using (var client = listener.AcceptTcpClient())
            {
                var stream = client.GetStream();
                string line = new StreamReader(stream).ReadLine();
                byte[] reply = Encoding.ASCII.GetBytes("HTTP/1.0 200 OK\r\nContent-Length: 0\r\n\r\n");
                stream.Write(reply, 0, reply.Length);
                return line;
            }
        });
        string output = Uninstall(((IPEndPoint)listener.LocalEndpoint).Port);
        // If nothing connected, stopping makes the accept call throw, so reading Result fails the
        // test.
        listener.Stop();
        Assert.Equal("GET http://www.vendor.example/demosoftware.php?uninstall=Yes HTTP/1.1", request.Result);
        Assert.Contains("OnAfterUninstall", output);
    }

    [Fact]
    public void FailedPingDoesNotStopUninstall()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        // Binding and then stopping at once leaves a port that nothing listens on, so the
        // connection is refused.
        int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Assert.Contains("M: OnAfterUninstall", Uninstall(closedPort));
    }
}
