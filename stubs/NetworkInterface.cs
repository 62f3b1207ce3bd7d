// Stand-in for the "File Playback Connection" network adapter, which the FPB port
// rebroadcasts from: no Linux adapter can hold that name (Linux names hold no spaces).
// It stands in for System.Net.NetworkInformation.NetworkInterface with only what Server
// calls: this machine's adapters under their own names, but the one that the environment
// variable FILE_PLAYBACK_ADAPTER names is called "File Playback Connection". Each adapter
// shows its IPv4 addresses only, since Server binds the last one listed and a UdpClient on
// an IPv6 address cannot send to IPAddress.Broadcast.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;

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

        public IPProperties GetIPProperties()
        {
            return new IPProperties { UnicastAddresses = new IPv4Addresses(adapter.GetIPProperties().UnicastAddresses) };
        }

        public class IPProperties
        {
            public UnicastIPAddressInformationCollection UnicastAddresses;
        }

        private class IPv4Addresses : UnicastIPAddressInformationCollection
        {
            private List<UnicastIPAddressInformation> addresses;

            public IPv4Addresses(UnicastIPAddressInformationCollection all)
            {
                addresses = all.Where(address => address.Address.AddressFamily == AddressFamily.InterNetwork).ToList();
            }

            public override int Count
            {
                get { return addresses.Count; }
            }

            public override IEnumerator<UnicastIPAddressInformation> GetEnumerator()
            {
                return addresses.GetEnumerator();
            }
        }
    }
}
