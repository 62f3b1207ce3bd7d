using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Net.Sockets;
using System.Threading;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net;
using System.Diagnostics;
using System.IO;
using System.Net.NetworkInformation;

namespace IPtoSerial
{
    #region Class Server
    /// <summary>
    /// Bridges TCP remotes to one local endpoint: a serial port, or for the "FPB" section a UDP
    /// broadcast on the playback adapter. Serial bytes go to every connected remote, and bytes from
    /// any remote go to the local endpoint. Events fire on socket or serial worker threads, so
    /// Forms subscribers must marshal to the UI thread.
    /// </summary>
    public class Server
    {

        private IAsyncResult m_result;
        public AsyncCallback pfnWorkerCallBack;
        private Socket m_socListener;
        public ArrayList m_workerRemoteList = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList());

        public int m_RemoteCount;
        public int intListenPort;
        public string strCommPort = "";
        public string strPortName = "";
        public string strDebugWindow = "";
        public SerialPort serialPort;

        //UDP Broadcast file playback 
        private IPEndPoint FilePlybckEndPoint;
        private UdpClient UDPClient;
        private IPAddress RemoteIPAddress;
        private IPEndPoint RemoteIPEndPoint;
        private IPAddress FilePlaybackIPAddr;
 
        public Server()
        {
        }

        /// <summary>
        /// Configure listen port on TCP layer for connections from outside
        /// Also configure serial port on host that this application will talk to.
        /// </summary>
        public bool ConfigurePorts(string CommPort, int BaudRate)
        {
            bool returnStatus = false;
            string strConfigFileURL = Path.Combine(Application.StartupPath, "ConfigPorts.ini");
            char[] delimiterChars = { ':' };
            string[] words;
            string strNextLine;

            // Read Configuration file, earch for port delimiter, when port delimiter found,
            // strip out port parameters
            try
            {
                // Each section is a line "<CommPort>:<name>" followed by "ListenPort:<n>" and
                // "CommPort:<port>" on the next two lines. A line without ':' makes words[1]
                // throw, and that goes to the message box.
                using (StreamReader sr = new StreamReader(strConfigFileURL))
                {
                    strNextLine = sr.ReadLine();
                    while (strNextLine != null)
                    {
                        words = strNextLine.Split(delimiterChars);

                        if (words[0] == CommPort)
                        {
                            strPortName = words[1];

                            // next line should be listening port
                            strNextLine = sr.ReadLine();
                            words = strNextLine.Split(delimiterChars);
                            if (words[0] == "ListenPort")
                            {
                                intListenPort = Convert.ToInt32(words[1]);
                            }

                            // next line should be com port name
                            strNextLine = sr.ReadLine();
                            words = strNextLine.Split(delimiterChars);
                            if (words[0] == "CommPort")
                            {
                                strCommPort = words[1];
                            }

                            // all setup data for this port has been read
                            returnStatus = true;
                            break;
                        }

                        strNextLine = sr.ReadLine();
                    }
                    sr.Close();
                }
            }
            catch (Exception e)
            {
                // Setup below still runs after a read error, using whatever strCommPort and
                // intListenPort already hold.
                MessageBox.Show(e.Message);
            }

            // set up serial port to local serial port on this machine
            if (CommPort == "FPB")
            {
                try
                {
                    //UDP
                    //play back capture file
                    //use specific ethernet
                    NetworkInterface[] ni = NetworkInterface.GetAllNetworkInterfaces();
                    IEnumerator Enumerator = ni.GetEnumerator();
                    for (int Cntr = 0; Cntr < ni.Count(); Cntr++)
                    {
                        Enumerator.MoveNext();
                        NetworkInterface NIC = (NetworkInterface)Enumerator.Current;
                        UnicastIPAddressInformationCollection uniCast = NIC.GetIPProperties().UnicastAddresses;
                        IEnumerator IPEnumerator = uniCast.GetEnumerator();
                        for (int Cntr2 = 0; Cntr2 < uniCast.Count(); Cntr2++)
                        {
                            IPEnumerator.MoveNext();
                            UnicastIPAddressInformation uniCastInfo = (UnicastIPAddressInformation)IPEnumerator.Current;
                            // The adapter is matched by its exact name and its IPv4 address. If
                            // several match, the last one wins and the status event fires once per
                            // match.
                            if (NIC.Name == "File Playback Connection" && uniCastInfo.Address.AddressFamily == AddressFamily.InterNetwork)
                            {
                                FilePlaybackIPAddr = uniCastInfo.Address;
                                //Update GUI
                                OnLocalConnectStatusEvent(true);
                            }
                        }
                    }

                    // If no adapter matched, FilePlaybackIPAddr is null, the constructor throws,
                    // and the catch reports the local side as down.
                    FilePlybckEndPoint = new IPEndPoint(FilePlaybackIPAddr, 11004);
                    UDPClient = new UdpClient(FilePlybckEndPoint);

                    RemoteIPAddress = IPAddress.Broadcast;
                    // Local bind and broadcast destination both use port 11004.
                    RemoteIPEndPoint = new IPEndPoint(RemoteIPAddress, 11004);

                }
                
                catch
                {
                    OnLocalConnectStatusEvent(false);
                }
            }

            else 
            {
                try
                {
                    serialPort = new SerialPort(strCommPort);
                    // Delegate for serial port Receive.

                if (strCommPort == "COM1")
                {
                    // Encoding only affects the string-based SerialPort calls. The byte-array Read
                    // and Write used here are unchanged by it.
                    serialPort.Encoding = System.Text.Encoding.UTF8;
                }
                
                serialPort.BaudRate = BaudRate;
                    // A threshold of 1 makes DataReceived fire as soon as any byte arrives. It is
                    // raised on a worker thread, not the UI thread.
                    serialPort.ReceivedBytesThreshold = 1;
                    serialPort.DataReceived += new SerialDataReceivedEventHandler(serialPort_DataReceived);
                    serialPort.Open();
                    OnLocalConnectStatusEvent(true);
                }
                catch (Exception)
                {
                    OnLocalConnectStatusEvent(false);
                }
            }

            return returnStatus;
        }

        /// <summary>
        /// Whenever received is received from Host PMU, send this data out
        /// to remote client if remote clinet is connected.
        /// </summary>
        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            int bytesToRead;

            Socket workerSocket;
            byte[] buffer;

            bytesToRead = 0;

            try
            {
                // Drains everything buffered, since more bytes can arrive while earlier chunks are
                // being sent. Each chunk gets a new array because it is also handed to event
                // subscribers.
                while ((bytesToRead = serialPort.BytesToRead) > 0)
                {
                    buffer = new byte[bytesToRead];
                    serialPort.Read(buffer, 0, bytesToRead);

                    // do local forwarding to remotes

                    lock (m_workerRemoteList)
                    {
                        for (int i = 0; i < m_workerRemoteList.Count; i++)
                        {
                            workerSocket = ((RemoteSocket)m_workerRemoteList[i]).mySocket;
                            if (workerSocket != null)
                            {
                                if (workerSocket.Connected)
                                {
                                    try
                                    {
                                        workerSocket.Send(buffer);
                                    }
                                    catch (Exception)
                                    {
                                        // a remote that has gone is dropped by its own receive
                                    }
                                }
                            }
                        }
                    }
                    OnLocalByteArrayEvent(buffer);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Start listening for remote connections in the background.
        /// </summary>
        public void Listen( )
        {
            try
            {
                m_socListener = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                // create the port number that accepts connection from any remote IP address. 
                IPEndPoint ipLocal = new IPEndPoint(IPAddress.Any, intListenPort);
                m_socListener.Bind(ipLocal);
                // Backlog of 16 pending connections, accepted on every IPv4 interface.
                m_socListener.Listen(16);
                m_socListener.BeginAccept(new AsyncCallback(OnRemoteConnect), null);
            }
            catch (SocketException se)
            {
                MessageBox.Show(se.Message);
            }
        }

        /// <summary>
        /// When remote connection completes, track it.
        /// </summary>
        public void OnRemoteConnect(IAsyncResult asyn)
        {
            try
            {
                RemoteSocket chsRemote = new RemoteSocket();
                Socket chsSocket = m_socListener.EndAccept(asyn);
                chsRemote.mySocket = chsSocket;

                Interlocked.Increment(ref m_RemoteCount);

                // Added before WaitForData so that a failing BeginReceive finds the entry to
                // remove.
                lock (m_workerRemoteList)
                {
                    m_workerRemoteList.Add(chsRemote);
                }

                // m_RemoteCount is only ever incremented, so this acts as a running sequence
                // number rather than a live count.
                WaitForData(chsRemote, m_RemoteCount);

                // this command will START data forwarding to attached PMU
                // but only if command parameters to this PMU will allow this transmission                 
                OnRemoteConnectStatusEvent(true);

                // and start listening to other remote inputs
                m_socListener.BeginAccept(new AsyncCallback(OnRemoteConnect), null);

            }
            catch (ObjectDisposedException)
            {
                Debugger.Log(0, "1", "\n OnRemoteConnection: Socket has been closed\n");

                OnRemoteConnectStatusEvent(false);

            }
            catch (SocketException)
            {
                OnRemoteConnectStatusEvent(false);

                // one failed connection: keep listening to other remote inputs
                m_socListener.BeginAccept(new AsyncCallback(OnRemoteConnect), null);
            }
        }

        /// <summary>
        /// Track on going data stream when there is remote client connected.
        /// </summary>
        public void WaitForData(RemoteSocket chsSoc, int remoteNumber)
        {
            SocketPacket theSocPkt = new SocketPacket(chsSoc, remoteNumber);
            try
            {
                // create the call back function if not already there
                if (pfnWorkerCallBack == null)
                {
                    // Created once and shared by every remote. Per-remote state travels in the
                    // SocketPacket passed as AsyncState.
                    pfnWorkerCallBack = new AsyncCallback(OnDataReceived);
                }

                // A new SocketPacket is made for every receive, so each callback has its own
                // buffer. m_result only holds the most recent call.
                m_result = chsSoc.mySocket.BeginReceive (theSocPkt.dataBuffer, 0, theSocPkt.dataBuffer.Length, SocketFlags.None, pfnWorkerCallBack, theSocPkt);
            }
            catch (SocketException)
            {
                // remove remote from list.
                lock (m_workerRemoteList)
                {
                    m_workerRemoteList.Remove(chsSoc);
                }

                // Count is read outside the lock, so a remote added at the same moment can follow
                // this check.
                if (m_workerRemoteList.Count == 0)
                {
                    // drop serial data forwarding -- no more remotes and .
                    // do not transmit to PMU
                    OnRemoteConnectStatusEvent(false);
                }

            }
        }

        /// <summary>
        /// When remote data is received, forward to serial port on host connection
        /// to local PMU.
        /// </summary>
        public void OnDataReceived(IAsyncResult asyn)
        {
            byte[] bytereceived;
            SocketPacket theSockId = (SocketPacket)asyn.AsyncState;
            try
            {
                int iRx = theSockId.m_currentSocket.EndReceive(asyn);
 
                // Zero bytes means the remote shut down its side, so it is closed and dropped.
                if (iRx == 0)
                {
                    theSockId.m_currentSocket.Close();

                    // remove remote from list.
                    lock (m_workerRemoteList)
                    {
                        m_workerRemoteList.Remove(theSockId.m_currentRemoteSocket);
                    }
                
                    if (m_workerRemoteList.Count == 0)
                    {
                        // drop serial data forwarding -- no more remotes and .
                        // do not transmit to PMU
                        OnRemoteConnectStatusEvent(false);
                    }

                    return;
                }

                // Copied into an array of exactly iRx bytes so that Write, Send and the event see
                // only the received data.
                bytereceived = new byte[iRx];
                for ( int i = 0; i < iRx; i++)
                {
                    bytereceived[i] = theSockId.dataBuffer[i];
                }

                // forward remote data to local serial port 
                
                if (strCommPort == "FPB")
                {
                    //play back capture file
                    //use specific ethernet
                    UDPClient.Send(bytereceived, bytereceived.Length, RemoteIPEndPoint);
                }
                else
                {
                    serialPort.Write(bytereceived, 0, bytereceived.Length);
                }
                
                OnRemoteByteArrayEvent(bytereceived);
                // Receiving resumes only after this chunk is forwarded, so data from one remote
                // reaches the local endpoint in order.
                WaitForData(theSockId.m_currentRemoteSocket, theSockId.m_remoteNumber);
            }
            catch (ObjectDisposedException)
            {
                Debugger.Log(0, "1", "\nOnDataReceived: Socket has been closed\n");

            }
            catch (SocketException)
            {
                theSockId.m_currentSocket.Close();

                lock (m_workerRemoteList)
                {
                    m_workerRemoteList.Remove(theSockId.m_currentRemoteSocket);
                }
                
                if (m_workerRemoteList.Count == 0)
                {
                    // drop serial data forwarding -- no more remotes and .
                    // do not transmit to PMU
                    OnRemoteConnectStatusEvent(false);
                }
            }
            catch (Exception)
            {
                // the local serial port or playback adapter is not open: show it, keep the remote
                OnLocalConnectStatusEvent(false);
                WaitForData(theSockId.m_currentRemoteSocket, theSockId.m_remoteNumber);
            }
        }

        public event ByteArrayEventHandler RemoteByteArrayEvent;
        public event ByteArrayEventHandler LocalByteArrayEvent;
        public event BoolEventHandler RemoteConnectStatusEvent;
        public event BoolEventHandler LocalConnectStatusEvent;
        protected virtual void OnRemoteByteArrayEvent(byte[] e)
        {
            if(RemoteByteArrayEvent!=null)
                RemoteByteArrayEvent(this, e);
        }
        protected virtual void OnLocalByteArrayEvent(byte[] e)
        {
            if (LocalByteArrayEvent != null)
                LocalByteArrayEvent(this, e);
        }

        protected virtual void OnRemoteConnectStatusEvent(bool e)
        {
            if (RemoteConnectStatusEvent != null)
                RemoteConnectStatusEvent(this, e);
        }
        protected virtual void OnLocalConnectStatusEvent(bool e)
        {
            if (LocalConnectStatusEvent != null)
                LocalConnectStatusEvent(this, e);
        }
    }


    #endregion
}
