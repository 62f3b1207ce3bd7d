using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IPtoSerial.Tests
{
    /// <summary>
    /// A ConfigPorts.ini in the program's folder, and the serial devices (socat links) it names;
    /// all of it is removed and ended on Dispose.
    /// </summary>
    public sealed class Bench : IDisposable
    {
        private readonly string configFile = Path.Combine(Application.StartupPath, "ConfigPorts.ini");
        private readonly StringBuilder config = new StringBuilder();
        private Process socat;
        private Process windowManager;
        private FileStream deviceIn;
        private FileStream deviceOut;

        /// <summary>The CommPort that names the device, for the program to open.</summary>
        public readonly string CommPort = Path.Combine(Path.GetTempPath(), "IPtoSerial-" + Guid.NewGuid().ToString("N"));

        /// <summary>Adds a section to ConfigPorts.ini with a free listen port, and returns that port.</summary>
        public int Section(string key, string name, string commPort)
        {
            int port = FreePort();
            // Sections accumulate and the whole file is rewritten each time, so earlier sections
            // stay; Section("1", "Bench", "COM9") adds "1:Bench", "ListenPort:<port>" and
            // "CommPort:COM9" lines.
            config.Append(key + ":" + name + "\nListenPort:" + port + "\nCommPort:" + commPort + "\n");
            File.WriteAllText(configFile, config.ToString());
            return port;
        }

        /// <summary>Starts the device that CommPort names, with its hardware end at CommPort.device.</summary>
        public void StartDevice()
        {
            // socat joins two pseudo-terminals so bytes written at one link come out of the other;
            // raw,echo=0 passes bytes unchanged and does not echo them back.
            socat = Process.Start(new ProcessStartInfo("socat",
                "pty,link=" + CommPort + ",raw,echo=0 pty,link=" + CommPort + ".device,raw,echo=0") { UseShellExecute = false });
            // socat makes the links only after it starts, so both must exist before they are
            // opened.
            Assert.True(Until(() => File.Exists(CommPort) && File.Exists(CommPort + ".device")));
            deviceIn = new FileStream(CommPort + ".device", FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            deviceOut = new FileStream(CommPort + ".device", FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
        }

        /// <summary>Starts a window manager, which minimizes windows and restores them.</summary>
        public void StartWindowManager()
        {
            string ready = CommPort + ".wm";
            // openbox runs the startup command once it is up, so the touched file marks it ready.
            windowManager = Process.Start(new ProcessStartInfo("openbox", "--sm-disable --startup \"touch " + ready + "\"") { UseShellExecute = false });
            Assert.True(Until(() => File.Exists(ready)));
            File.Delete(ready);
        }

        /// <summary>Whether the window of that title is mapped on the X display.</summary>
        public static bool OnScreen(string title)
        {
            Process xwininfo = Process.Start(new ProcessStartInfo("xwininfo", "-name \"" + title + "\"")
                { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            string info = xwininfo.StandardOutput.ReadToEnd();
            xwininfo.WaitForExit();
            // Only a mapped window reports IsViewable; with no window of that title the output
            // lacks it and this is false.
            return info.Contains("IsViewable");
        }

        /// <summary>Starts a Server on a section as MainStatusWindow does.</summary>
        public static bool Start(Server server, string key)
        {
            bool configured = server.ConfigurePorts(key, 115200);
            // Listen is skipped when the section is configured but the serial port did not open.
            if (configured && server.serialPort.IsOpen)
            {
                server.Listen();
            }
            return configured;
        }

        public void DeviceWrite(string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            deviceOut.Write(bytes, 0, bytes.Length);
            deviceOut.Flush();
        }

        public string DeviceRead(int count)
        {
            return Receive(deviceIn, count);
        }

        public static TcpClient Connect(int port)
        {
            return new TcpClient("127.0.0.1", port);
        }

        public static void Send(TcpClient client, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            client.GetStream().Write(bytes, 0, bytes.Length);
        }

        /// <summary>Reads count bytes, or what came within five seconds.</summary>
        public static string Receive(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int got = 0;
            while (got < count)
            {
                // The read runs on a task so that a read which blocks can be given up after five
                // seconds; a result of zero or less means the stream ended.
                Task<int> read = Task.Run(() => stream.Read(buffer, got, count - got));
                if (!read.Wait(5000) || read.Result <= 0)
                {
                    break;
                }
                got += read.Result;
            }
            // On a timeout this holds fewer than count characters, so a test's Equal shows what
            // did arrive.
            return Encoding.ASCII.GetString(buffer, 0, got);
        }

        /// <summary>Pumps the window messages until the condition holds, five seconds at most.</summary>
        public static bool Until(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > 5000)
                {
                    return false;
                }
                // Pumping messages on this thread lets the forms it owns handle their events, so
                // conditions set by UI events can turn true.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick an unused port; the listener stops again so the program
            // can bind that port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            File.Delete(configFile);
            if (socat != null)
            {
                socat.Kill();
                socat.WaitForExit();
            }
            if (windowManager != null)
            {
                windowManager.Kill();
                windowManager.WaitForExit();
            }
            deviceIn?.Dispose();
            deviceOut?.Dispose();
        }
    }
}
