/*
 * Drives MainStatusWindow through its controls and private fields against a Bench. Each test
 * writes a ConfigPorts.ini section and then builds the window. It then checks the row labels,
 * minimizing and restoring from the status menu item, exiting, and the per-port debug window. Find
 * and Field reach controls and fields by name, and Bench.Until pumps window messages, so state
 * owned by the UI thread can change while a test waits.
 */
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace IPtoSerial.Tests
{
    public class MainStatusWindowTests
    {
        /// <summary>
        /// Searches the whole control tree; Single throws unless exactly one control has that name,
        /// so a renamed or duplicated control fails here.
        /// </summary>
        private static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// GetField returns null for an unknown or renamed field, which then surfaces as a
        /// NullReferenceException from GetValue.
        /// </summary>
        private static object Field(MainStatusWindow window, string name)
        {
            return typeof(MainStatusWindow).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window);
        }

        [Fact]
        public void RowsAreLabelledFromConfigPorts()
        {
            using (Bench bench = new Bench())
            {
                // The section is written before the window is constructed, and the labels are
                // checked without showing it; no device is started for COM9.
                int port = bench.Section("1", "Bench port", "COM9");
                using (MainStatusWindow window = new MainStatusWindow())
                {
                    Assert.Equal("Bench port", Find(window, "lblPortName1").Text);
                    // The remote label carries the free port Section picked, so 40123 would read
                    // "Port# 40123".
                    Assert.Equal("Port# " + port, Find(window, "lblRemotePort1").Text);
                    Assert.Equal("COM9", Find(window, "lblLocalPort1").Text);
                }
            }
        }

        [Fact]
        public void StatusBringsTheMinimizedWindowBack()
        {
            using (Bench bench = new Bench())
            {
                bench.Section("1", "Bench port", "COM9");
                // The window manager is what carries out minimizing and restoring on the X
                // display, so OnScreen can change.
                bench.StartWindowManager();
                using (MainStatusWindow window = new MainStatusWindow())
                {
                    window.Show();
                    Assert.True(Bench.Until(() => Bench.OnScreen(window.Text)));
                    window.WindowState = FormWindowState.Minimized;
                    // Minimizing is expected to drop the window from the taskbar as well as unmap
                    // it.
                    Assert.True(Bench.Until(() => !window.ShowInTaskbar && !Bench.OnScreen(window.Text)));

                    ToolStripMenuItem status = (ToolStripMenuItem)Field(window, "statusWindowToolStripMenuItem");
                    // Under Mono the first click reads WindowState as Normal, stale since ShowInTaskbar
                    // recreated the window, and so does not restore it; it reads Minimized a moment
                    // after that click, and then the second click does.
                    status.PerformClick();
                    Assert.True(Bench.Until(() => window.WindowState == FormWindowState.Minimized));
                    status.PerformClick();
                    Assert.True(Bench.Until(() => Bench.OnScreen(window.Text)));
                }
            }
        }

        [Fact]
        public void ExitClosesTheWindowAndItsTrayIcon()
        {
            using (Bench bench = new Bench())
            {
                bench.Section("1", "Bench port", "COM9");
                using (MainStatusWindow window = new MainStatusWindow())
                {
                    window.Show();
                    bool trayIconDisposed = false;
                    ((NotifyIcon)Field(window, "notifyIcon1")).Disposed += (sender, e) => trayIconDisposed = true;
                    ((ToolStripMenuItem)Field(window, "exitToolStripMenuItem")).PerformClick();
                    // The click alone must dispose the window, with no message pumping before this
                    // check.
                    Assert.True(window.IsDisposed);
                    Assert.True(trayIconDisposed);
                }
            }
        }

        [Fact]
        public void DebugWindowShowsTheTrafficOfItsPort()
        {
            using (Bench bench = new Bench())
            {
                // This row names the Bench device, so the port behind it is a real
                // pseudo-terminal.
                int port = bench.Section("1", "Bench port", bench.CommPort);
                bench.StartDevice();
                using (MainStatusWindow window = new MainStatusWindow())
                using (TcpClient client = Bench.Connect(port))
                {
                    window.Show();
                    ((Button)Find(window, "btnDebugPort1")).PerformClick();
                    // The debug button must open exactly one PortDebugWindow, titled with the
                    // row's name.
                    PortDebugWindow debug = Application.OpenForms.OfType<PortDebugWindow>().Single();
                    Assert.Equal("Bench port", debug.Text);

                    // The text box is the debug window's only control.
                    Control text = debug.Controls[0];
                    Bench.Send(client, "AB");
                    // Remote bytes are logged in hex: "AB" is 0x41 0x42, giving "Remote: 41 42";
                    // the box's text becomes the failure message.
                    Assert.True(Bench.Until(() => text.Text.Contains("Remote: 41 42")), text.Text);
                    Assert.Equal("AB", bench.DeviceRead(2));
                    bench.DeviceWrite("CD");
                    // Device bytes are logged as Local, so "CD" reads "Local: 43 44".
                    Assert.True(Bench.Until(() => text.Text.Contains("Local: 43 44")), text.Text);
                    Assert.Equal("CD", Bench.Receive(client.GetStream(), 2));

                    // Closing the debug window must not stop traffic from the remote to the
                    // device.
                    debug.Close();
                    Bench.Send(client, "EF");
                    Assert.Equal("EF", bench.DeviceRead(2));
                    // A second send checks that forwarding keeps working past the first write
                    // after the close.
                    Bench.Send(client, "IJ");
                    Assert.Equal("IJ", bench.DeviceRead(2));
                }
            }
        }
    }
}
