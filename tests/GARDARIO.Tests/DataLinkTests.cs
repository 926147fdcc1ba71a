/*
 * Tests the data link end to end: frames built by Frame are written into a temporary file, its
 * path is typed as the port and Connect is clicked, and each RaiseOne on the diagram then runs a
 * pass that reads and writes the port. Module1 keeps its counters and command flags in static
 * fields shared by every test, so counts are read first and checked as differences.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GARDARIO;
using Xunit;

namespace GARDARIO.Tests
{
    /// <summary>
    /// The data link through the kernel32 replacement in stubs/, with a plain file as the port.
    /// </summary>
    public unsafe class DataLinkTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own file, which Dispose
        /// deletes.
        /// </summary>
        readonly string port = Path.GetTempFileName();

        public void Dispose() => File.Delete(port);

        /// <summary>
        /// Builds one frame: FRAME_START, the set number, the data length, FRAME_LENGTH data bytes
        /// and a checksum made from the low byte of the sum of every byte after FRAME_START;
        /// checksumSlip is added to spoil it.
        /// </summary>
        static byte[] Frame(int set, byte first, int checksumSlip = 0)
        {
            var data = new byte[frmMain.FRAME_LENGTH];
            data[0] = first;
            // The 0x81 far into the data is checked later to show the whole data area arrived, not
            // just its first byte.
            data[88] = 0x81;
            var frame = new[] { (byte) frmMain.FRAME_START, (byte) set, (byte) data.Length }.Concat(data).ToList();
            frame.Add((byte) (frame.Skip(1).Sum(b => b) + checksumSlip));
            return frame.ToArray();
        }

        /// <summary>
        /// All frames are in the file before connecting, so they are read in the order given; with
        /// none the file starts empty.
        /// </summary>
        Program Connected(params byte[][] frames)
        {
            File.WriteAllBytes(port, frames.SelectMany(f => f).ToArray());
            var program = new Program();
            program.Main.txtPort.Text = port;
            program.Main.cmdConnect.PerformClick();
            Assert.True(Module1.isDeviceConnected);
            program.OpenDiagram();
            return program;
        }

        /// <summary>
        /// If the click opens a modal dialog, its message loop runs the 100 ms timer, whose Tick
        /// takes the caption of any form other than the two windows and closes it so PerformClick
        /// can return; with no dialog the result stays null.
        /// </summary>
        static string Refused(frmMain main, string typed)
        {
            string caption = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => !(f is frmMain) && !(f is frmShowDiagram)).ToList())
                {
                    caption = dialog.Text;
                    dialog.Close();
                    timer.Stop();
                }
            };
            timer.Start();
            main.txtPort.Text = typed;
            main.cmdConnect.PerformClick();
            return caption;
        }

        [Fact]
        public void AnEmptyOrMissingPortIsRefusedWithAMessage()
        {
            using (var program = new Program())
            {
                Assert.Equal("GARDARIO", Refused(program.Main, "  "));
                Assert.False(Module1.isDeviceConnected);
                // A refused port leaves the handle at -1, the invalid-handle value.
                Assert.True(Module1.portHandle == (void*) (-1));

                Assert.Equal("GARDARIO", Refused(program.Main, port + ".missing"));
                Assert.False(Module1.isDeviceConnected);
            }
        }

        [Fact]
        public void FramesReadFromThePortFillTheBuffers()
        {
            // iMsgCnt counts on across tests, so only the rise of two, one per good frame, is
            // checked.
            int count = Module1.iMsgCnt;
            using (var program = Connected(Frame(1, 231), Frame(3, 229)))
            {
                program.Diagram.RaiseOne("");
                Assert.Equal(231, program.Data(1)[0]);
                Assert.Equal(0x81, program.Data(1)[88]);
                Assert.Equal(229, program.Data(3)[0]);
                // Sets 1 and 3 were heard, so seGelen indexes 0 to 3 read 0, 1, 0, 1.
                Assert.Equal(new[] { 0, 1, 0, 1 }, Enumerable.Range(0, 4).Select(n => program.Main.seGelen[n]));
                Assert.Equal(count + 2, Module1.iMsgCnt);
            }
            Assert.True(Module1.portHandle == (void*) (-1));
        }

        [Fact]
        public void ADamagedFrameIsCountedAndChangesNothing()
        {
            int count = Module1.iMsgCnt, wrong = Module1.iWrongMsgCnt;
            // The short frame keeps bytes 0 to 39 and declares 36 data bytes, so its checksum
            // falls on byte 39, a zero data byte, while the sum is 4 + 36 + 99 = 139.
            var shortFrame = Frame(4, 99).Take(40).ToArray();
            shortFrame[2] = 36;
            using (var program = Connected(Frame(1, 231, checksumSlip: 1), shortFrame, Frame(2, 230)))
            {
                program.Diagram.RaiseOne("");
                Assert.Equal(0, program.Data(1)[0]);
                Assert.Equal(0, program.Main.seGelen[1]);
                Assert.Equal(0, program.Main.seGelen[4]);
                Assert.Equal(230, program.Data(2)[0]);
                // Both damaged frames count as wrong and only the set 2 frame as a message;
                // neither touches its set's buffer or flag.
                Assert.Equal(wrong + 2, Module1.iWrongMsgCnt);
                Assert.Equal(count + 1, Module1.iMsgCnt);
            }
        }

        [Fact]
        public void AFrameSplitOverTwoReadsArrivesWhole()
        {
            var frame = Frame(5, 228);
            // With only 50 bytes in the file the first pass leaves set 5 unheard; the remainder
            // appended below completes the frame on the next pass.
            using (var program = Connected(frame.Take(50).ToArray()))
            {
                program.Diagram.RaiseOne("");
                Assert.Equal(0, program.Main.seGelen[5]);

                using (var file = new FileStream(port, FileMode.Append))
                {
                    file.Write(frame, 50, frame.Length - 50);
                }
                program.Diagram.RaiseOne("");
                Assert.Equal(1, program.Main.seGelen[5]);
                Assert.Equal(228, program.Data(5)[0]);
                Assert.Equal(0x81, program.Data(5)[88]);
            }
        }

        [Fact]
        public void RaisedCommandsAreSentAndCleared()
        {
            using (var program = Connected())
            {
                for (int n = 1; n <= 3; n++) program.Main.seGelen[n] = 1;
                program.Diagram.lookExist();
                program.Diagram.btnTestGen1.PerformClick();
                program.Diagram.btnAutoGen2.PerformClick();
                program.Diagram.btnOffGen3.PerformClick();
                program.Diagram.btnReset.PerformClick();
                program.Diagram.RaiseOne("");

                Assert.False(Module1.gen1test || Module1.gen2oto || Module1.gen3kapat || Module1.resetVarmi);
                // Each command goes out as five bytes: FRAME_START, set, length 1, command and the
                // checksum set + 1 + command. The three buttons give one frame each in click
                // order, then reset gives a CMD_RESET frame for each of sets 1 to 8.
                var expected = new[] { (1, frmMain.CMD_TEST), (2, frmMain.CMD_AUTO), (3, frmMain.CMD_OFF) }
                    .Concat(Enumerable.Range(1, 8).Select(n => (n, frmMain.CMD_RESET)))
                    .SelectMany(c => new[] { frmMain.FRAME_START, c.Item1, 1, c.Item2, c.Item1 + 1 + c.Item2 });
                Assert.Equal(expected.Select(b => (byte) b), File.ReadAllBytes(port));
            }
        }
    }
}
