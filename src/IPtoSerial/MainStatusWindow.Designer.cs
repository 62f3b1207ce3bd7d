namespace IPtoSerial
{
	partial class MainStatusWindow
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
				notifyIcon1.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainStatusWindow));
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.statusWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pboxRemotePort1 = new System.Windows.Forms.PictureBox();
			this.pboxLocalPort1 = new System.Windows.Forms.PictureBox();
			this.lblRemotePort1 = new System.Windows.Forms.Label();
			this.lblLocalPort1 = new System.Windows.Forms.Label();
			this.lblPortName1 = new System.Windows.Forms.Label();
			this.lblPortName2 = new System.Windows.Forms.Label();
			this.lblLocalPort2 = new System.Windows.Forms.Label();
			this.lblRemotePort2 = new System.Windows.Forms.Label();
			this.pboxLocalPort2 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort2 = new System.Windows.Forms.PictureBox();
			this.lblPortName4 = new System.Windows.Forms.Label();
			this.lblLocalPort4 = new System.Windows.Forms.Label();
			this.lblRemotePort4 = new System.Windows.Forms.Label();
			this.pboxLocalPort4 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort4 = new System.Windows.Forms.PictureBox();
			this.lblPortName51 = new System.Windows.Forms.Label();
			this.lblLocalPort51 = new System.Windows.Forms.Label();
			this.lblRemotePort51 = new System.Windows.Forms.Label();
			this.pboxLocalPort51 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort51 = new System.Windows.Forms.PictureBox();
			this.lblPortName50 = new System.Windows.Forms.Label();
			this.lblLocalPort50 = new System.Windows.Forms.Label();
			this.lblRemotePort50 = new System.Windows.Forms.Label();
			this.pboxLocalPort50 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort50 = new System.Windows.Forms.PictureBox();
			this.lblPortName5 = new System.Windows.Forms.Label();
			this.lblLocalPort5 = new System.Windows.Forms.Label();
			this.lblRemotePort5 = new System.Windows.Forms.Label();
			this.pboxLocalPort5 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort5 = new System.Windows.Forms.PictureBox();
			this.lblPortName54 = new System.Windows.Forms.Label();
			this.lblLocalPort54 = new System.Windows.Forms.Label();
			this.lblRemotePort54 = new System.Windows.Forms.Label();
			this.pboxLocalPort54 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort54 = new System.Windows.Forms.PictureBox();
			this.lblPortName55 = new System.Windows.Forms.Label();
			this.lblLocalPort55 = new System.Windows.Forms.Label();
			this.lblRemotePort55 = new System.Windows.Forms.Label();
			this.pboxLocalPort55 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort55 = new System.Windows.Forms.PictureBox();
			this.lblPortName52 = new System.Windows.Forms.Label();
			this.lblLocalPort52 = new System.Windows.Forms.Label();
			this.lblRemotePort52 = new System.Windows.Forms.Label();
			this.pboxLocalPort52 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort52 = new System.Windows.Forms.PictureBox();
			this.lblPortName56 = new System.Windows.Forms.Label();
			this.lblLocalPort56 = new System.Windows.Forms.Label();
			this.lblRemotePort56 = new System.Windows.Forms.Label();
			this.pboxLocalPort56 = new System.Windows.Forms.PictureBox();
			this.pboxRemotePort56 = new System.Windows.Forms.PictureBox();
			this.btnDebugPort1 = new System.Windows.Forms.Button();
			this.btnDebugPort2 = new System.Windows.Forms.Button();
			this.btnDebugPort4 = new System.Windows.Forms.Button();
			this.btnDebugPort5 = new System.Windows.Forms.Button();
			this.btnDebugPort50 = new System.Windows.Forms.Button();
			this.btnDebugPort51 = new System.Windows.Forms.Button();
			this.btnDebugPort52 = new System.Windows.Forms.Button();
			this.btnDebugPort55 = new System.Windows.Forms.Button();
			this.btnDebugPort54 = new System.Windows.Forms.Button();
			this.btnDebugPort56 = new System.Windows.Forms.Button();
			this.btnDebugPortFPB = new System.Windows.Forms.Button();
			this.lblPortNameFPB = new System.Windows.Forms.Label();
			this.lblLocalPortFPB = new System.Windows.Forms.Label();
			this.lblRemotePortFPB = new System.Windows.Forms.Label();
			this.pboxLocalPortFPB = new System.Windows.Forms.PictureBox();
			this.pboxRemotePortFPB = new System.Windows.Forms.PictureBox();
			this.contextMenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPortFPB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePortFPB)).BeginInit();
			this.SuspendLayout();
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.notifyIcon1.BalloonTipText = "MIMEZO Remote Command Interface";
			this.notifyIcon1.BalloonTipTitle = "About";
			this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
			this.notifyIcon1.Text = "MIMEZO Remote Command Interface";
			this.notifyIcon1.Visible = true;
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.statusWindowToolStripMenuItem,
			this.aboutToolStripMenuItem,
			this.exitToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(117, 70);
			// 
			// statusWindowToolStripMenuItem
			// 
			this.statusWindowToolStripMenuItem.Name = "statusWindowToolStripMenuItem";
			this.statusWindowToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
			this.statusWindowToolStripMenuItem.Text = "Status";
			this.statusWindowToolStripMenuItem.Click += new System.EventHandler(this.statusWindowToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// pboxRemotePort1
			// 
			this.pboxRemotePort1.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort1.Location = new System.Drawing.Point(23, 48);
			this.pboxRemotePort1.Name = "pboxRemotePort1";
			this.pboxRemotePort1.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort1.TabIndex = 0;
			this.pboxRemotePort1.TabStop = false;
			// 
			// pboxLocalPort1
			// 
			this.pboxLocalPort1.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort1.Location = new System.Drawing.Point(148, 48);
			this.pboxLocalPort1.Name = "pboxLocalPort1";
			this.pboxLocalPort1.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort1.TabIndex = 1;
			this.pboxLocalPort1.TabStop = false;
			// 
			// lblRemotePort1
			// 
			this.lblRemotePort1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort1.Location = new System.Drawing.Point(1, 32);
			this.lblRemotePort1.Name = "lblRemotePort1";
			this.lblRemotePort1.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort1.TabIndex = 2;
			this.lblRemotePort1.Text = "Port# XXXX";
			this.lblRemotePort1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort1
			// 
			this.lblLocalPort1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort1.Location = new System.Drawing.Point(128, 32);
			this.lblLocalPort1.Name = "lblLocalPort1";
			this.lblLocalPort1.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort1.TabIndex = 3;
			this.lblLocalPort1.Text = "COM#XX";
			this.lblLocalPort1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPortName1
			// 
			this.lblPortName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName1.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName1.Location = new System.Drawing.Point(19, 9);
			this.lblPortName1.Name = "lblPortName1";
			this.lblPortName1.Size = new System.Drawing.Size(150, 13);
			this.lblPortName1.TabIndex = 4;
			this.lblPortName1.Text = "Port Name";
			this.lblPortName1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPortName2
			// 
			this.lblPortName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName2.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName2.Location = new System.Drawing.Point(19, 81);
			this.lblPortName2.Name = "lblPortName2";
			this.lblPortName2.Size = new System.Drawing.Size(150, 13);
			this.lblPortName2.TabIndex = 9;
			this.lblPortName2.Text = "Port Name";
			this.lblPortName2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort2
			// 
			this.lblLocalPort2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort2.Location = new System.Drawing.Point(128, 104);
			this.lblLocalPort2.Name = "lblLocalPort2";
			this.lblLocalPort2.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort2.TabIndex = 8;
			this.lblLocalPort2.Text = "COM#XX";
			this.lblLocalPort2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort2
			// 
			this.lblRemotePort2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort2.Location = new System.Drawing.Point(1, 104);
			this.lblRemotePort2.Name = "lblRemotePort2";
			this.lblRemotePort2.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort2.TabIndex = 7;
			this.lblRemotePort2.Text = "Port# XXXX";
			this.lblRemotePort2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort2
			// 
			this.pboxLocalPort2.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort2.Location = new System.Drawing.Point(148, 120);
			this.pboxLocalPort2.Name = "pboxLocalPort2";
			this.pboxLocalPort2.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort2.TabIndex = 6;
			this.pboxLocalPort2.TabStop = false;
			// 
			// pboxRemotePort2
			// 
			this.pboxRemotePort2.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort2.Location = new System.Drawing.Point(23, 120);
			this.pboxRemotePort2.Name = "pboxRemotePort2";
			this.pboxRemotePort2.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort2.TabIndex = 5;
			this.pboxRemotePort2.TabStop = false;
			// 
			// lblPortName4
			// 
			this.lblPortName4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName4.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName4.Location = new System.Drawing.Point(19, 155);
			this.lblPortName4.Name = "lblPortName4";
			this.lblPortName4.Size = new System.Drawing.Size(150, 13);
			this.lblPortName4.TabIndex = 14;
			this.lblPortName4.Text = "Port Name";
			this.lblPortName4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort4
			// 
			this.lblLocalPort4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort4.Location = new System.Drawing.Point(128, 178);
			this.lblLocalPort4.Name = "lblLocalPort4";
			this.lblLocalPort4.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort4.TabIndex = 13;
			this.lblLocalPort4.Text = "COM#XX";
			this.lblLocalPort4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort4
			// 
			this.lblRemotePort4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort4.Location = new System.Drawing.Point(1, 178);
			this.lblRemotePort4.Name = "lblRemotePort4";
			this.lblRemotePort4.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort4.TabIndex = 12;
			this.lblRemotePort4.Text = "Port# XXXX";
			this.lblRemotePort4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort4
			// 
			this.pboxLocalPort4.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort4.Location = new System.Drawing.Point(148, 194);
			this.pboxLocalPort4.Name = "pboxLocalPort4";
			this.pboxLocalPort4.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort4.TabIndex = 11;
			this.pboxLocalPort4.TabStop = false;
			// 
			// pboxRemotePort4
			// 
			this.pboxRemotePort4.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort4.Location = new System.Drawing.Point(23, 194);
			this.pboxRemotePort4.Name = "pboxRemotePort4";
			this.pboxRemotePort4.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort4.TabIndex = 10;
			this.pboxRemotePort4.TabStop = false;
			// 
			// lblPortName51
			// 
			this.lblPortName51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName51.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName51.Location = new System.Drawing.Point(19, 376);
			this.lblPortName51.Name = "lblPortName51";
			this.lblPortName51.Size = new System.Drawing.Size(150, 13);
			this.lblPortName51.TabIndex = 29;
			this.lblPortName51.Text = "Port Name";
			this.lblPortName51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort51
			// 
			this.lblLocalPort51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort51.Location = new System.Drawing.Point(128, 399);
			this.lblLocalPort51.Name = "lblLocalPort51";
			this.lblLocalPort51.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort51.TabIndex = 28;
			this.lblLocalPort51.Text = "COM#XX";
			this.lblLocalPort51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort51
			// 
			this.lblRemotePort51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort51.Location = new System.Drawing.Point(1, 399);
			this.lblRemotePort51.Name = "lblRemotePort51";
			this.lblRemotePort51.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort51.TabIndex = 27;
			this.lblRemotePort51.Text = "Port# XXXX";
			this.lblRemotePort51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort51
			// 
			this.pboxLocalPort51.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort51.Location = new System.Drawing.Point(148, 415);
			this.pboxLocalPort51.Name = "pboxLocalPort51";
			this.pboxLocalPort51.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort51.TabIndex = 26;
			this.pboxLocalPort51.TabStop = false;
			// 
			// pboxRemotePort51
			// 
			this.pboxRemotePort51.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort51.Location = new System.Drawing.Point(23, 415);
			this.pboxRemotePort51.Name = "pboxRemotePort51";
			this.pboxRemotePort51.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort51.TabIndex = 25;
			this.pboxRemotePort51.TabStop = false;
			// 
			// lblPortName50
			// 
			this.lblPortName50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName50.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName50.Location = new System.Drawing.Point(19, 302);
			this.lblPortName50.Name = "lblPortName50";
			this.lblPortName50.Size = new System.Drawing.Size(150, 13);
			this.lblPortName50.TabIndex = 24;
			this.lblPortName50.Text = "Port Name";
			this.lblPortName50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort50
			// 
			this.lblLocalPort50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort50.Location = new System.Drawing.Point(128, 325);
			this.lblLocalPort50.Name = "lblLocalPort50";
			this.lblLocalPort50.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort50.TabIndex = 23;
			this.lblLocalPort50.Text = "COM#XX";
			this.lblLocalPort50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort50
			// 
			this.lblRemotePort50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort50.Location = new System.Drawing.Point(1, 325);
			this.lblRemotePort50.Name = "lblRemotePort50";
			this.lblRemotePort50.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort50.TabIndex = 22;
			this.lblRemotePort50.Text = "Port# XXXX";
			this.lblRemotePort50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort50
			// 
			this.pboxLocalPort50.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort50.Location = new System.Drawing.Point(148, 341);
			this.pboxLocalPort50.Name = "pboxLocalPort50";
			this.pboxLocalPort50.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort50.TabIndex = 21;
			this.pboxLocalPort50.TabStop = false;
			// 
			// pboxRemotePort50
			// 
			this.pboxRemotePort50.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort50.Location = new System.Drawing.Point(23, 341);
			this.pboxRemotePort50.Name = "pboxRemotePort50";
			this.pboxRemotePort50.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort50.TabIndex = 20;
			this.pboxRemotePort50.TabStop = false;
			// 
			// lblPortName5
			// 
			this.lblPortName5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName5.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName5.Location = new System.Drawing.Point(19, 230);
			this.lblPortName5.Name = "lblPortName5";
			this.lblPortName5.Size = new System.Drawing.Size(150, 13);
			this.lblPortName5.TabIndex = 19;
			this.lblPortName5.Text = "Port Name";
			this.lblPortName5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort5
			// 
			this.lblLocalPort5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort5.Location = new System.Drawing.Point(128, 253);
			this.lblLocalPort5.Name = "lblLocalPort5";
			this.lblLocalPort5.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort5.TabIndex = 18;
			this.lblLocalPort5.Text = "COM#XX";
			this.lblLocalPort5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort5
			// 
			this.lblRemotePort5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort5.Location = new System.Drawing.Point(1, 253);
			this.lblRemotePort5.Name = "lblRemotePort5";
			this.lblRemotePort5.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort5.TabIndex = 17;
			this.lblRemotePort5.Text = "Port# XXXX";
			this.lblRemotePort5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort5
			// 
			this.pboxLocalPort5.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort5.Location = new System.Drawing.Point(148, 269);
			this.pboxLocalPort5.Name = "pboxLocalPort5";
			this.pboxLocalPort5.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort5.TabIndex = 16;
			this.pboxLocalPort5.TabStop = false;
			// 
			// pboxRemotePort5
			// 
			this.pboxRemotePort5.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort5.Location = new System.Drawing.Point(23, 269);
			this.pboxRemotePort5.Name = "pboxRemotePort5";
			this.pboxRemotePort5.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort5.TabIndex = 15;
			this.pboxRemotePort5.TabStop = false;
			// 
			// lblPortName54
			// 
			this.lblPortName54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName54.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName54.Location = new System.Drawing.Point(19, 594);
			this.lblPortName54.Name = "lblPortName54";
			this.lblPortName54.Size = new System.Drawing.Size(150, 13);
			this.lblPortName54.TabIndex = 44;
			this.lblPortName54.Text = "Port Name";
			this.lblPortName54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort54
			// 
			this.lblLocalPort54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort54.Location = new System.Drawing.Point(128, 617);
			this.lblLocalPort54.Name = "lblLocalPort54";
			this.lblLocalPort54.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort54.TabIndex = 43;
			this.lblLocalPort54.Text = "COM#XX";
			this.lblLocalPort54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort54
			// 
			this.lblRemotePort54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort54.Location = new System.Drawing.Point(1, 617);
			this.lblRemotePort54.Name = "lblRemotePort54";
			this.lblRemotePort54.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort54.TabIndex = 42;
			this.lblRemotePort54.Text = "Port# XXXX";
			this.lblRemotePort54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort54
			// 
			this.pboxLocalPort54.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort54.Location = new System.Drawing.Point(148, 633);
			this.pboxLocalPort54.Name = "pboxLocalPort54";
			this.pboxLocalPort54.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort54.TabIndex = 41;
			this.pboxLocalPort54.TabStop = false;
			// 
			// pboxRemotePort54
			// 
			this.pboxRemotePort54.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort54.Location = new System.Drawing.Point(23, 633);
			this.pboxRemotePort54.Name = "pboxRemotePort54";
			this.pboxRemotePort54.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort54.TabIndex = 40;
			this.pboxRemotePort54.TabStop = false;
			// 
			// lblPortName55
			// 
			this.lblPortName55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName55.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName55.Location = new System.Drawing.Point(19, 520);
			this.lblPortName55.Name = "lblPortName55";
			this.lblPortName55.Size = new System.Drawing.Size(150, 13);
			this.lblPortName55.TabIndex = 39;
			this.lblPortName55.Text = "Port Name";
			this.lblPortName55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort55
			// 
			this.lblLocalPort55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort55.Location = new System.Drawing.Point(128, 543);
			this.lblLocalPort55.Name = "lblLocalPort55";
			this.lblLocalPort55.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort55.TabIndex = 38;
			this.lblLocalPort55.Text = "COM#XX";
			this.lblLocalPort55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort55
			// 
			this.lblRemotePort55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort55.Location = new System.Drawing.Point(1, 543);
			this.lblRemotePort55.Name = "lblRemotePort55";
			this.lblRemotePort55.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort55.TabIndex = 37;
			this.lblRemotePort55.Text = "Port# XXXX";
			this.lblRemotePort55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort55
			// 
			this.pboxLocalPort55.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort55.Location = new System.Drawing.Point(148, 559);
			this.pboxLocalPort55.Name = "pboxLocalPort55";
			this.pboxLocalPort55.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort55.TabIndex = 36;
			this.pboxLocalPort55.TabStop = false;
			// 
			// pboxRemotePort55
			// 
			this.pboxRemotePort55.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort55.Location = new System.Drawing.Point(23, 559);
			this.pboxRemotePort55.Name = "pboxRemotePort55";
			this.pboxRemotePort55.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort55.TabIndex = 35;
			this.pboxRemotePort55.TabStop = false;
			// 
			// lblPortName52
			// 
			this.lblPortName52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName52.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName52.Location = new System.Drawing.Point(19, 448);
			this.lblPortName52.Name = "lblPortName52";
			this.lblPortName52.Size = new System.Drawing.Size(150, 13);
			this.lblPortName52.TabIndex = 34;
			this.lblPortName52.Text = "Port Name";
			this.lblPortName52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort52
			// 
			this.lblLocalPort52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort52.Location = new System.Drawing.Point(128, 471);
			this.lblLocalPort52.Name = "lblLocalPort52";
			this.lblLocalPort52.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort52.TabIndex = 33;
			this.lblLocalPort52.Text = "COM#XX";
			this.lblLocalPort52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort52
			// 
			this.lblRemotePort52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort52.Location = new System.Drawing.Point(1, 471);
			this.lblRemotePort52.Name = "lblRemotePort52";
			this.lblRemotePort52.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort52.TabIndex = 32;
			this.lblRemotePort52.Text = "Port# XXXX";
			this.lblRemotePort52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort52
			// 
			this.pboxLocalPort52.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort52.Location = new System.Drawing.Point(148, 487);
			this.pboxLocalPort52.Name = "pboxLocalPort52";
			this.pboxLocalPort52.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort52.TabIndex = 31;
			this.pboxLocalPort52.TabStop = false;
			// 
			// pboxRemotePort52
			// 
			this.pboxRemotePort52.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort52.Location = new System.Drawing.Point(23, 487);
			this.pboxRemotePort52.Name = "pboxRemotePort52";
			this.pboxRemotePort52.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort52.TabIndex = 30;
			this.pboxRemotePort52.TabStop = false;
			// 
			// lblPortName56
			// 
			this.lblPortName56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortName56.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortName56.Location = new System.Drawing.Point(19, 667);
			this.lblPortName56.Name = "lblPortName56";
			this.lblPortName56.Size = new System.Drawing.Size(150, 13);
			this.lblPortName56.TabIndex = 49;
			this.lblPortName56.Text = "Port Name";
			this.lblPortName56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPort56
			// 
			this.lblLocalPort56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPort56.Location = new System.Drawing.Point(128, 690);
			this.lblLocalPort56.Name = "lblLocalPort56";
			this.lblLocalPort56.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPort56.TabIndex = 48;
			this.lblLocalPort56.Text = "COM#XX";
			this.lblLocalPort56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePort56
			// 
			this.lblRemotePort56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePort56.Location = new System.Drawing.Point(1, 690);
			this.lblRemotePort56.Name = "lblRemotePort56";
			this.lblRemotePort56.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePort56.TabIndex = 47;
			this.lblRemotePort56.Text = "Port# XXXX";
			this.lblRemotePort56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPort56
			// 
			this.pboxLocalPort56.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPort56.Location = new System.Drawing.Point(148, 706);
			this.pboxLocalPort56.Name = "pboxLocalPort56";
			this.pboxLocalPort56.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPort56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPort56.TabIndex = 46;
			this.pboxLocalPort56.TabStop = false;
			// 
			// pboxRemotePort56
			// 
			this.pboxRemotePort56.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePort56.Location = new System.Drawing.Point(23, 706);
			this.pboxRemotePort56.Name = "pboxRemotePort56";
			this.pboxRemotePort56.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePort56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePort56.TabIndex = 45;
			this.pboxRemotePort56.TabStop = false;
			// 
			// btnDebugPort1
			// 
			this.btnDebugPort1.Location = new System.Drawing.Point(58, 45);
			this.btnDebugPort1.Name = "btnDebugPort1";
			this.btnDebugPort1.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort1.TabIndex = 50;
			this.btnDebugPort1.Text = "Debug";
			this.btnDebugPort1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort1.UseVisualStyleBackColor = true;
			this.btnDebugPort1.Click += new System.EventHandler(this.btnDebugPort1_Click);
			// 
			// btnDebugPort2
			// 
			this.btnDebugPort2.Location = new System.Drawing.Point(58, 117);
			this.btnDebugPort2.Name = "btnDebugPort2";
			this.btnDebugPort2.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort2.TabIndex = 51;
			this.btnDebugPort2.Text = "Debug";
			this.btnDebugPort2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort2.UseVisualStyleBackColor = true;
			this.btnDebugPort2.Click += new System.EventHandler(this.btnDebugPort2_Click);
			// 
			// btnDebugPort4
			// 
			this.btnDebugPort4.Location = new System.Drawing.Point(58, 191);
			this.btnDebugPort4.Name = "btnDebugPort4";
			this.btnDebugPort4.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort4.TabIndex = 52;
			this.btnDebugPort4.Text = "Debug";
			this.btnDebugPort4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort4.UseVisualStyleBackColor = true;
			this.btnDebugPort4.Click += new System.EventHandler(this.btnDebugPort4_Click);
			// 
			// btnDebugPort5
			// 
			this.btnDebugPort5.Location = new System.Drawing.Point(58, 266);
			this.btnDebugPort5.Name = "btnDebugPort5";
			this.btnDebugPort5.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort5.TabIndex = 53;
			this.btnDebugPort5.Text = "Debug";
			this.btnDebugPort5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort5.UseVisualStyleBackColor = true;
			this.btnDebugPort5.Click += new System.EventHandler(this.btnDebugPort5_Click);
			// 
			// btnDebugPort50
			// 
			this.btnDebugPort50.Location = new System.Drawing.Point(58, 338);
			this.btnDebugPort50.Name = "btnDebugPort50";
			this.btnDebugPort50.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort50.TabIndex = 54;
			this.btnDebugPort50.Text = "Debug";
			this.btnDebugPort50.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort50.UseVisualStyleBackColor = true;
			this.btnDebugPort50.Click += new System.EventHandler(this.btnDebugPort50_Click);
			// 
			// btnDebugPort51
			// 
			this.btnDebugPort51.Location = new System.Drawing.Point(58, 412);
			this.btnDebugPort51.Name = "btnDebugPort51";
			this.btnDebugPort51.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort51.TabIndex = 55;
			this.btnDebugPort51.Text = "Debug";
			this.btnDebugPort51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort51.UseVisualStyleBackColor = true;
			this.btnDebugPort51.Click += new System.EventHandler(this.btnDebugPort51_Click);
			// 
			// btnDebugPort52
			// 
			this.btnDebugPort52.Location = new System.Drawing.Point(58, 484);
			this.btnDebugPort52.Name = "btnDebugPort52";
			this.btnDebugPort52.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort52.TabIndex = 56;
			this.btnDebugPort52.Text = "Debug";
			this.btnDebugPort52.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort52.UseVisualStyleBackColor = true;
			this.btnDebugPort52.Click += new System.EventHandler(this.btnDebugPort52_Click);
			// 
			// btnDebugPort55
			// 
			this.btnDebugPort55.Location = new System.Drawing.Point(58, 556);
			this.btnDebugPort55.Name = "btnDebugPort55";
			this.btnDebugPort55.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort55.TabIndex = 57;
			this.btnDebugPort55.Text = "Debug";
			this.btnDebugPort55.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort55.UseVisualStyleBackColor = true;
			this.btnDebugPort55.Click += new System.EventHandler(this.btnDebugPort55_Click);
			// 
			// btnDebugPort54
			// 
			this.btnDebugPort54.Location = new System.Drawing.Point(58, 630);
			this.btnDebugPort54.Name = "btnDebugPort54";
			this.btnDebugPort54.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort54.TabIndex = 58;
			this.btnDebugPort54.Text = "Debug";
			this.btnDebugPort54.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort54.UseVisualStyleBackColor = true;
			this.btnDebugPort54.Click += new System.EventHandler(this.btnDebugPort54_Click);
			// 
			// btnDebugPort56
			// 
			this.btnDebugPort56.Location = new System.Drawing.Point(58, 703);
			this.btnDebugPort56.Name = "btnDebugPort56";
			this.btnDebugPort56.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPort56.TabIndex = 59;
			this.btnDebugPort56.Text = "Debug";
			this.btnDebugPort56.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPort56.UseVisualStyleBackColor = true;
			this.btnDebugPort56.Click += new System.EventHandler(this.btnDebugPort56_Click);
			// 
			// btnDebugPortFPB
			// 
			this.btnDebugPortFPB.Location = new System.Drawing.Point(59, 776);
			this.btnDebugPortFPB.Name = "btnDebugPortFPB";
			this.btnDebugPortFPB.Size = new System.Drawing.Size(72, 21);
			this.btnDebugPortFPB.TabIndex = 65;
			this.btnDebugPortFPB.Text = "Debug";
			this.btnDebugPortFPB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnDebugPortFPB.UseVisualStyleBackColor = true;
			this.btnDebugPortFPB.Click += new System.EventHandler(this.btnDebugPortFPB_Click);
			// 
			// lblPortNameFPB
			// 
			this.lblPortNameFPB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblPortNameFPB.ForeColor = System.Drawing.Color.DodgerBlue;
			this.lblPortNameFPB.Location = new System.Drawing.Point(20, 740);
			this.lblPortNameFPB.Name = "lblPortNameFPB";
			this.lblPortNameFPB.Size = new System.Drawing.Size(150, 13);
			this.lblPortNameFPB.TabIndex = 64;
			this.lblPortNameFPB.Text = "Port Name";
			this.lblPortNameFPB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLocalPortFPB
			// 
			this.lblLocalPortFPB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblLocalPortFPB.Location = new System.Drawing.Point(129, 763);
			this.lblLocalPortFPB.Name = "lblLocalPortFPB";
			this.lblLocalPortFPB.Size = new System.Drawing.Size(61, 13);
			this.lblLocalPortFPB.TabIndex = 63;
			this.lblLocalPortFPB.Text = "COM#XX";
			this.lblLocalPortFPB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblRemotePortFPB
			// 
			this.lblRemotePortFPB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
			this.lblRemotePortFPB.Location = new System.Drawing.Point(2, 763);
			this.lblRemotePortFPB.Name = "lblRemotePortFPB";
			this.lblRemotePortFPB.Size = new System.Drawing.Size(70, 13);
			this.lblRemotePortFPB.TabIndex = 62;
			this.lblRemotePortFPB.Text = "Port# XXXX";
			this.lblRemotePortFPB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pboxLocalPortFPB
			// 
			this.pboxLocalPortFPB.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxLocalPortFPB.Location = new System.Drawing.Point(149, 779);
			this.pboxLocalPortFPB.Name = "pboxLocalPortFPB";
			this.pboxLocalPortFPB.Size = new System.Drawing.Size(19, 18);
			this.pboxLocalPortFPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxLocalPortFPB.TabIndex = 61;
			this.pboxLocalPortFPB.TabStop = false;
			// 
			// pboxRemotePortFPB
			// 
			this.pboxRemotePortFPB.Image = IPtoSerial.Properties.Resources.Antenna_Red_BMP;
			this.pboxRemotePortFPB.Location = new System.Drawing.Point(24, 779);
			this.pboxRemotePortFPB.Name = "pboxRemotePortFPB";
			this.pboxRemotePortFPB.Size = new System.Drawing.Size(19, 18);
			this.pboxRemotePortFPB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pboxRemotePortFPB.TabIndex = 60;
			this.pboxRemotePortFPB.TabStop = false;
			// 
			// MainStatusWindow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(189, 824);
			this.Controls.Add(this.btnDebugPortFPB);
			this.Controls.Add(this.lblPortNameFPB);
			this.Controls.Add(this.lblLocalPortFPB);
			this.Controls.Add(this.lblRemotePortFPB);
			this.Controls.Add(this.pboxLocalPortFPB);
			this.Controls.Add(this.pboxRemotePortFPB);
			this.Controls.Add(this.btnDebugPort56);
			this.Controls.Add(this.btnDebugPort54);
			this.Controls.Add(this.btnDebugPort55);
			this.Controls.Add(this.btnDebugPort52);
			this.Controls.Add(this.btnDebugPort51);
			this.Controls.Add(this.btnDebugPort50);
			this.Controls.Add(this.btnDebugPort5);
			this.Controls.Add(this.btnDebugPort4);
			this.Controls.Add(this.btnDebugPort2);
			this.Controls.Add(this.lblPortName56);
			this.Controls.Add(this.lblLocalPort56);
			this.Controls.Add(this.lblRemotePort56);
			this.Controls.Add(this.btnDebugPort1);
			this.Controls.Add(this.pboxLocalPort56);
			this.Controls.Add(this.lblPortName54);
			this.Controls.Add(this.pboxRemotePort56);
			this.Controls.Add(this.lblRemotePort54);
			this.Controls.Add(this.lblLocalPort54);
			this.Controls.Add(this.pboxLocalPort54);
			this.Controls.Add(this.lblPortName55);
			this.Controls.Add(this.pboxRemotePort54);
			this.Controls.Add(this.lblRemotePort55);
			this.Controls.Add(this.lblLocalPort55);
			this.Controls.Add(this.pboxLocalPort55);
			this.Controls.Add(this.lblPortName52);
			this.Controls.Add(this.pboxRemotePort55);
			this.Controls.Add(this.lblRemotePort52);
			this.Controls.Add(this.lblLocalPort52);
			this.Controls.Add(this.pboxLocalPort52);
			this.Controls.Add(this.lblPortName51);
			this.Controls.Add(this.pboxRemotePort52);
			this.Controls.Add(this.lblRemotePort51);
			this.Controls.Add(this.lblLocalPort51);
			this.Controls.Add(this.pboxLocalPort51);
			this.Controls.Add(this.lblPortName50);
			this.Controls.Add(this.pboxRemotePort51);
			this.Controls.Add(this.lblRemotePort50);
			this.Controls.Add(this.lblLocalPort50);
			this.Controls.Add(this.pboxLocalPort50);
			this.Controls.Add(this.lblPortName5);
			this.Controls.Add(this.pboxRemotePort50);
			this.Controls.Add(this.lblRemotePort5);
			this.Controls.Add(this.lblLocalPort5);
			this.Controls.Add(this.pboxLocalPort5);
			this.Controls.Add(this.lblPortName4);
			this.Controls.Add(this.pboxRemotePort5);
			this.Controls.Add(this.lblRemotePort4);
			this.Controls.Add(this.lblLocalPort4);
			this.Controls.Add(this.pboxLocalPort4);
			this.Controls.Add(this.lblPortName2);
			this.Controls.Add(this.pboxRemotePort4);
			this.Controls.Add(this.lblRemotePort2);
			this.Controls.Add(this.lblLocalPort2);
			this.Controls.Add(this.pboxLocalPort2);
			this.Controls.Add(this.lblPortName1);
			this.Controls.Add(this.pboxRemotePort2);
			this.Controls.Add(this.lblLocalPort1);
			this.Controls.Add(this.lblRemotePort1);
			this.Controls.Add(this.pboxLocalPort1);
			this.Controls.Add(this.pboxRemotePort1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "MainStatusWindow";
			this.Text = "Status Window";
			this.Resize += new System.EventHandler(this.MainStatusWindow_Resize);
			this.contextMenuStrip1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPort56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePort56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxLocalPortFPB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pboxRemotePortFPB)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private System.Windows.Forms.PictureBox pboxRemotePort1;
		private System.Windows.Forms.PictureBox pboxLocalPort1;
		private System.Windows.Forms.Label lblRemotePort1;
		private System.Windows.Forms.Label lblLocalPort1;
		private System.Windows.Forms.Label lblPortName1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem statusWindowToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.Label lblPortName2;
		private System.Windows.Forms.Label lblLocalPort2;
		private System.Windows.Forms.Label lblRemotePort2;
		private System.Windows.Forms.PictureBox pboxLocalPort2;
		private System.Windows.Forms.PictureBox pboxRemotePort2;
		private System.Windows.Forms.Label lblPortName4;
		private System.Windows.Forms.Label lblLocalPort4;
		private System.Windows.Forms.Label lblRemotePort4;
		private System.Windows.Forms.PictureBox pboxLocalPort4;
		private System.Windows.Forms.PictureBox pboxRemotePort4;
		private System.Windows.Forms.Label lblPortName51;
		private System.Windows.Forms.Label lblLocalPort51;
		private System.Windows.Forms.Label lblRemotePort51;
		private System.Windows.Forms.PictureBox pboxLocalPort51;
		private System.Windows.Forms.PictureBox pboxRemotePort51;
		private System.Windows.Forms.Label lblPortName50;
		private System.Windows.Forms.Label lblLocalPort50;
		private System.Windows.Forms.Label lblRemotePort50;
		private System.Windows.Forms.PictureBox pboxLocalPort50;
		private System.Windows.Forms.PictureBox pboxRemotePort50;
		private System.Windows.Forms.Label lblPortName5;
		private System.Windows.Forms.Label lblLocalPort5;
		private System.Windows.Forms.Label lblRemotePort5;
		private System.Windows.Forms.PictureBox pboxLocalPort5;
		private System.Windows.Forms.PictureBox pboxRemotePort5;
		private System.Windows.Forms.Label lblPortName54;
		private System.Windows.Forms.Label lblLocalPort54;
		private System.Windows.Forms.Label lblRemotePort54;
		private System.Windows.Forms.PictureBox pboxLocalPort54;
		private System.Windows.Forms.PictureBox pboxRemotePort54;
		private System.Windows.Forms.Label lblPortName55;
		private System.Windows.Forms.Label lblLocalPort55;
		private System.Windows.Forms.Label lblRemotePort55;
		private System.Windows.Forms.PictureBox pboxLocalPort55;
		private System.Windows.Forms.PictureBox pboxRemotePort55;
		private System.Windows.Forms.Label lblPortName52;
		private System.Windows.Forms.Label lblLocalPort52;
		private System.Windows.Forms.Label lblRemotePort52;
		private System.Windows.Forms.PictureBox pboxLocalPort52;
		private System.Windows.Forms.PictureBox pboxRemotePort52;
		private System.Windows.Forms.Label lblPortName56;
		private System.Windows.Forms.Label lblLocalPort56;
		private System.Windows.Forms.Label lblRemotePort56;
		private System.Windows.Forms.PictureBox pboxLocalPort56;
		private System.Windows.Forms.PictureBox pboxRemotePort56;
		private System.Windows.Forms.Button btnDebugPort1;
		private System.Windows.Forms.Button btnDebugPort2;
		private System.Windows.Forms.Button btnDebugPort4;
		private System.Windows.Forms.Button btnDebugPort5;
		private System.Windows.Forms.Button btnDebugPort50;
		private System.Windows.Forms.Button btnDebugPort51;
		private System.Windows.Forms.Button btnDebugPort52;
		private System.Windows.Forms.Button btnDebugPort55;
		private System.Windows.Forms.Button btnDebugPort54;
		private System.Windows.Forms.Button btnDebugPort56;
		private System.Windows.Forms.Button btnDebugPortFPB;
		private System.Windows.Forms.Label lblPortNameFPB;
		private System.Windows.Forms.Label lblLocalPortFPB;
		private System.Windows.Forms.Label lblRemotePortFPB;
		private System.Windows.Forms.PictureBox pboxLocalPortFPB;
		private System.Windows.Forms.PictureBox pboxRemotePortFPB;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
	}
}
