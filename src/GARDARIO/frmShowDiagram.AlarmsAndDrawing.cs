/*
 * Shows the state of up to eight generator sets on a diagram form. A timer tick repaints the form,
 * raises the first event, calls handleMessage and updateGaugeValues, and on every 30th tick shows
 * or hides each set's group box based on sGelen. PaintObj draws each present set's contact and
 * busbar lines from sGelen and hangileriOn, then turns that timer on. FormatAlarm turns alarm
 * bytes into prefixed text in allAlarmTable, one row per set, using the static name tables set up
 * in the static constructor. The button handlers only set request flags in Module1, and the CWord,
 * CDouble and CWordSync helpers join bytes or words into numbers.
 */
namespace GARDARIO
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Timers;
    using System.Windows.Forms;

    public partial class frmShowDiagram : Form
    {
        /// <summary>
        /// Builds the shared lookup tables and counters once for every instance. hangileriOn has
        /// nine entries, but PaintObj reads only indices 0-7.
        /// </summary>
        static frmShowDiagram()
        {
            GeneratorNumber = 1;
            hangileriOn = new uint[9];
            // Sixteen input names. FormatAlarm reads index 1 with entries 0-7 and index 2 with
            // entries 8-15.
            indefDefinitions = new string[] { 
                "input0", "input1", "input2", "input3", "input4", "input5", "input6", "input7", "input8", "input9", "input10", "input11", "input12", "input13", "input14", "input15"
             };
            // Twenty-four names for the STOP type (alarmTipi 1). FormatAlarm reads them with index
            // 3, 4 and 5 as entries bit, bit+8 and bit+16, so the largest entry read is 23.
            alarmDefinitions = new string[] { 
                "UNDEFINED ALARM_00", "GEN UNDER-FREQUENCY", "GEN OVER-FREQUENCY", "HIGH BATTERY VOLTAGE", "LOW FUEL LEVEL MEA.", "HIGH OIL TEMP. MEA.", "HIGH COOLANT TEMP.MEA", "LOW OIL PRESSURE MEA.", "FAIL TO STOP", "FAIL TO START", "GENSET LOW VOLTAGE", "GENSET HIGH VOLTAGE", "UNDEFINED ALARM-12", 
                "GEN PHASE SEQ FAIL", "LOW ENGINE SPEED", "HIGH ENGINE SPEED", "UNDEFINED ALARM-16", "UNDEFINED ALARM-17", "UNDEFINED ALARM-18", "J1939 ECU ALARM", "UNDEFINED ALARM-20", "UNDEFINED ALARM-21", "UNDEFINED ALARM-22", "UNDEFINED ALARM-23"
             };
            // Twenty-four names for the LOADDUMP type (alarmTipi 2), read at the same offsets as
            // alarmDefinitions.
            loadDumpDefinitions = new string[] { 
                "ADDRESS CONFLICT ", "INVALID ADDR NUMBER", "EARTH CURRENT FAULT", "DATA LINK ERROR", "BUSBAR PHASE SEQ FAIL", "GEN. REVERSE POWER", "GEN. EXCESS POWER", "ALT. OVERCURRENT", "GEN.CONT. CLOSING ERR", "GEN.CONT. OPENING ERR", "SYNCHRONIZATION FAIL", "UNDEF LOAD DUMP-35", "UNDEF LOAD DUMP-36", "UNDEF LOAD DUMP-37", 
                "WRONG GC=ON REQUEST", "NO BUSBAR FOR SYCNH.", "UNDEF LOAD DUMP-40", "UNDEF LOAD DUMP-41 ", "UNDEF LOAD DUMP-42", "UNDEF LOAD DUMP-43", "UNDEF LOAD DUMP-44 ", "UNDEF LOAD DUMP-45 ", "BUSBAR OUT OF LIMITS", "DEAD BUSBAR"
             };
            // Thirty-two names for the WARNING type (alarmTipi 3). This is the only table
            // FormatAlarm reads with index 6, at bit+24, which reaches entry 31.
            warningDefinitions = new string[] { 
                "INADEQUATE PRIME POW.", "GEN UNDER-FREQUENCY", "GEN OVER-FREQUENCY", "HIGH BATTERY VOLTAGE", "LOW FUEL LEVEL MEA.", "HIGH OIL TEMP. MEA.", "HIGH COOLANT TEMP.MEA", "LOW OIL PRESSURE MEA.", "UNBALANCED CURRENT", "UNBALANCED VOLTAGE", "CHARGE FAILURE", "LOW BATTERY VOLTAGE", "AVR CONTROL FAIL", "GOV CONTROL FAIL", 
                "LOW ENGINE SPEED", "HIGH ENGINE SPEED", "TOO FEW GENERATOR", "UNDEFINED WARNING-65", "UNDEFINED WARNING-66", "J1939 ECU WARNING", "UNDEFINED WARNING-68", "ADDRESS NOT CLAIMED", "DATA LINK COMM. LOST", "SERVICE REQUEST ", "UNDEFINED WARNING-72", "UNDEFINED WARNING-73", "UNDEFINED WARNING-74", "UNDEFINED WARNING-75", 
                "UNDEFINED WARNING-76", "UNDEFINED WARNING-77", "UNDEFINED WARNING-78", "UNDEFINED WARNING-79"
             };
            // Rows are the genSetNo passed to FormatAlarm, so it must be 0-8. The 48 columns are
            // six groups of eight bits, one group for each FormatAlarm index from 1 to 6.
            allAlarmTable = new string[9, 48];
            // Tick counter for tmrUpdateGaugeValues_Elapsed, which wraps it back to 0 at 65000.
            sayacUpdate = 0;
        }

        /// <summary>
        /// Shows group box n, for n from 1 to 8, when sGelen[n] is positive and hides it otherwise;
        /// sGelen[0] is not read. PaintObj draws a set only when its entry is exactly 1, so a value
        /// of 2 shows the box but draws no connection line.
        /// </summary>
        public unsafe void lookExist()
        {
            if (0 < sGelen[1])
            {
                this.grpJenerator1.Visible = true;
            }
            else
            {
                this.grpJenerator1.Visible = false;
            }
            if (0 < sGelen[2])
            {
                this.grpJenerator2.Visible = true;
            }
            else
            {
                this.grpJenerator2.Visible = false;
            }
            if (0 < sGelen[3])
            {
                this.grpJenerator3.Visible = true;
            }
            else
            {
                this.grpJenerator3.Visible = false;
            }
            if (0 < sGelen[4])
            {
                this.grpJenerator4.Visible = true;
            }
            else
            {
                this.grpJenerator4.Visible = false;
            }
            if (0 < sGelen[5])
            {
                this.grpJenerator5.Visible = true;
            }
            else
            {
                this.grpJenerator5.Visible = false;
            }
            if (0 < sGelen[6])
            {
                this.grpJenerator6.Visible = true;
            }
            else
            {
                this.grpJenerator6.Visible = false;
            }
            if (0 < sGelen[7])
            {
                this.grpJenerator7.Visible = true;
            }
            else
            {
                this.grpJenerator7.Visible = false;
            }
            if (0 < sGelen[8])
            {
                this.grpJenerator8.Visible = true;
            }
            else
            {
                this.grpJenerator8.Visible = false;
            }
        }

        /// <summary>
        /// Writes one text cell into allAlarmTable for each set bit of the low byte of alarm. index
        /// picks the column group and the name table, and alarmTipi picks the prefix. Cells for
        /// clear bits are left with their earlier text, and an index outside 1-6 writes nothing.
        /// </summary>
        public void FormatAlarm(int alarm, int index, int alarmTipi, int genSetNo)
        {
            string str = null;
            // Any other alarmTipi leaves str null. String concatenation treats null as empty, so
            // the stored text starts with ": " and has no prefix.
            if (alarmTipi == 1)
            {
                str = "STOP";
            }
            else if (alarmTipi == 2)
            {
                str = "LOADDUMP";
            }
            else if (alarmTipi == 3)
            {
                str = "WARNING";
            }
            switch (index)
            {
                case 1:
                    // Index 1 and 2 use the input names for every alarmTipi and fill columns 0-7
                    // and 8-15.
                    for (int bit = 0; bit <= 7; bit++)
                    {
                        // True exactly when the bit is set. For example, alarm 0x05 passes for bit
                        // 0 and bit 2.
                        if ((alarm & (1 << bit)) >> bit == 1)
                        {
                            str = str + ": " + indefDefinitions[bit] + " ";
                            // str keeps growing across set bits in the same call. With alarm 0x05,
                            // index 1 and alarmTipi 3, column 0 gets "WARNING: input0 " and column
                            // 2 gets "WARNING: input0 : input2 ".
                            allAlarmTable[genSetNo, bit] = str;
                        }
                    }
                    str = "";
                    break;

                case 2:
                    for (int bit = 0; bit <= 7; bit++)
                    {
                        if ((alarm & (1 << bit)) >> bit == 1)
                        {
                            str = str + ": " + indefDefinitions[bit + 8] + " ";
                            allAlarmTable[genSetNo, bit + 8] = str;
                        }
                    }
                    str = "";
                    break;

                // Index 3, 4 and 5 read the table for the type at offsets 0, 8 and 16 and write
                // columns 16-23, 24-31 and 32-39.
                case 3:
                    for (int bit = 0; bit <= 7; bit++)
                    {
                        if ((alarm & (1 << bit)) >> bit == 1)
                        {
                            if (alarmTipi == 1)
                            {
                                str = str + ": " + alarmDefinitions[bit] + " ";
                            }
                            else if (alarmTipi == 2)
                            {
                                str = str + ": " + loadDumpDefinitions[bit] + " ";
                            }
                            else if (alarmTipi == 3)
                            {
                                str = str + ": " + warningDefinitions[bit] + " ";
                            }
                            allAlarmTable[genSetNo, bit + 16] = str;
                        }
                    }
                    str = "";
                    break;

                case 4:
                    for (int bit = 0; bit <= 7; bit++)
                    {
                        if ((alarm & (1 << bit)) >> bit == 1)
                        {
                            if (alarmTipi == 1)
                            {
                                str = str + ": " + alarmDefinitions[bit + 8] + " ";
                            }
                            else if (alarmTipi == 2)
                            {
                                str = str + ": " + loadDumpDefinitions[bit + 8] + " ";
                            }
                            else if (alarmTipi == 3)
                            {
                                str = str + ": " + warningDefinitions[bit + 8] + " ";
                            }
                            allAlarmTable[genSetNo, bit + 24] = str;
                        }
                    }
                    str = "";
                    break;

                case 5:
                    for (int bit = 0; bit <= 7; bit++)
                    {
                        if ((alarm & (1 << bit)) >> bit == 1)
                        {
                            if (alarmTipi == 1)
                            {
                                str = str + ": " + alarmDefinitions[bit + 16] + " ";
                            }
                            else if (alarmTipi == 2)
                            {
                                str = str + ": " + loadDumpDefinitions[bit + 16] + " ";
                            }
                            else if (alarmTipi == 3)
                            {
                                str = str + ": " + warningDefinitions[bit + 16] + " ";
                            }
                            allAlarmTable[genSetNo, bit + 32] = str;
                        }
                    }
                    str = "";
                    break;

                // Only the WARNING type appends a name here. For alarmTipi 1 or 2, each set bit
                // stores just the prefix, such as "STOP", in columns 40-47.
                case 6:
                    for (int bit = 0; bit <= 7; bit++)
                    {
                        if ((alarm & (1 << bit)) >> bit == 1)
                        {
                            if (alarmTipi == 3)
                            {
                                str = str + ": " + warningDefinitions[bit + 24] + " ";
                            }
                            allAlarmTable[genSetNo, bit + 40] = str;
                        }
                    }
                    str = "";
                    break;
            }
        }

        /// <summary>
        /// Treats the two bytes as a little-endian signed 16-bit value. For example, low 0x34 and
        /// high 0x12 give 4660, and low 0xFF and high 0xFF give -1. Only the low eight bits of each
        /// argument are kept.
        /// </summary>
        public int CWord(int lowByte, int highByte, bool signed)
        {
            int result = 0;
            byte[] bytes = new byte[] { (byte) lowByte, (byte) highByte };
            try
            {
                result = BitConverter.ToInt16(bytes, 0);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error ocured in CWord" + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Unsigned join of two bytes: high 0x12 and low 0x34 give 0x1234 = 4660. Inputs above 255
        /// are not masked, so their bits overlap.
        /// </summary>
        public int CWord(int lowByte, int highByte)
        {
            return ((highByte * 0x100) | lowByte);
        }

        /// <summary>
        /// Joins two 16-bit words in int arithmetic before converting to double. For example,
        /// hiWord 1 and loWord 2 give 65538.
        /// </summary>
        public double CDouble(int loWord, int hiWord)
        {
            double result = 0.0;
            try
            {
                result = (hiWord * 0x10000) | loWord;
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in Cdouble" + " aha da burda " + ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Returns lowByte unchanged unless highByte is 0x80. In that case the product with
        /// uint.MaxValue, cut to a byte, equals 256 minus lowByte, so 5 becomes 251 and 0 stays 0.
        /// </summary>
        public byte CWordSync(byte lowByte, byte highByte)
        {
            byte result = 0;
            try
            {
                result = lowByte;
                if (highByte == 0x80)
                {
                    result = (byte) (result * uint.MaxValue);
                }
            }
            catch (Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// Each tick runs in a fixed order: invalidate, raise the first event with an empty
        /// message, handleMessage, then updateGaugeValues.
        /// </summary>
        private void tmrUpdateGaugeValues_Elapsed(object sender, ElapsedEventArgs e)
        {
            base.Invalidate();
            this.RaiseOne("");
            this.handleMessage();
            this.updateGaugeValues();
            sayacUpdate++;
            // Group box visibility is refreshed only at tick counts 30, 60, …, 64980. Because
            // 65000 is not a multiple of 30, the interval that spans the wrap to 0 is 50 ticks.
            if ((sayacUpdate % 30) == 0)
            {
                this.lookExist();
            }
            if (sayacUpdate == 65000)
            {
                sayacUpdate = 0;
            }
        }

        /// <summary>
        /// Draws one connection line per present gen set (sGelen[1..8] equal to 1). Rows are 89 px
        /// apart starting at y = 49, so set 3 (index 2) sits at y = 227.
        /// </summary>
        public unsafe void PaintObj(PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            Pen bluePen = new Pen(Color.Blue, 4f);
            Pen busbarPen = new Pen(Color.Blue, 4f);
            Pen redPen = new Pen(Color.Red, 4f);
            bool anyOn = false;
            // anyOn is true when any of sets 0-7 has hangileriOn equal to 1. It then colours every
            // present set's busbar segment red.
            for (int i = 0; i < 8; i++)
            {
                if (hangileriOn[i] == 1)
                {
                    anyOn = true;
                }
            }
            
            for (int index = 0; index < 8; index++)
            {
                if (sGelen[index + 1] == 1)
                {
                    // hangileriOn 0 draws a blue contact with its arm raised to y+32 and a blue
                    // busbar drop. Any nonzero value draws a red, level arm.
                    if (hangileriOn[index] == 0)
                    {
                        // Feeder from x 718 to the first contact dot at 765, then an arm rising 13
                        // px to (794, y−17), a second dot at 790, and a line on to the busbar at x
                        // 830.
                        graphics.DrawLine(bluePen, 718, (index * 89) + 49, 765, (index * 89) + 49);
                        graphics.DrawEllipse(bluePen, 765, (index * 89) + 45, 5, 5);
                        graphics.DrawLine(bluePen, 765, (index * 89) + 45, 794, (index * 89) + 32);
                        graphics.DrawEllipse(bluePen, 790, (index * 89) + 45, 5, 5);
                        graphics.DrawLine(bluePen, 790, (index * 89) + 49, 830, (index * 89) + 49);
                        // Vertical drop from the top of the busbar at y 49 down to this row. For
                        // set 0 the start and end are the same, so it has zero length.
                        graphics.DrawLine(busbarPen, 830, 49, 830, (index * 89) + 49);
                    }
                    else
                    {
                        graphics.DrawLine(redPen, 718, (index * 89) + 49, 765, (index * 89) + 49);
                        graphics.DrawEllipse(redPen, 765, (index * 89) + 45, 5, 5);
                        // The red arm stays level at y+45 and ends at x 794, and no busbar segment
                        // is drawn in this branch.
                        graphics.DrawLine(redPen, 765, (index * 89) + 45, 794, (index * 89) + 45);
                    }
                    // Drawn after the blue shapes, so the red second dot, right-hand segment and
                    // busbar drop cover any blue drawn at the same spot.
                    if (anyOn)
                    {
                        graphics.DrawEllipse(redPen, 790, (index * 89) + 45, 5, 5);
                        graphics.DrawLine(redPen, 790, (index * 89) + 49, 830, (index * 89) + 49);
                        graphics.DrawLine(redPen, 830, 49, 830, (index * 89) + 49);
                    }
                }
            }
            redPen.Dispose();
            bluePen.Dispose();
            busbarPen.Dispose();
            // The gauge timer is turned on only from here, so ticks begin after the first paint
            // and each later paint sets Enabled again.
            this.tmrUpdateGaugeValues.Enabled = true;
        }

        public event FirstEventHandler OnFirstEvent
        {
            // Synchronized accessors lock on the form instance, so concurrent subscribe and
            // unsubscribe calls do not lose each other's delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.firstEventHandler = (FirstEventHandler) Delegate.Combine(this.firstEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.firstEventHandler = (FirstEventHandler) Delegate.Remove(this.firstEventHandler, value);
            }
        }

        protected void raise_OnFirstEvent(string pMsg)
        {
            // Reading the field into a local once means a handler removed between the null check
            // and the call cannot cause a null invocation.
            FirstEventHandler onFirstEvent = this.firstEventHandler;
            if (onFirstEvent != null)
            {
                onFirstEvent(pMsg);
            }
        }

        public event SecondEventHandler OnSecondEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.secondEventHandler = (SecondEventHandler) Delegate.Combine(this.secondEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.secondEventHandler = (SecondEventHandler) Delegate.Remove(this.secondEventHandler, value);
            }
        }

        protected void raise_OnSecondEvent(string pMsg)
        {
            // Same local-copy pattern as raise_OnFirstEvent. In this file, nothing calls this
            // raiser.
            SecondEventHandler onSecondEvent = this.secondEventHandler;
            if (onSecondEvent != null)
            {
                onSecondEvent(pMsg);
            }
        }

        /// <summary>
        /// Public entry used by the timer tick; it raises only OnFirstEvent.
        /// </summary>
        public void RaiseOne(string pMsg)
        {
            this.raise_OnFirstEvent(pMsg);
        }

        /// <summary>
        /// Each button handler only sets its Module1 flag to true; nothing in this form clears it.
        /// </summary>
        private void btnTestGen1_Click(object sender, EventArgs e)
        {
            Module1.gen1test = true;
        }

        private void btnAutoGen1_Click(object sender, EventArgs e)
        {
            Module1.gen1oto = true;
        }

        private void btnOffGen1_Click(object sender, EventArgs e)
        {
            Module1.gen1kapat = true;
        }

        private void btnTestGen2_Click(object sender, EventArgs e)
        {
            Module1.gen2test = true;
        }

        private void btnAutoGen2_Click(object sender, EventArgs e)
        {
            Module1.gen2oto = true;
        }

        private void btnOffGen2_Click(object sender, EventArgs e)
        {
            Module1.gen2kapat = true;
        }

        private void btnTestGen3_Click(object sender, EventArgs e)
        {
            Module1.gen3test = true;
        }

        private void btnAutoGen3_Click(object sender, EventArgs e)
        {
            Module1.gen3oto = true;
        }

        private void btnOffGen3_Click(object sender, EventArgs e)
        {
            Module1.gen3kapat = true;
        }

        private void btnTestGen4_Click(object sender, EventArgs e)
        {
            Module1.gen4test = true;
        }

        private void btnAutoGen4_Click(object sender, EventArgs e)
        {
            Module1.gen4oto = true;
        }

        private void btnOffGen4_Click(object sender, EventArgs e)
        {
            Module1.gen4kapat = true;
        }

        private void btnTestGen5_Click(object sender, EventArgs e)
        {
            Module1.gen5test = true;
        }

        private void btnAutoGen5_Click(object sender, EventArgs e)
        {
            Module1.gen5oto = true;
        }

        private void btnOffGen5_Click(object sender, EventArgs e)
        {
            Module1.gen5kapat = true;
        }

        private void btnTestGen6_Click(object sender, EventArgs e)
        {
            Module1.gen6test = true;
        }

        private void btnAutoGen6_Click(object sender, EventArgs e)
        {
            Module1.gen6oto = true;
        }

        private void btnOffGen6_Click(object sender, EventArgs e)
        {
            Module1.gen6kapat = true;
        }

        private void btnTestGen7_Click(object sender, EventArgs e)
        {
            Module1.gen7test = true;
        }

        private void btnAutoGen7_Click(object sender, EventArgs e)
        {
            Module1.gen7oto = true;
        }

        private void btnOffGen7_Click(object sender, EventArgs e)
        {
            Module1.gen7kapat = true;
        }

        private void btnTestGen8_Click(object sender, EventArgs e)
        {
            Module1.gen8test = true;
        }

        private void btnAutoGen8_Click(object sender, EventArgs e)
        {
            Module1.gen8oto = true;
        }

        private void btnOffGen8_Click(object sender, EventArgs e)
        {
            Module1.gen8kapat = true;
        }

        /// <summary>
        /// Sets the shared reset request flag; like the generator buttons, it is not cleared here.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            Module1.resetVarmi = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // base.Dispose(true) runs even if DisposeComponents throws.
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // When called from a finalizer, DisposeComponents is skipped and only the base
                // cleanup runs.
                base.Dispose(false);
            }
        }
    }
}
