using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GARDARIO
{
    /// <summary>
    /// The main window. It owns the buffers that the diagram reads and keeps them for the
    /// program's life, joins the program to the generator controllers' data link, and opens the
    /// diagram.
    ///
    /// A frame from a controller on the link:
    ///   FRAME_START, set number 1-8, length (FRAME_LENGTH), data (length bytes, laid out as in
    ///   frmShowDiagram.handleMessage), checksum = low byte of the sum of set number, length and
    ///   data.
    /// A command frame to a controller has the same shape with a length of 1 and one data byte,
    /// the command: CMD_TEST, CMD_AUTO, CMD_OFF or CMD_RESET.
    /// </summary>
    public class frmMain : System.Windows.Forms.Form
    {
        internal const int FRAME_START = 0xAA;
        internal const int FRAME_LENGTH = 89;
        internal const int CMD_TEST = 1;
        internal const int CMD_AUTO = 2;
        internal const int CMD_OFF = 3;
        internal const int CMD_RESET = 4;
        // CreateFileW's GENERIC_READ | GENERIC_WRITE and OPEN_EXISTING.
        const uint GENERIC_READ_WRITE = 0xC0000000;
        const uint OPEN_EXISTING = 3;

        /// <summary>
        /// showbuf[n] points at set n's latest frame data, one byte per int; seGelen[n] is 1 once
        /// set n is heard. Index 0 of both is unused. Both start zeroed.
        /// </summary>
        internal unsafe int** showbuf;
        internal unsafe int* seGelen;
        /// <summary>
        /// Bytes read from the port that do not yet make a whole frame.
        /// </summary>
        private List<byte> received = new List<byte>();

        internal System.Windows.Forms.Label lblPort;
        internal System.Windows.Forms.TextBox txtPort;
        internal System.Windows.Forms.Button cmdConnect;
        internal System.Windows.Forms.Button cmdShowDiagram;

        public unsafe frmMain()
        {
            InitializeComponent();
            showbuf = (int**) Module1.newTable<IntPtr>();
            seGelen = Module1.newTable<int>();
            for (int n = 1; n <= 8; n++)
            {
                showbuf[n] = Module1.newTable<int>(FRAME_LENGTH);
            }
        }

        private void InitializeComponent()
        {
            this.lblPort = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.cmdConnect = new System.Windows.Forms.Button();
            this.cmdShowDiagram = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPort
            // 
            this.lblPort.Location = new System.Drawing.Point(12, 15);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(40, 16);
            this.lblPort.Text = "Port";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(56, 12);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(160, 20);
            // 
            // cmdConnect
            // 
            this.cmdConnect.Location = new System.Drawing.Point(222, 10);
            this.cmdConnect.Name = "cmdConnect";
            this.cmdConnect.Size = new System.Drawing.Size(90, 24);
            this.cmdConnect.Text = "Connect";
            this.cmdConnect.Click += new System.EventHandler(this.cmdConnect_Click);
            // 
            // cmdShowDiagram
            // 
            this.cmdShowDiagram.Location = new System.Drawing.Point(12, 44);
            this.cmdShowDiagram.Name = "cmdShowDiagram";
            this.cmdShowDiagram.Size = new System.Drawing.Size(300, 28);
            this.cmdShowDiagram.Text = "Diagram";
            this.cmdShowDiagram.Click += new System.EventHandler(this.cmdShowDiagram_Click);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(324, 84);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.cmdConnect);
            this.Controls.Add(this.cmdShowDiagram);
            this.Name = "frmMain";
            this.Text = "GARDARIO";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private unsafe void cmdConnect_Click(object sender, EventArgs e)
        {
            if (txtPort.Text.Trim() == "")
            {
                MessageBox.Show(this, "Type the port of the data link first.", "GARDARIO");
                return;
            }
            fixed (char* name = txtPort.Text.Trim())
            {
                Module1.portHandle = Module1.CreateFileW(name, GENERIC_READ_WRITE, 0, null, OPEN_EXISTING, 0, null);
            }
            Module1.isDeviceConnected = Module1.portHandle != (void*)(-1);
            if (!Module1.isDeviceConnected)
            {
                MessageBox.Show(this, "Cannot open port " + txtPort.Text.Trim() + ".", "GARDARIO");
            }
        }

        private unsafe void cmdShowDiagram_Click(object sender, EventArgs e)
        {
            frmShowDiagram diagram = new frmShowDiagram(showbuf, seGelen);
            diagram.OnFirstEvent += new FirstEventHandler(this.diagram_OnFirstEvent);
            diagram.Show();
        }

        /// <summary>
        /// Raised by the diagram on each tick, just before it decodes the buffers: takes in what
        /// the link holds and sends the commands its buttons raised.
        /// </summary>
        private void diagram_OnFirstEvent(string pMsg)
        {
            if (Module1.isDeviceConnected)
            {
                readFrames();
                sendIfRaised(ref Module1.gen1test, 1, CMD_TEST);
                sendIfRaised(ref Module1.gen1oto, 1, CMD_AUTO);
                sendIfRaised(ref Module1.gen1kapat, 1, CMD_OFF);
                sendIfRaised(ref Module1.gen2test, 2, CMD_TEST);
                sendIfRaised(ref Module1.gen2oto, 2, CMD_AUTO);
                sendIfRaised(ref Module1.gen2kapat, 2, CMD_OFF);
                sendIfRaised(ref Module1.gen3test, 3, CMD_TEST);
                sendIfRaised(ref Module1.gen3oto, 3, CMD_AUTO);
                sendIfRaised(ref Module1.gen3kapat, 3, CMD_OFF);
                sendIfRaised(ref Module1.gen4test, 4, CMD_TEST);
                sendIfRaised(ref Module1.gen4oto, 4, CMD_AUTO);
                sendIfRaised(ref Module1.gen4kapat, 4, CMD_OFF);
                sendIfRaised(ref Module1.gen5test, 5, CMD_TEST);
                sendIfRaised(ref Module1.gen5oto, 5, CMD_AUTO);
                sendIfRaised(ref Module1.gen5kapat, 5, CMD_OFF);
                sendIfRaised(ref Module1.gen6test, 6, CMD_TEST);
                sendIfRaised(ref Module1.gen6oto, 6, CMD_AUTO);
                sendIfRaised(ref Module1.gen6kapat, 6, CMD_OFF);
                sendIfRaised(ref Module1.gen7test, 7, CMD_TEST);
                sendIfRaised(ref Module1.gen7oto, 7, CMD_AUTO);
                sendIfRaised(ref Module1.gen7kapat, 7, CMD_OFF);
                sendIfRaised(ref Module1.gen8test, 8, CMD_TEST);
                sendIfRaised(ref Module1.gen8oto, 8, CMD_AUTO);
                sendIfRaised(ref Module1.gen8kapat, 8, CMD_OFF);
                if (Module1.resetVarmi)
                {
                    for (int n = 1; n <= 8; n++)
                    {
                        sendCommand(n, CMD_RESET);
                    }
                    Module1.resetVarmi = false;
                }
            }
        }

        /// <summary>
        /// Reads all that the port holds and takes every whole frame out of it. A good frame's
        /// data goes into showbuf[set]; a damaged one is dropped and counted. A frame cut at the
        /// end of the read waits in received for the next read.
        /// </summary>
        private unsafe void readFrames()
        {
            byte[] chunk = new byte[1024];
            uint got = 0;
            int set, length, sum, i;
            do
            {
                fixed (byte* p = chunk)
                {
                    if (Module1.ReadFile(Module1.portHandle, p, (uint) chunk.Length, &got, null) == 0)
                    {
                        got = 0;
                    }
                }
                for (i = 0; i < got; i++)
                {
                    received.Add(chunk[i]);
                }
            } while (got == chunk.Length);

            while (received.Count >= 3)
            {
                if (received[0] != FRAME_START)
                {
                    // Not the start of a frame: the rest of a damaged one.
                    received.RemoveAt(0);
                    continue;
                }
                set = received[1];
                length = received[2];
                if (length != FRAME_LENGTH || set < 1 || set > 8)
                {
                    Module1.iWrongMsgCnt++;
                    received.RemoveAt(0);
                    continue;
                }
                if (received.Count < length + 4)
                {
                    break;
                }
                sum = 0;
                for (i = 1; i < length + 3; i++)
                {
                    sum += received[i];
                }
                if (Module1.loByte(sum) != received[length + 3])
                {
                    Module1.iWrongMsgCnt++;
                    received.RemoveRange(0, length + 4);
                    continue;
                }
                for (i = 0; i < length; i++)
                {
                    showbuf[set][i] = received[i + 3];
                }
                seGelen[set] = 1;
                Module1.iMsgCnt++;
                received.RemoveRange(0, length + 4);
            }
        }

        private void sendIfRaised(ref bool flag, int set, int command)
        {
            if (flag)
            {
                sendCommand(set, command);
                flag = false;
            }
        }

        private unsafe void sendCommand(int set, int command)
        {
            byte[] frame = new byte[] { FRAME_START, (byte) set, 1, (byte) command, (byte) Module1.loByte(set + 1 + command) };
            uint sent = 0;
            fixed (byte* p = frame)
            {
                Module1.WriteFile(Module1.portHandle, p, (uint) frame.Length, &sent, null);
            }
        }

        private unsafe void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Module1.portHandle != (void*)(-1))
            {
                Module1.CloseHandle(Module1.portHandle);
                Module1.portHandle = (void*)(-1);
            }
            Module1.isDeviceConnected = false;
        }
    }
}
