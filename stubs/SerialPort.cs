// Stand-in for System.IO.Ports.SerialPort under Mono, whose own SerialPort on Linux
// cannot set ReceivedBytesThreshold, never raises DataReceived and cannot open a
// pseudo-terminal. It opens the port name as a file (the terminal that
// stubs/serial-devices.sh links), with only the members that Server calls; like the
// real one, it refuses an empty port name when it is made.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Threading;

namespace IPtoSerial
{
    public class SerialPort
    {
        private string portName;
        private FileStream reader;
        private FileStream writer;
        private Queue<byte> received = new Queue<byte>();

        public Encoding Encoding;
        public int BaudRate;
        public int ReceivedBytesThreshold;
        public event SerialDataReceivedEventHandler DataReceived;

        public SerialPort(string portName)
        {
            if (portName == "")
            {
                throw new ArgumentException("The port name cannot be empty.", "portName");
            }
            this.portName = portName;
        }

        public bool IsOpen
        {
            get { return writer != null; }
        }

        public int BytesToRead
        {
            get { lock (received) { return received.Count; } }
        }

        /// <summary>
        /// BaudRate is never applied, unlike the real Open.
        /// </summary>
        public void Open()
        {
            reader = new FileStream(portName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            writer = new FileStream(portName, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            Thread readThread = new Thread(ReadLoop);
            readThread.IsBackground = true;
            readThread.Start();
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (received)
            {
                int n = Math.Min(count, received.Count);
                for (int i = 0; i < n; i++)
                {
                    buffer[offset + i] = received.Dequeue();
                }
                return n;
            }
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            writer.Write(buffer, offset, count);
            writer.Flush();
        }

        private void ReadLoop()
        {
            byte[] buffer = new byte[4096];
            int n;
            try
            {
                while ((n = reader.Read(buffer, 0, buffer.Length)) > 0)
                {
                    lock (received)
                    {
                        for (int i = 0; i < n; i++)
                        {
                            received.Enqueue(buffer[i]);
                        }
                    }
                    // Raised after each read, ignoring ReceivedBytesThreshold, with null args; the
                    // real SerialPort honours the threshold and passes event args.
                    if (DataReceived != null)
                    {
                        DataReceived(this, null);
                    }
                }
            }
            catch (IOException)
            {
            }
        }
    }
}
