/*
 * Checks frmShowDiagram without a data link: each test seeds seGelen and the per-set Data buffers
 * through Program, where Word writes a value at a byte offset, opens the diagram, runs its update
 * timer with Tick and reads texts, colours, visibility or painted pixels.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GARDARIO;
using Xunit;

namespace GARDARIO.Tests
{
    public unsafe class DiagramTests
    {
        [Fact]
        public void MainRunsTheMainWindow()
        {
            bool shown = false;
            // Module1.Main runs the main window's message loop on an STA thread; the Idle handler,
            // attached on that thread, records that frmMain became visible and closes it, ending
            // the loop so Join succeeds within 30 seconds.
            var thread = new Thread(() =>
            {
                Application.Idle += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.OfType<frmMain>().ToList())
                    {
                        shown = form.Visible;
                        form.Close();
                    }
                };
                Module1.Main(new string[0]);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(30000));
            Assert.True(shown);
        }

        [Fact]
        public void GroupsFollowWhichSetsAreHeard()
        {
            using (var program = new Program())
            {
                program.Main.seGelen[2] = 1;
                var diagram = program.OpenDiagram();
                Assert.False(diagram.grpJenerator1.Visible);
                Assert.True(diagram.grpJenerator2.Visible);

                program.Main.seGelen[1] = 1;
                program.Main.seGelen[2] = 0;
                // sayacUpdate is static; from 28 the first Tick still shows the old grouping and
                // the second applies the new seGelen values, so groups are not rebuilt on every
                // Tick.
                frmShowDiagram.sayacUpdate = 28;
                program.Tick();
                Assert.False(diagram.grpJenerator1.Visible);
                program.Tick();
                Assert.True(diagram.grpJenerator1.Visible);
                Assert.False(diagram.grpJenerator2.Visible);
            }
        }

        [Fact]
        public void ReadingsOfTwoSetsShowInTheirBoxesAndTotals()
        {
            using (var program = new Program())
            {
                // Set 1 words at offsets 0, 6, 18, 20, 22, 24, 26, 38 and 40 feed the L1, voltage,
                // frequency, cos phi, kW, kVA, kVAr, coolant and oil temperature boxes checked
                // below.
                program.Word(1, 0, 231);
                program.Word(1, 6, 400);
                program.Word(1, 18, 500);
                program.Word(1, 20, 80);
                program.Word(1, 22, 240);
                program.Word(1, 24, 300);
                program.Word(1, 26, 180);
                program.Word(1, 38, 151);
                program.Word(1, 40, -10);
                program.Word(2, 6, 401);
                program.Word(2, 22, 60);
                program.Word(2, 24, 100);
                program.Data(1)[68] = 0x08;
                Module1.iMsgCnt = 12;
                Module1.iWrongMsgCnt = 3;
                var diagram = program.OpenDiagram();
                Program.Raise(program.Control<TextBox>("txtAlarmGen1"), "OnMouseHover");
                program.Tick();
                program.Tick();

                Assert.Equal("400", diagram.txtUV1.Text);
                // Frequency is shown in tenths and cos phi in hundredths: 500 gives "50" and 80
                // gives "0.8".
                Assert.Equal("50", diagram.txtFre1.Text);
                Assert.Equal("0.8", diagram.txtCos1.Text);
                Assert.Equal("240", diagram.txtKw1.Text);
                Assert.Equal("300", diagram.txtKVA1.Text);
                Assert.Equal("180", diagram.txtKVAr1.Text);
                Assert.Equal("401", diagram.txtUV2.Text);
                Assert.Equal("60", diagram.txtKw2.Text);
                // Totals add both sets, 240 + 60 = 300 kW and 300 + 100 = 400 kVA, and total cos
                // phi is their ratio, 300 / 400 = 0.75, though no set is marked in seGelen.
                Assert.Equal("300", diagram.textActKW.Text);
                Assert.Equal("400", diagram.textAppKVA.Text);
                Assert.Equal("0.75", diagram.textTotalCosPhi.Text);
                Assert.Equal("231", diagram.textL1.Text);
                // A coolant word of 151 shows "--", while the negative oil reading shows as it is.
                Assert.Equal("--", diagram.txtCoolant.Text);
                Assert.Equal("-10", diagram.txtOilTemp.Text);
                Assert.Equal("12", diagram.sbpText.Text);
                Assert.Equal("3", diagram.sbpStatus.Text);
            }
        }

        [Fact]
        public void ButtonsMasterAndPanelsFollowTheStatusBytes()
        {
            using (var program = new Program())
            {
                // Bits of byte 69 pick the lit mode button: 0x08 test for set 1, 0x04 off for set
                // 2, 0x02 auto for set 3.
                for (int n = 1; n <= 4; n++) program.Main.seGelen[n] = 1;
                program.Data(1)[69] = 0x08 | 0x40;
                program.Data(1)[70] = 0x02;
                program.Data(2)[69] = 0x04;
                program.Data(2)[79] = 0x01;
                program.Data(3)[69] = 0x02 | 0x40;
                program.Data(3)[83] = 0x01;
                program.Data(4)[69] = 0x40;
                program.Data(4)[77] = 0x80;
                program.Data(4)[84] = 0x01;
                var diagram = program.OpenDiagram();
                program.Tick();

                Assert.Equal(Color.Green, diagram.btnTestGen1.BackColor);
                // The lit button is disabled while the others of its set stay usable.
                Assert.False(diagram.btnTestGen1.Enabled);
                Assert.True(diagram.btnAutoGen1.Enabled);
                Assert.Equal(Color.Green, diagram.btnOffGen2.BackColor);
                Assert.Equal(Color.Green, diagram.btnAutoGen3.BackColor);
                // Set 1 shows its master label and set 3 does not, though both have 0x40 in byte
                // 69.
                Assert.True(program.Control<Label>("lbl1master").Visible);
                Assert.False(program.Control<Label>("lbl3master").Visible);
                Assert.Equal(Color.Green, diagram.PanelGen11.BackColor);
                Assert.Equal(Color.Green, diagram.PanelGen18.BackColor);
                Assert.Equal(Color.Red, diagram.PanelGen21.BackColor);
                Assert.Equal(Color.DarkOrange, diagram.PanelGen35.BackColor);
                Assert.Equal(Color.Red, diagram.PanelGen48.BackColor);
            }
        }

        [Fact]
        public void StatusBytesGiveTheirTextsInTheSetsAlarmBox()
        {
            using (var program = new Program())
            {
                // No set is marked in seGelen, yet the boxes fill from the status bytes; each text
                // ends with a space, as the exact matches for sets 3 and 4 show, and set 1, with
                // no bits, stays empty.
                program.Data(2)[76] = 0x02;
                program.Data(2)[80] = 0x08;
                program.Data(2)[88] = 0x01;
                program.Data(3)[73] = 0x04;
                program.Data(4)[74] = 0x10;
                program.OpenDiagram();
                program.Tick();

                string box2 = program.Control<TextBox>("txtAlarmGen2").Text;
                Assert.Contains("STOP: FAIL TO START", box2);
                Assert.Contains("LOADDUMP: DATA LINK ERROR", box2);
                Assert.Contains("WARNING: UNDEFINED WARNING-72", box2);
                Assert.Equal("STOP: input2 ", program.Control<TextBox>("txtAlarmGen3").Text);
                Assert.Equal("STOP: input12 ", program.Control<TextBox>("txtAlarmGen4").Text);
                Assert.Equal("", program.Control<TextBox>("txtAlarmGen1").Text);
            }
        }

        [Fact]
        public void HoveringASetsAlarmBoxShowsItsMeasurements()
        {
            using (var program = new Program())
            {
                // Set 1 also gets a voltage, so the check shows the hovered box picks set 2's
                // values.
                program.Word(1, 0, 231);
                program.Word(2, 0, 229);
                program.Word(2, 36, 262);
                program.Word(2, 46, 0x1170);
                program.Word(2, 48, 1);
                var diagram = program.OpenDiagram();
                var box = program.Control<TextBox>("txtAlarmGen2");

                Program.Raise(box, "OnMouseHover");
                program.Tick();
                Assert.True(diagram.pnlChanges.Visible);
                Assert.Equal("229", diagram.txtVoltageU.Text);
                // Battery is shown in tenths: 262 gives "26.2".
                Assert.Equal("26.2", diagram.txtBattery.Text);
                // Engine hours match the word at 48 as the high part: 1 × 65536 + 0x1170 (4464) =
                // 70000; CDouble likewise puts its second argument from bit 16 up, 0x01 and 0x70
                // giving 0x10070.
                Assert.Equal("70000", diagram.txtEngH.Text);
                Assert.Equal(0x10070L, Module1.CDouble(0x70, 0x01));

                Program.Raise(box, "OnMouseLeave");
                Assert.False(diagram.pnlChanges.Visible);
            }
        }

        [Fact]
        public void SetButtonsAndResetRaiseTheirFlags()
        {
            using (var program = new Program())
            {
                program.Main.seGelen[3] = 1;
                program.Main.seGelen[5] = 1;
                program.Main.seGelen[8] = 1;
                var diagram = program.OpenDiagram();
                // The flags are static, so finally lowers them even when an assertion fails; left
                // raised, a later data link test would send them as commands.
                try
                {
                    diagram.btnTestGen3.PerformClick();
                    diagram.btnAutoGen5.PerformClick();
                    diagram.btnOffGen8.PerformClick();
                    diagram.btnReset.PerformClick();
                    Assert.True(Module1.gen3test);
                    Assert.True(Module1.gen5oto);
                    Assert.True(Module1.gen8kapat);
                    Assert.True(Module1.resetVarmi);
                    // Each click raises only its own set's flag for that mode.
                    Assert.False(Module1.gen3oto || Module1.gen3kapat || Module1.gen5test || Module1.gen8test);
                }
                finally
                {
                    Module1.gen3test = Module1.gen5oto = Module1.gen8kapat = Module1.resetVarmi = false;
                }
            }
        }

        [Fact]
        public void ContactorsAreDrawnRedWhenClosedAndBlueWhenOpen()
        {
            using (var program = new Program())
            {
                // Sets 1 and 2 are heard, and only set 1 has bit 0x08 of byte 68.
                program.Main.seGelen[1] = 1;
                program.Main.seGelen[2] = 1;
                program.Data(1)[68] = 0x08;
                var diagram = program.OpenDiagram();
                program.Tick();
                using (var bitmap = new Bitmap(900, 300))
                {
                    using (var graphics = Graphics.FromImage(bitmap))
                    {
                        // PaintObj is called directly on a bitmap's graphics so the drawing can be
                        // read back pixel by pixel.
                        diagram.PaintObj(new PaintEventArgs(graphics, new Rectangle(0, 0, 900, 300)));
                    }
                    Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(730, 49).ToArgb());
                    Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(730, 138).ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(830, 100).ToArgb());
                    Assert.NotEqual(Color.Blue.ToArgb(), bitmap.GetPixel(730, 227).ToArgb());
                }
                Assert.True(diagram.tmrUpdateGaugeValues.Enabled);
            }
        }

        [Fact]
        public void CloseClosesTheDiagram()
        {
            using (var program = new Program())
            {
                var diagram = program.OpenDiagram();
                // Clicking Close disposes the form and stops its gauge timer.
                diagram.cmdClose.PerformClick();
                Assert.True(diagram.IsDisposed);
                Assert.False(diagram.tmrUpdateGaugeValues.Enabled);
            }
        }
    }
}
