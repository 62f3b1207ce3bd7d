/*
 * Builds the status form for a set of Server instances, one per numbered serial port plus one
 * named FPB, and shows each one's remote and local connection state as a green or red antenna
 * image. The constructor creates each Server and subscribes to its two BoolEventHandler events. It
 * asks the Server to configure itself, starts listening only when that succeeds, and then copies
 * its name and port numbers into labels. The status handlers may run on non-UI threads, so they
 * re-post themselves onto the form's thread before touching any picture box. Each debug button
 * opens one PortDebugWindow bound to its Server and reuses it until it is closed; minimizing hides
 * the form from the taskbar and a menu item restores it.
 */
using System;
using System.Windows.Forms;
namespace IPtoSerial
{
	public partial class MainStatusWindow : Form
	{
		/// <summary>
		/// Only read by aboutToolStripMenuItem_Click, which puts it on the line below the fixed
		/// title in the About message.
		/// </summary>
		string strVersion = "v1.0.2";
		/// <summary>
		/// One Server per row, created in the constructor and never replaced afterwards. The same
		/// instance is handed to that row's PortDebugWindow, so the status row and the debug window
		/// watch one shared object.
		/// </summary>
		Server myServerCOM1;
		Server myServerCOM2;
		Server myServerCOM4;
		Server myServerCOM5;
		Server myServerCOM50;
		Server myServerCOM51;
		Server myServerCOM52;
		Server myServerCOM55;
		Server myServerCOM54;
		Server myServerCOM56;
		/// <summary>
		/// Configured with the name FPB and a second argument of 0. It is started without the
		/// serialPort.IsOpen check that the numbered rows get.
		/// </summary>
		Server myServerFilePlayback;
		/// <summary>
		/// Each debug window field stays null until its button is first clicked. After the user
		/// closes the window, the field still holds the disposed form until the next click replaces
		/// it.
		/// </summary>
		PortDebugWindow DebugPort1Window;
		PortDebugWindow DebugPort2Window;
		PortDebugWindow DebugPort4Window;
		PortDebugWindow DebugPort5Window;
		PortDebugWindow DebugPort50Window;
		PortDebugWindow DebugPort51Window;
		PortDebugWindow DebugPort52Window;
		PortDebugWindow DebugPort55Window;
		PortDebugWindow DebugPort54Window;
		PortDebugWindow DebugPort56Window;
		PortDebugWindow DebugPortFPBWindow;
		
		/// <summary>
		/// Sets up every Server in sequence on the UI thread, before the form is shown. Each block
		/// follows the same order: create, subscribe both status events, configure, listen only on
		/// success, then fill the three labels. The labels are filled even when configuration
		/// fails, so they show whatever strPortName, intListenPort and strCommPort hold at that
		/// point.
		/// </summary>
		public MainStatusWindow()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			myServerCOM1 = new Server();
			// Both handlers are attached before ConfigurePorts and Listen, so any status event
			// those calls raise already has a subscriber.
			myServerCOM1.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM1_RemoteConnectStatusEvent);
			myServerCOM1.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM1_LocalConnectStatusEvent);
			// Listening needs two things in a row: ConfigurePorts must return true, and the serial
			// port must then report open. If either check fails, Listen is skipped for this
			// Server, and nothing in this class retries it later.
			if(myServerCOM1.ConfigurePorts("1", 115200))
			{
				if(myServerCOM1.serialPort.IsOpen)
				{
					myServerCOM1.Listen();
				}
			}
			lblPortName1.Text = myServerCOM1.strPortName;
			// The listen port is read after configuration, so it shows the value ConfigurePorts
			// left behind. For example, a value of 5000 displays as "Port# 5000".
			lblRemotePort1.Text = "Port# " + myServerCOM1.intListenPort.ToString();
			lblLocalPort1.Text = myServerCOM1.strCommPort;

			// Same sequence as row 1, using the name "2" and a second argument of 115200.
			myServerCOM2 = new Server();
			myServerCOM2.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM2_RemoteConnectStatusEvent);
			myServerCOM2.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM2_LocalConnectStatusEvent);
			if(myServerCOM2.ConfigurePorts("2", 115200))
			{
				if(myServerCOM2.serialPort.IsOpen)
				{
					myServerCOM2.Listen();
				}
			}
			lblPortName2.Text = myServerCOM2.strPortName;
			lblRemotePort2.Text = "Port# " + myServerCOM2.intListenPort.ToString();
			lblLocalPort2.Text = myServerCOM2.strCommPort;

			myServerCOM4 = new Server();
			myServerCOM4.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM4_RemoteConnectStatusEvent);
			myServerCOM4.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM4_LocalConnectStatusEvent);
			// Rows 4 and 5 pass 921600 as the second argument, where every other numbered row
			// passes 115200.
			if(myServerCOM4.ConfigurePorts("4", 921600))
			{
				if(myServerCOM4.serialPort.IsOpen)
				{
					myServerCOM4.Listen();
				}
			}
			lblPortName4.Text = myServerCOM4.strPortName;
			lblRemotePort4.Text = "Port# " + myServerCOM4.intListenPort.ToString();
			lblLocalPort4.Text = myServerCOM4.strCommPort;

			myServerCOM5 = new Server();
			myServerCOM5.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM5_RemoteConnectStatusEvent);
			myServerCOM5.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM5_LocalConnectStatusEvent);
			if(myServerCOM5.ConfigurePorts("5", 921600))
			{
				if(myServerCOM5.serialPort.IsOpen)
				{
					myServerCOM5.Listen();
				}
			}
			lblPortName5.Text = myServerCOM5.strPortName;
			lblRemotePort5.Text = "Port# " + myServerCOM5.intListenPort.ToString();
			lblLocalPort5.Text = myServerCOM5.strCommPort;

			// Rows 50, 51 and 52 repeat the row 1 sequence with their own names and handlers.
			myServerCOM50 = new Server();
			myServerCOM50.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM50_RemoteConnectStatusEvent);
			myServerCOM50.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM50_LocalConnectStatusEvent);
			if(myServerCOM50.ConfigurePorts("50", 115200))
			{
				if(myServerCOM50.serialPort.IsOpen)
				{
					myServerCOM50.Listen();
				}
			}
			lblPortName50.Text = myServerCOM50.strPortName;
			lblRemotePort50.Text = "Port# " + myServerCOM50.intListenPort.ToString();
			lblLocalPort50.Text = myServerCOM50.strCommPort;

			myServerCOM51 = new Server();
			myServerCOM51.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM51_RemoteConnectStatusEvent);
			myServerCOM51.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM51_LocalConnectStatusEvent);
			if(myServerCOM51.ConfigurePorts("51", 115200))
			{
				if(myServerCOM51.serialPort.IsOpen)
				{
					myServerCOM51.Listen();
				}
			}
			lblPortName51.Text = myServerCOM51.strPortName;
			lblRemotePort51.Text = "Port# " + myServerCOM51.intListenPort.ToString();
			lblLocalPort51.Text = myServerCOM51.strCommPort;

			myServerCOM52 = new Server();
			myServerCOM52.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM52_RemoteConnectStatusEvent);
			myServerCOM52.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM52_LocalConnectStatusEvent);
			if(myServerCOM52.ConfigurePorts("52", 115200))
			{
				if(myServerCOM52.serialPort.IsOpen)
				{
					myServerCOM52.Listen();
				}
			}
			lblPortName52.Text = myServerCOM52.strPortName;
			lblRemotePort52.Text = "Port# " + myServerCOM52.intListenPort.ToString();
			lblLocalPort52.Text = myServerCOM52.strCommPort;

			// Row 55 is set up before row 54, matching the field order. The order only decides
			// which ConfigurePorts call runs first.
			myServerCOM55 = new Server();
			myServerCOM55.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM55_RemoteConnectStatusEvent);
			myServerCOM55.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM55_LocalConnectStatusEvent);
			if(myServerCOM55.ConfigurePorts("55", 115200))
			{
				if(myServerCOM55.serialPort.IsOpen)
				{
					myServerCOM55.Listen();
				}
			}
			lblPortName55.Text = myServerCOM55.strPortName;
			lblRemotePort55.Text = "Port# " + myServerCOM55.intListenPort.ToString();
			lblLocalPort55.Text = myServerCOM55.strCommPort;

			myServerCOM54 = new Server();
			myServerCOM54.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM54_RemoteConnectStatusEvent);
			myServerCOM54.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM54_LocalConnectStatusEvent);
			if(myServerCOM54.ConfigurePorts("54", 115200))
			{
				if(myServerCOM54.serialPort.IsOpen)
				{
					myServerCOM54.Listen();
				}
			}
			lblPortName54.Text = myServerCOM54.strPortName;
			lblRemotePort54.Text = "Port# " + myServerCOM54.intListenPort.ToString();
			lblLocalPort54.Text = myServerCOM54.strCommPort;

			// Last numbered row. Its failure paths behave like the others: the labels are still
			// written and Listen is skipped.
			myServerCOM56 = new Server();
			myServerCOM56.RemoteConnectStatusEvent += new BoolEventHandler(myServerCOM56_RemoteConnectStatusEvent);
			myServerCOM56.LocalConnectStatusEvent += new BoolEventHandler(myServerCOM56_LocalConnectStatusEvent);
			if(myServerCOM56.ConfigurePorts("56", 115200))
			{
				if(myServerCOM56.serialPort.IsOpen)
				{
					myServerCOM56.Listen();
				}
			}
			lblPortName56.Text = myServerCOM56.strPortName;
			lblRemotePort56.Text = "Port# " + myServerCOM56.intListenPort.ToString();
			lblLocalPort56.Text = myServerCOM56.strCommPort;

			myServerFilePlayback = new Server();
			myServerFilePlayback.RemoteConnectStatusEvent += new BoolEventHandler(myServerFilePlayback_RemoteConnectStatusEvent);
			myServerFilePlayback.LocalConnectStatusEvent += new BoolEventHandler(myServerFilePlayback_LocalConnectStatusEvent);
			// Unlike the numbered rows, only the ConfigurePorts result gates Listen here.
			// serialPort is never inspected for this Server.
			if(myServerFilePlayback.ConfigurePorts("FPB", 0))
			{
				myServerFilePlayback.Listen();
			}
			// Filled the same way as the numbered rows, from whatever values configuration
			// produced.
			lblPortNameFPB.Text = myServerFilePlayback.strPortName;
			lblRemotePortFPB.Text = "Port# " + myServerFilePlayback.intListenPort.ToString();
			lblLocalPortFPB.Text = myServerFilePlayback.strCommPort;
		}



		/// <summary>
		/// Shows the remote connection state of row 1. When the event is raised on a thread that
		/// does not own the form, InvokeRequired is true. The call is then queued to the UI thread
		/// through BeginInvoke, with the same method and arguments, and returns at once. The queued
		/// call runs with InvokeRequired false and reaches the image update. Without this step, the
		/// picture box would be changed from a thread that does not own it.
		/// </summary>
		private void myServerCOM1_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				// BeginInvoke does not wait, so the thread that raised the event carries on before
				// the image changes. The bool e is boxed into the object array and unboxed when
				// the queued call runs.
				this.BeginInvoke(new BoolEventHandler(myServerCOM1_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
            // true selects the green antenna and false the red one. Each event builds a fresh
            // Bitmap from the resource.
            if (e == true)
            {
                this.pboxRemotePort1.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
            }
            else
            {
                this.pboxRemotePort1.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
            }
		}

		/// <summary>
		/// Same marshalling as the remote handler, but it drives row 1's local-port picture box.
		/// </summary>
		private void myServerCOM1_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM1_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
            if (e == true)
            {
                this.pboxLocalPort1.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
            }
            else
            {
                this.pboxLocalPort1.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
            }
		}


		/// <summary>
		/// Row 2 remote status. It re-enters itself on the UI thread when needed, then picks green
		/// for true and red for false.
		/// </summary>
		private void myServerCOM2_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM2_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
            if (e == true)
            {
                this.pboxRemotePort2.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
            }
            else
            {
                this.pboxRemotePort2.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
            }
		}

		/// <summary>
		/// Row 2 local status. It follows the same thread check and colour rule as the other
		/// handlers.
		/// </summary>
		private void myServerCOM2_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM2_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
            if (e == true)
            {
                this.pboxLocalPort2.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
            }
            else
            {
                this.pboxLocalPort2.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
            }
		}

		/// <summary>
		/// Row 4 remote status. The early return after BeginInvoke keeps the worker-thread call
		/// from falling through to the picture box.
		/// </summary>
		private void myServerCOM4_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM4_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort4.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort4.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 4 local status. It updates only pboxLocalPort4, so remote and local states are shown
		/// independently.
		/// </summary>
		private void myServerCOM4_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM4_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
            if (e == true)
            {
                this.pboxLocalPort4.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
            }
            else
            {
                this.pboxLocalPort4.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
            }
		}

		/// <summary>
		/// Row 5 remote status. Repeated events with the same value simply reassign the same
		/// colour.
		/// </summary>
		private void myServerCOM5_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM5_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort5.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort5.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 5 local status, using the same green and red rule.
		/// </summary>
		private void myServerCOM5_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM5_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPort5.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPort5.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 50 remote status. It is marshalled to the UI thread before pboxRemotePort50 is
		/// touched.
		/// </summary>
		private void myServerCOM50_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM50_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort50.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort50.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 50 local status. It drives pboxLocalPort50.
		/// </summary>
		private void myServerCOM50_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM50_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPort50.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPort50.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 51 remote status. It drives pboxRemotePort51.
		/// </summary>
		private void myServerCOM51_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM51_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort51.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort51.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 51 local status. It drives pboxLocalPort51.
		/// </summary>
		private void myServerCOM51_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM51_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPort51.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPort51.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 52 remote status. It drives pboxRemotePort52.
		/// </summary>
		private void myServerCOM52_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM52_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort52.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort52.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 52 local status. It drives pboxLocalPort52.
		/// </summary>
		private void myServerCOM52_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM52_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPort52.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPort52.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 55 remote status. It drives pboxRemotePort55.
		/// </summary>
		private void myServerCOM55_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM55_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort55.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort55.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 55 local status. It drives pboxLocalPort55.
		/// </summary>
		private void myServerCOM55_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM55_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPort55.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPort55.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 54 remote status. It drives pboxRemotePort54.
		/// </summary>
		private void myServerCOM54_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM54_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort54.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort54.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 54 local status. It drives pboxLocalPort54.
		/// </summary>
		private void myServerCOM54_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM54_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPort54.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPort54.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 56 remote status. It drives pboxRemotePort56.
		/// </summary>
		private void myServerCOM56_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM56_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePort56.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePort56.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// Row 56 local status. It drives pboxLocalPort56.
		/// </summary>
		private void myServerCOM56_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerCOM56_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPort56.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPort56.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// FPB remote status. The thread check is the same as for the numbered rows, even though
		/// this Server was started without a serial-port check.
		/// </summary>
		private void myServerFilePlayback_RemoteConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerFilePlayback_RemoteConnectStatusEvent), new object[] {sender, e});
				return; 
			} 
			if(e == true)
			{
				this.pboxRemotePortFPB.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxRemotePortFPB.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}

		/// <summary>
		/// FPB local status. It drives pboxLocalPortFPB.
		/// </summary>
		private void myServerFilePlayback_LocalConnectStatusEvent(object sender, bool e)
		{
			if(this.InvokeRequired) 
			{ 
				this.BeginInvoke(new BoolEventHandler(myServerFilePlayback_LocalConnectStatusEvent), new object[] {sender, e});
				return; 
			}
			if(e == true)
			{
				this.pboxLocalPortFPB.Image = IPtoSerial.Properties.Resources.Antenna_Grn.ToBitmap();
			}
			else
			{
				this.pboxLocalPortFPB.Image = IPtoSerial.Properties.Resources.Antenna_Red.ToBitmap();
			}
		}



		/// <summary>
		/// Brings the form back into view. A minimized form is first set to Normal, which raises
		/// Resize and turns ShowInTaskbar back on. TopMost is set to true only around Show, so the
		/// form comes up above other windows. It is then reset so the form does not stay on top.
		/// </summary>
		private void statusWindowToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (WindowState == FormWindowState.Minimized)
			{
				WindowState = FormWindowState.Normal;
			}
			TopMost = true;
			Show();
			TopMost = false;
		}

		/// <summary>
		/// Closes every open form, including any debug windows, and ends the application's message
		/// loop.
		/// </summary>
		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}



		/// <summary>
		/// Opens the debug window for row 1, keeping at most one live window per row. A form shown
		/// with Show is disposed when the user closes it, so IsDisposed marks a window that must be
		/// rebuilt. A live window is restored and brought forward instead of duplicated. The null
		/// branch and the disposed branch do the same work.
		/// </summary>
		private void btnDebugPort1_Click(object sender, EventArgs e)
		{
			if(DebugPort1Window != null)
			{
				if(DebugPort1Window.IsDisposed)
				{
					DebugPort1Window = new PortDebugWindow(myServerCOM1);

					// TopMost is raised only for the Show call, so the new window appears in
					// front. It is then dropped, so the window behaves like a normal one.
					DebugPort1Window.TopMost = true;
					DebugPort1Window.Show();
					DebugPort1Window.TopMost = false;
				}
				else
				{
					// The window is restored first because Show on its own leaves a minimized
					// window minimized.
					if (DebugPort1Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort1Window.WindowState = FormWindowState.Normal;
					}
					DebugPort1Window.TopMost = true;
					DebugPort1Window.Show();
					DebugPort1Window.TopMost = false;
				}
			}
			else
			{
				DebugPort1Window = new PortDebugWindow(myServerCOM1);

				DebugPort1Window.TopMost = true;
				DebugPort1Window.Show();
				DebugPort1Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 2 debug window. It uses the same create, reuse or rebuild rule, bound to
		/// myServerCOM2.
		/// </summary>
		private void btnDebugPort2_Click(object sender, EventArgs e)
		{
			if(DebugPort2Window != null)
			{
				if(DebugPort2Window.IsDisposed)
				{
					DebugPort2Window = new PortDebugWindow(myServerCOM2);

					DebugPort2Window.TopMost = true;
					DebugPort2Window.Show();
					DebugPort2Window.TopMost = false;
				}
				else
				{
					if (DebugPort2Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort2Window.WindowState = FormWindowState.Normal;
					}
					DebugPort2Window.TopMost = true;
					DebugPort2Window.Show();
					DebugPort2Window.TopMost = false;
				}
			}
			else
			{
				DebugPort2Window = new PortDebugWindow(myServerCOM2);

				DebugPort2Window.TopMost = true;
				DebugPort2Window.Show();
				DebugPort2Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 4 debug window, bound to myServerCOM4.
		/// </summary>
		private void btnDebugPort4_Click(object sender, EventArgs e)
		{
			if(DebugPort4Window != null)
			{
				if(DebugPort4Window.IsDisposed)
				{
					DebugPort4Window = new PortDebugWindow(myServerCOM4);

					DebugPort4Window.TopMost = true;
					DebugPort4Window.Show();
					DebugPort4Window.TopMost = false;
				}
				else
				{
					if (DebugPort4Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort4Window.WindowState = FormWindowState.Normal;
					}
					DebugPort4Window.TopMost = true;
					DebugPort4Window.Show();
					DebugPort4Window.TopMost = false;
				}
			}
			else
			{
				DebugPort4Window = new PortDebugWindow(myServerCOM4);

				DebugPort4Window.TopMost = true;
				DebugPort4Window.Show();
				DebugPort4Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 5 debug window, bound to myServerCOM5.
		/// </summary>
		private void btnDebugPort5_Click(object sender, EventArgs e)
		{
			if(DebugPort5Window != null)
			{
				if(DebugPort5Window.IsDisposed)
				{
					DebugPort5Window = new PortDebugWindow(myServerCOM5);

					DebugPort5Window.TopMost = true;
					DebugPort5Window.Show();
					DebugPort5Window.TopMost = false;
				}
				else
				{
					if (DebugPort5Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort5Window.WindowState = FormWindowState.Normal;
					}
					DebugPort5Window.TopMost = true;
					DebugPort5Window.Show();
					DebugPort5Window.TopMost = false;
				}
			}
			else
			{
				DebugPort5Window = new PortDebugWindow(myServerCOM5);

				DebugPort5Window.TopMost = true;
				DebugPort5Window.Show();
				DebugPort5Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 50 debug window, bound to myServerCOM50.
		/// </summary>
		private void btnDebugPort50_Click(object sender, EventArgs e)
		{
			if(DebugPort50Window != null)
			{
				if(DebugPort50Window.IsDisposed)
				{
					DebugPort50Window = new PortDebugWindow(myServerCOM50);

					DebugPort50Window.TopMost = true;
					DebugPort50Window.Show();
					DebugPort50Window.TopMost = false;
				}
				else
				{
					if (DebugPort50Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort50Window.WindowState = FormWindowState.Normal;
					}
					DebugPort50Window.TopMost = true;
					DebugPort50Window.Show();
					DebugPort50Window.TopMost = false;
				}
			}
			else
			{
				DebugPort50Window = new PortDebugWindow(myServerCOM50);

				DebugPort50Window.TopMost = true;
				DebugPort50Window.Show();
				DebugPort50Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 51 debug window, bound to myServerCOM51.
		/// </summary>
		private void btnDebugPort51_Click(object sender, EventArgs e)
		{
			if(DebugPort51Window != null)
			{
				if(DebugPort51Window.IsDisposed)
				{
					DebugPort51Window = new PortDebugWindow(myServerCOM51);

					DebugPort51Window.TopMost = true;
					DebugPort51Window.Show();
					DebugPort51Window.TopMost = false;
				}
				else
				{
					if (DebugPort51Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort51Window.WindowState = FormWindowState.Normal;
					}
					DebugPort51Window.TopMost = true;
					DebugPort51Window.Show();
					DebugPort51Window.TopMost = false;
				}
			}
			else
			{
				DebugPort51Window = new PortDebugWindow(myServerCOM51);

				DebugPort51Window.TopMost = true;
				DebugPort51Window.Show();
				DebugPort51Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 52 debug window, bound to myServerCOM52.
		/// </summary>
		private void btnDebugPort52_Click(object sender, EventArgs e)
		{
			if(DebugPort52Window != null)
			{
				if(DebugPort52Window.IsDisposed)
				{
					DebugPort52Window = new PortDebugWindow(myServerCOM52);

					DebugPort52Window.TopMost = true;
					DebugPort52Window.Show();
					DebugPort52Window.TopMost = false;
				}
				else
				{
					if (DebugPort52Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort52Window.WindowState = FormWindowState.Normal;
					}
					DebugPort52Window.TopMost = true;
					DebugPort52Window.Show();
					DebugPort52Window.TopMost = false;
				}
			}
			else
			{
				DebugPort52Window = new PortDebugWindow(myServerCOM52);

				DebugPort52Window.TopMost = true;
				DebugPort52Window.Show();
				DebugPort52Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 55 debug window, bound to myServerCOM55.
		/// </summary>
		private void btnDebugPort55_Click(object sender, EventArgs e)
		{
			if(DebugPort55Window != null)
			{
				if(DebugPort55Window.IsDisposed)
				{
					DebugPort55Window = new PortDebugWindow(myServerCOM55);

					DebugPort55Window.TopMost = true;
					DebugPort55Window.Show();
					DebugPort55Window.TopMost = false;
				}
				else
				{
					if (DebugPort55Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort55Window.WindowState = FormWindowState.Normal;
					}
					DebugPort55Window.TopMost = true;
					DebugPort55Window.Show();
					DebugPort55Window.TopMost = false;
				}
			}
			else
			{
				DebugPort55Window = new PortDebugWindow(myServerCOM55);

				DebugPort55Window.TopMost = true;
				DebugPort55Window.Show();
				DebugPort55Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 54 debug window, bound to myServerCOM54.
		/// </summary>
		private void btnDebugPort54_Click(object sender, EventArgs e)
		{
			if(DebugPort54Window != null)
			{
				if(DebugPort54Window.IsDisposed)
				{
					DebugPort54Window = new PortDebugWindow(myServerCOM54);

					DebugPort54Window.TopMost = true;
					DebugPort54Window.Show();
					DebugPort54Window.TopMost = false;
				}
				else
				{
					if (DebugPort54Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort54Window.WindowState = FormWindowState.Normal;
					}
					DebugPort54Window.TopMost = true;
					DebugPort54Window.Show();
					DebugPort54Window.TopMost = false;
				}
			}
			else
			{
				DebugPort54Window = new PortDebugWindow(myServerCOM54);

				DebugPort54Window.TopMost = true;
				DebugPort54Window.Show();
				DebugPort54Window.TopMost = false;
			}
		}

		/// <summary>
		/// Row 56 debug window, bound to myServerCOM56.
		/// </summary>
		private void btnDebugPort56_Click(object sender, EventArgs e)
		{
			if(DebugPort56Window != null)
			{
				if(DebugPort56Window.IsDisposed)
				{
					DebugPort56Window = new PortDebugWindow(myServerCOM56);

					DebugPort56Window.TopMost = true;
					DebugPort56Window.Show();
					DebugPort56Window.TopMost = false;
				}
				else
				{
					if (DebugPort56Window.WindowState == FormWindowState.Minimized)
					{
						DebugPort56Window.WindowState = FormWindowState.Normal;
					}
					DebugPort56Window.TopMost = true;
					DebugPort56Window.Show();
					DebugPort56Window.TopMost = false;
				}
			}
			else
			{
				DebugPort56Window = new PortDebugWindow(myServerCOM56);

				DebugPort56Window.TopMost = true;
				DebugPort56Window.Show();
				DebugPort56Window.TopMost = false;
			}
		}

		/// <summary>
		/// FPB debug window. It is bound to myServerFilePlayback, the same instance whose events
		/// drive the FPB status row.
		/// </summary>
		private void btnDebugPortFPB_Click(object sender, EventArgs e)
		{
			if(DebugPortFPBWindow != null)
			{
				if(DebugPortFPBWindow.IsDisposed)
				{
					DebugPortFPBWindow = new PortDebugWindow(myServerFilePlayback);

					DebugPortFPBWindow.TopMost = true;
					DebugPortFPBWindow.Show();
					DebugPortFPBWindow.TopMost = false;
				}
				else
				{
					if (DebugPortFPBWindow.WindowState == FormWindowState.Minimized)
					{
						DebugPortFPBWindow.WindowState = FormWindowState.Normal;
					}
					DebugPortFPBWindow.TopMost = true;
					DebugPortFPBWindow.Show();
					DebugPortFPBWindow.TopMost = false;
				}
			}
			else
			{
				DebugPortFPBWindow = new PortDebugWindow(myServerFilePlayback);

				DebugPortFPBWindow.TopMost = true;
				DebugPortFPBWindow.Show();
				DebugPortFPBWindow.TopMost = false;
			}
		}

		/// <summary>
		/// Keeps the taskbar button in step with the window state: minimized hides it and Normal
		/// shows it. A Maximized state matches neither check, so ShowInTaskbar keeps its previous
		/// value. Within this class, a hidden minimized form comes back through
		/// statusWindowToolStripMenuItem_Click.
		/// </summary>
		private void MainStatusWindow_Resize(object sender, EventArgs e)
		{
			if (WindowState == FormWindowState.Normal)
			{
				ShowInTaskbar = true;
			}
			if (WindowState == FormWindowState.Minimized)
			{
				ShowInTaskbar = false;
			}
		}

		/// <summary>
		/// Shows a fixed title with strVersion on the next line, in an information box that has
		/// only an OK button.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("MIMEZO Remote Command Interface" + "\n" + strVersion,
				"Software Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}
}
