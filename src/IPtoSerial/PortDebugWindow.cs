/*
 * Logs in hex the bytes a Server reports through its remote and local events, in a window titled
 * with its port name. Handlers attach in the constructor and the FormClosed handler detaches them,
 * so the server stops calling into a closed window.
 */
using System;
using System.Windows.Forms;
namespace IPtoSerial
{
	public partial class PortDebugWindow : Form
	{
		Server myServer;

		public PortDebugWindow(Server server)
		{
			InitializeComponent();

			myServer = server;
			this.Text = myServer.strPortName;
			myServer.RemoteByteArrayEvent += new ByteArrayEventHandler(myServer_RemoteByteArrayEvent);
			myServer.LocalByteArrayEvent += new ByteArrayEventHandler(myServer_LocalByteArrayEvent);
		}

		private void myServer_RemoteByteArrayEvent(object sender, byte[] e)
		{
			if(this.InvokeRequired) 
			{ 
				// Off the UI thread, re-post this same call to the form's thread without blocking
				// the sender.
				this.BeginInvoke(new ByteArrayEventHandler(myServer_RemoteByteArrayEvent), new object[] {sender, e});
				return; 
			}
			// BitConverter yields "0A-FF"; the Replace turns it into "Remote: 0A FF".
			txtDebug.AppendText("Remote: " + BitConverter.ToString(e).Replace('-', ' ') + Environment.NewLine);
		}

		private void myServer_LocalByteArrayEvent(object sender, byte[] e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new ByteArrayEventHandler(myServer_LocalByteArrayEvent), new object[] {sender, e});
				return; 
			}
			txtDebug.AppendText("Local: " + BitConverter.ToString(e).Replace('-', ' ') + Environment.NewLine);
		}

		private void PortDebugWindow_FormClosed(object sender, FormClosedEventArgs e)
		{
			myServer.RemoteByteArrayEvent -= new ByteArrayEventHandler(myServer_RemoteByteArrayEvent);
			myServer.LocalByteArrayEvent -= new ByteArrayEventHandler(myServer_LocalByteArrayEvent);
		}
	}
}
