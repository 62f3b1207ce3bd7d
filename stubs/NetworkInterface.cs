// Stand-in for the "File Playback Connection" network adapter, which the FPB port
// rebroadcasts from: no Linux adapter can hold that name (Linux names hold no spaces).
// It stands in for System.Net.NetworkInformation.NetworkInterface with only what Server
// calls: this machine's adapters under their own names, but the one that the environment
// variable FILE_PLAYBACK_ADAPTER names is called "File Playback Connection".
using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace IPtoSerial
{
    public class NetworkInterface
    {
        private System.Net.NetworkInformation.NetworkInterface adapter;

        public string Name;

        public static NetworkInterface[] GetAllNetworkInterfaces()
        {
            string filePlaybackAdapter = Environment.GetEnvironmentVariable("FILE_PLAYBACK_ADAPTER");
            return System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces()
                .Select(adapter => new NetworkInterface
                {
                    adapter = adapter,
                    Name = adapter.Name == filePlaybackAdapter ? "File Playback Connection" : adapter.Name
                })
                .ToArray();
        }

        public IPInterfaceProperties GetIPProperties()
        {
            return adapter.GetIPProperties();
        }
    }
}
