/*
 * Wraps a socket in a holder. SocketPacket takes that holder once its socket is connected and
 * keeps the socket, a caller-given number, the peer's address and port as text, and a 100-byte
 * buffer.
 */
using System.Net;
using System.Net.Sockets;

namespace IPtoSerial
{
    public class RemoteSocket
    {
        public Socket mySocket;

        public RemoteSocket()
        {
            mySocket = null;
        }
    }

    /// <summary>
    /// Class to maintain information about a single remote.
    /// </summary>
    public class SocketPacket
    {
        public RemoteSocket m_currentRemoteSocket;
        public Socket m_currentSocket;
        public string m_remoteAddress;
        public string m_remotePort;
        public int m_remoteNumber;
        public byte[] dataBuffer = new byte[100];
        public SocketPacket(RemoteSocket chsSocket, int remoteNumber)
        {
            m_currentRemoteSocket = chsSocket;
            // Reads mySocket only now, so reassigning it later leaves this field unchanged.
            m_currentSocket = chsSocket.mySocket;

            m_remoteNumber = remoteNumber;
            // A null or unconnected socket makes this line throw.
            m_remoteAddress = ((IPEndPoint)m_currentSocket.RemoteEndPoint).Address.ToString();
            m_remotePort = ((IPEndPoint)m_currentSocket.RemoteEndPoint).Port.ToString();
        }
    }
}
