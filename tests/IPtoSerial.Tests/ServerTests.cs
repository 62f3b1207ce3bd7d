/*
 * Exercises Server end to end through Bench. Each test writes a ConfigPorts.ini section and
 * configures the server for that key. Except in the configuration-only test, it then listens and
 * moves bytes between loopback TCP clients and either the pseudo-terminal device or, for the FPB
 * section, a UDP broadcast. Status events are collected into lists, so the tests check their
 * values, order and count. Bench.Start calls Listen only when ConfigurePorts succeeds and the
 * serial port is open; the FPB tests call ConfigurePorts and Listen themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Xunit;

namespace IPtoSerial.Tests
{
    public class ServerTests
    {
        [Fact]
        public void RemoteBytesReachTheDevice()
        {
            using (Bench bench = new Bench())
            {
                int port = bench.Section("1", "Bench", bench.CommPort);
                bench.StartDevice();
                // Start returns what ConfigurePorts returned, which is true here since the section
                // exists and the device runs.
                Assert.True(Bench.Start(new Server(), "1"));

                // a remote that resets its connection at once leaves the port accepting
                TcpClient reset = Bench.Connect(port);
                // Lingering with a zero timeout makes Close send a reset instead of a normal
                // close; the next connect must still be accepted.
                reset.LingerState = new LingerOption(true, 0);
                reset.Close();

                using (TcpClient client = Bench.Connect(port))
                {
                    Bench.Send(client, "to the device");
                    // 13 is the length of "to the device"; each read waits at most five seconds,
                    // so a shorter result means lost bytes.
                    Assert.Equal("to the device", bench.DeviceRead(13));
                }
            }
        }

        [Fact]
        public void DeviceBytesReachEveryRemote()
        {
            using (Bench bench = new Bench())
            {
                int port = bench.Section("1", "Bench", bench.CommPort);
                bench.StartDevice();
                Server server = new Server();
                Bench.Start(server, "1");

                using (TcpClient first = Bench.Connect(port))
                using (TcpClient second = Bench.Connect(port))
                {
                    // Both remotes must be registered before the device writes, or the second one
                    // could miss the bytes.
                    Assert.True(Bench.Until(() => server.m_workerRemoteList.Count == 2));
                    bench.DeviceWrite("to the remotes");
                    Assert.Equal("to the remotes", Bench.Receive(first.GetStream(), 14));
                    Assert.Equal("to the remotes", Bench.Receive(second.GetStream(), 14));
                }
            }
        }

        [Fact]
        public void RemoteStatusTurnsFalseWhenTheLastRemoteLeaves()
        {
            using (Bench bench = new Bench())
            {
                int port = bench.Section("1", "Bench", bench.CommPort);
                bench.StartDevice();
                Server server = new Server();
                List<bool> status = new List<bool>();
                // The event can come from another thread, so additions to the list are locked.
                server.RemoteConnectStatusEvent += (sender, e) => { lock (status) status.Add(e); };
                Bench.Start(server, "1");

                TcpClient first = Bench.Connect(port);
                TcpClient second = Bench.Connect(port);
                // Each connection raises true, so two connects give two entries.
                Assert.True(Bench.Until(() => status.Count == 2));
                first.Close();
                Assert.True(Bench.Until(() => server.m_workerRemoteList.Count == 1));
                // Dropping one of two remotes raises nothing, so the list still reads true, true.
                Assert.Equal(new[] { true, true }, status);
                second.Close();
                Assert.True(Bench.Until(() => status.Count == 3));
                // Only the last remote leaving raises false, as a third entry.
                Assert.Equal(new[] { true, true, false }, status);
            }
        }

        [Fact]
        public void LocalStatusFollowsTheDevice()
        {
            using (Bench bench = new Bench())
            {
                bench.Section("1", "Bench", bench.CommPort);
                // socat never creates this path, so opening the port for section 2 fails.
                int missingPort = bench.Section("2", "No device", bench.CommPort + ".missing");
                bench.StartDevice();

                Server present = new Server();
                List<bool> presentStatus = new List<bool>();
                present.LocalConnectStatusEvent += (sender, e) => presentStatus.Add(e);
                Bench.Start(present, "1");
                // The local status is raised during configuring, so it is checked with no wait.
                Assert.Equal(new[] { true }, presentStatus);

                Server missing = new Server();
                List<bool> missingStatus = new List<bool>();
                missing.LocalConnectStatusEvent += (sender, e) => missingStatus.Add(e);
                Bench.Start(missing, "2");
                Assert.Equal(new[] { false }, missingStatus);
                // The port never opened, so Start skipped Listen and a connect to its listen port
                // is refused.
                Assert.Throws<SocketException>(() => Bench.Connect(missingPort));
            }
        }

        [Fact]
        public void ConfigurePortsIsFalseForAKeyTheFileLacks()
        {
            using (Bench bench = new Bench())
            {
                bench.Section("1", "Bench", bench.CommPort);
                Server server = new Server();
                List<bool> local = new List<bool>();
                server.LocalConnectStatusEvent += (sender, e) => local.Add(e);
                // Key 2 is missing from the file: ConfigurePorts returns false and still raises
                // one false local status.
                Assert.False(server.ConfigurePorts("2", 115200));
                Assert.Equal(new[] { false }, local);
            }
        }

        [Fact]
        public void FilePlaybackWithoutItsAdapterStaysRedAndKeepsItsRemote()
        {
            using (Bench bench = new Bench())
            {
                // FILE_PLAYBACK_ADAPTER is unset, so no adapter is listed as "File Playback
                // Connection".
                int port = bench.Section("FPB", "File Playback", "FPB");
                Server server = new Server();
                List<bool> local = new List<bool>();
                bool remote = false;
                server.LocalConnectStatusEvent += (sender, e) => local.Add(e);
                server.RemoteConnectStatusEvent += (sender, e) => remote = e;

                // Without the adapter, configuring still succeeds, but the local status is false.
                Assert.True(server.ConfigurePorts("FPB", 0));
                Assert.Equal(new[] { false }, local);
                // Listen is called directly rather than through Bench.Start, which checks the
                // serial port first.
                server.Listen();
                TcpClient client = Bench.Connect(port);
                Assert.True(Bench.Until(() => remote));
                Bench.Send(client, "nowhere to go");
                // Data with nowhere to go raises false again instead of dropping the remote.
                Assert.True(Bench.Until(() => local.Count == 2));
                Assert.Equal(new[] { false, false }, local);
                client.Close();
                // Remote status turns false only once the client itself closes.
                Assert.True(Bench.Until(() => !remote));
            }
        }

        [Fact]
        public void FilePlaybackRebroadcastsFromItsAdapter()
        {
            using (Bench bench = new Bench())
            using (UdpClient receiver = new UdpClient(new IPEndPoint(IPAddress.Broadcast, 11004)))
            {
                receiver.Client.ReceiveTimeout = 5000;
                int port = bench.Section("FPB", "File Playback", "FPB");
                Server server = new Server();
                List<bool> local = new List<bool>();
                server.LocalConnectStatusEvent += (sender, e) => local.Add(e);

                // NetworkInterface lists the adapter this variable names as "File Playback
                // Connection", here the loopback lo.
                Environment.SetEnvironmentVariable("FILE_PLAYBACK_ADAPTER", "lo");
                try
                {
                    Assert.True(server.ConfigurePorts("FPB", 0));
                }
                finally
                {
                    // It is cleared in finally, so later tests see no adapter even if
                    // ConfigurePorts throws.
                    Environment.SetEnvironmentVariable("FILE_PLAYBACK_ADAPTER", null);
                }
                // With the adapter found, the local status is true.
                Assert.Equal(new[] { true }, local);
                server.Listen();
                using (TcpClient client = Bench.Connect(port))
                {
                    Bench.Send(client, "played back");
                    IPEndPoint from = null;
                    // The broadcast datagram carries the remote's bytes unchanged.
                    Assert.Equal("played back", Encoding.ASCII.GetString(receiver.Receive(ref from)));
                }
            }
        }
    }
}
