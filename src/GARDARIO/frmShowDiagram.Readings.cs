/*
 * Decodes the controller data held for sets 1 to 8 into the shared Module1 tables, then paints
 * this form's gauges, mode buttons, master labels, status panels and alarm boxes from those
 * tables. handleMessage walks sbuf[1] to sbuf[8], turns byte pairs into scaled readings, stores
 * the raw status bytes and passes each alarm, load-dump and warning byte to FormatAlarm.
 * updateGaugeValues reads the tables, together with the form's own hangileriOn flags and
 * allAlarmTable, into the controls, and sums the per-set powers into totals and an overall cos
 * phi. Its call counter, sayac, empties allAlarmTable on every fourth call. Both methods catch
 * every exception, write it to the console and keep whatever they had already changed.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GARDARIO
{
    public partial class frmShowDiagram : Form
    {
        /// <summary>
        /// Rebuilds the whole display from the Module1 tables in one pass. It sets WinForms control
        /// properties directly, so it has to run on the thread that owns the form. The detail boxes
        /// index the 1-based tables with GeneratorNumber. The overview rows, button groups and
        /// panels use the fixed indexes 1 to 8, so the tables need at least nine entries.
        /// </summary>
        public unsafe void updateGaugeValues()
        {
            // Used only to look up a decimal separator for the battery text. Formatting elsewhere
            // in this method follows the current culture.
            CultureInfo culture;
            // i drives the source-selection loop and the flag loop, j walks alarm-table columns,
            // and k walks rows while the table is cleared.
            int i, j, k;
            // yedekPayda and yedekPay hold the summed kVA and kW of sets 1 to 8 for the overall
            // cos phi at the end.
            double yedekPayda;
            double yedekPay;
            // Any exception, such as a GeneratorNumber outside the tables' range, ends the update
            // at that point. Controls set before the failure keep their new values, and later ones
            // keep the values from the previous call.
            try
            {
                // Incremented before anything else, so the first call after a reset sees 1. The
                // value decides when allAlarmTable is cleared and when the counter wraps back to
                // zero.
                sayac = sayac + 1;
                // Readings are shown exactly as handleMessage stored them, with no further scaling
                // or rounding here. Convert.ToString formats them in the current culture. For
                // example, a stored 400 shows as "400".
                txtVoltageU.Text = Convert.ToString((Module1.generatorVoltagePhaseU[GeneratorNumber]));
                txtVoltageV.Text = Convert.ToString((Module1.generatorVoltagePhaseV[GeneratorNumber]));
                txtVoltageW.Text = Convert.ToString((Module1.generatorVoltagePhaseW[GeneratorNumber]));
                txtVoltageUV.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[GeneratorNumber]));
                // The box named for U-W takes the W-U voltage table, and the V-W box below takes
                // the V-W table.
                txtVoltageUW.Text = Convert.ToString((Module1.generatorVoltagePhaseWU[GeneratorNumber]));
                txtVoltageVW.Text = Convert.ToString((Module1.generatorVoltagePhaseVW[GeneratorNumber]));
                txtI1.Text = Convert.ToString((Module1.generatorCurrentPhaseU[GeneratorNumber]));
                txtI2.Text = Convert.ToString((Module1.generatorCurrentPhaseV[GeneratorNumber]));
                txtI3.Text = Convert.ToString((Module1.generatorCurrentPhaseW[GeneratorNumber]));
                // Frequency was divided by 10 when decoded, so a raw controller word of 503
                // appears here as 50.3.
                txtFre.Text = Convert.ToString((Module1.generatorFrequency[GeneratorNumber]));
                // Cos phi arrives signed and divided by 100, so a raw word read as -85 shows as
                // -0.85.
                txtCosPhi.Text = Convert.ToString((Module1.generatorCosPhi[GeneratorNumber]));
                txtPACT.Text = Convert.ToString((Module1.generatorKW[GeneratorNumber]));
                txtPAPP.Text = Convert.ToString((Module1.generatorKVA[GeneratorNumber]));
                txtPREA.Text = Convert.ToString((Module1.generatorKVAr[GeneratorNumber]));
                // These totals are read per set as the controller reports them. The all-set sums
                // further down are added up by this method instead.
                txtPACTTOT.Text = Convert.ToString((Module1.totalKW[GeneratorNumber]));
                txtPAPPTOT.Text = Convert.ToString((Module1.totalKVA[GeneratorNumber]));
                txtPREATOT.Text = Convert.ToString((Module1.totalKVAr[GeneratorNumber]));
                txtSpeed.Text = Convert.ToString((Module1.engineRPM[GeneratorNumber]));
                // GetCultureInfo throws CultureNotFoundException if the name is unknown. That
                // would end this update through the catch block below.
                culture = CultureInfo.GetCultureInfo("ID-id");
                // The battery text is built in the current culture and then searched for this
                // other culture's separator. When it is found, the last character is dropped. A
                // text made of digits, the separator and one more digit therefore loses that final
                // digit, while a whole-number voltage such as 27 contains no separator and is
                // shown in full.
                if (Convert.ToString((Module1.batteryVoltage[GeneratorNumber])).Contains(culture.NumberFormat.NumberDecimalSeparator))
                {
                    txtBattery.Text = Convert.ToString((Module1.batteryVoltage[GeneratorNumber])).Substring(0, Convert.ToString((Module1.batteryVoltage[GeneratorNumber])).Length - 1);
                }
                else
                {
                    txtBattery.Text = Convert.ToString((Module1.batteryVoltage[GeneratorNumber]));
                }
                // Coolant temperature is shown only within -10 to 150 inclusive, and anything else
                // becomes "--". Because the value is decoded as signed, -5 is shown, while -40 or
                // 200 give "--".
                if ((Module1.waterTemperature[GeneratorNumber]) >= -10 && (Module1.waterTemperature[GeneratorNumber]) <= 150)
                {
                    txtCoolant.Text = Convert.ToString((Module1.waterTemperature[GeneratorNumber]));
                }
                else
                {
                    txtCoolant.Text = "--";
                }
                // Oil temperature uses the same -10 to 150 inclusive window as the coolant.
                // Readings outside it show "--".
                if ((Module1.oilTemperature[GeneratorNumber]) >= -10 && (Module1.oilTemperature[GeneratorNumber]) <= 150)
                {
                    txtOilTemp.Text = Convert.ToString((Module1.oilTemperature[GeneratorNumber]));
                }
                else
                {
                    txtOilTemp.Text = "--";
                }
                // Oil pressure has already been divided by 10, so the window covers 0 to 20 after
                // scaling. A raw 205 becomes 20.5 and shows "--", while a raw 35 shows 3.5.
                if ((Module1.oilPressure[GeneratorNumber]) >= 0 && (Module1.oilPressure[GeneratorNumber]) <= 20)
                {
                    txtOilPres.Text = Convert.ToString((Module1.oilPressure[GeneratorNumber]));
                }
                else
                {
                    txtOilPres.Text = "--";
                }
                // This box shows the fuel level table.
                txtOilLev.Text = Convert.ToString((Module1.fuelLevel[GeneratorNumber]));
                // Engine hours, like the crank, run and on-load counters below, come from two-word
                // values that handleMessage joined.
                txtEngH.Text = Convert.ToString((Module1.totalEngineHours[GeneratorNumber]));
                // txtTimeTS shows the hours-to-service table and txtEHTS shows the days-to-service
                // table.
                txtTimeTS.Text = Convert.ToString((Module1.timeToServiceEngineHours[GeneratorNumber]));
                txtEHTS.Text = Convert.ToString((Module1.timeToServiceDays[GeneratorNumber]));
                txtCrank.Text = Convert.ToString((Module1.totalEngineCranks[GeneratorNumber]));
                txtNumRun.Text = Convert.ToString((Module1.totalGensetRuns[GeneratorNumber]));
                txtJen.Text = Convert.ToString((Module1.totalGensetOnLoads[GeneratorNumber]));
                // This is the busbar frequency reported by the selected set, already divided by
                // 10.
                textFreq.Text = Convert.ToString((Module1.networkFrequency[GeneratorNumber]));
                // Picks the first set, in order 1 to 8, whose hangileriOn flag is 1, and shows
                // that set's three phase voltages. Flag index i maps to table index i + 1. The
                // flags are refreshed further down, so this choice uses the flags left by the
                // previous call, or their initial values on the first call. For example, flags of
                // 0,0,1,... show set 3.
                for (i = 0; i < 8; i++)
                {
                    if (hangileriOn[i] == 1)
                    {
                        textL1.Text = Convert.ToString((Module1.generatorVoltagePhaseU[i + 1]));
                        textL2.Text = Convert.ToString((Module1.generatorVoltagePhaseV[i + 1]));
                        textL3.Text = Convert.ToString((Module1.generatorVoltagePhaseW[i + 1]));
                        break;
                    }
                    else
                    {
                        // Zeros are written on each non-matching pass. A later match overwrites
                        // them, so the boxes end at "0" only when no flag is 1.
                        textL1.Text = "0";
                        textL2.Text = "0";
                        textL3.Text = "0";
                    }
                }
                // The two message counters are shown as held in Module1. Nothing in this method
                // changes them.
                sbpStatus.Text = Convert.ToString(Module1.iWrongMsgCnt);
                sbpText.Text = Convert.ToString(Module1.iMsgCnt);
                // The overview rows use fixed indexes 1 to 8 whatever GeneratorNumber is. Each row
                // shows U-V voltage, frequency, cos phi, kVA, kW and kVAr.
                txtUV1.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[1]));
                txtFre1.Text = Convert.ToString((Module1.generatorFrequency[1]));
                txtCos1.Text = Convert.ToString((Module1.generatorCosPhi[1]));
                txtKVA1.Text = Convert.ToString((Module1.generatorKVA[1]));
                txtKw1.Text = Convert.ToString((Module1.generatorKW[1]));
                txtKVAr1.Text = Convert.ToString((Module1.generatorKVAr[1]));
                txtUV2.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[2]));
                txtFre2.Text = Convert.ToString((Module1.generatorFrequency[2]));
                txtCos2.Text = Convert.ToString((Module1.generatorCosPhi[2]));
                txtKVA2.Text = Convert.ToString((Module1.generatorKVA[2]));
                txtKw2.Text = Convert.ToString((Module1.generatorKW[2]));
                txtKVAr2.Text = Convert.ToString((Module1.generatorKVAr[2]));
                txtUV3.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[3]));
                txtFre3.Text = Convert.ToString((Module1.generatorFrequency[3]));
                txtCos3.Text = Convert.ToString((Module1.generatorCosPhi[3]));
                txtKVA3.Text = Convert.ToString((Module1.generatorKVA[3]));
                txtKw3.Text = Convert.ToString((Module1.generatorKW[3]));
                txtKVAr3.Text = Convert.ToString((Module1.generatorKVAr[3]));
                txtUV4.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[4]));
                txtFre4.Text = Convert.ToString((Module1.generatorFrequency[4]));
                txtCos4.Text = Convert.ToString((Module1.generatorCosPhi[4]));
                txtKVA4.Text = Convert.ToString((Module1.generatorKVA[4]));
                txtKw4.Text = Convert.ToString((Module1.generatorKW[4]));
                txtKVAr4.Text = Convert.ToString((Module1.generatorKVAr[4]));
                // Rows 5 to 8 follow the same layout as rows 1 to 4.
                txtUV5.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[5]));
                txtFre5.Text = Convert.ToString((Module1.generatorFrequency[5]));
                txtCos5.Text = Convert.ToString((Module1.generatorCosPhi[5]));
                txtKVA5.Text = Convert.ToString((Module1.generatorKVA[5]));
                txtKw5.Text = Convert.ToString((Module1.generatorKW[5]));
                txtKVAr5.Text = Convert.ToString((Module1.generatorKVAr[5]));
                txtUV6.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[6]));
                txtFre6.Text = Convert.ToString((Module1.generatorFrequency[6]));
                txtCos6.Text = Convert.ToString((Module1.generatorCosPhi[6]));
                txtKVA6.Text = Convert.ToString((Module1.generatorKVA[6]));
                txtKw6.Text = Convert.ToString((Module1.generatorKW[6]));
                txtKVAr6.Text = Convert.ToString((Module1.generatorKVAr[6]));
                txtUV7.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[7]));
                txtFre7.Text = Convert.ToString((Module1.generatorFrequency[7]));
                txtCos7.Text = Convert.ToString((Module1.generatorCosPhi[7]));
                txtKVA7.Text = Convert.ToString((Module1.generatorKVA[7]));
                txtKw7.Text = Convert.ToString((Module1.generatorKW[7]));
                txtKVAr7.Text = Convert.ToString((Module1.generatorKVAr[7]));
                txtUV8.Text = Convert.ToString((Module1.generatorVoltagePhaseUV[8]));
                txtFre8.Text = Convert.ToString((Module1.generatorFrequency[8]));
                txtCos8.Text = Convert.ToString((Module1.generatorCosPhi[8]));
                txtKVA8.Text = Convert.ToString((Module1.generatorKVA[8]));
                txtKw8.Text = Convert.ToString((Module1.generatorKW[8]));
                txtKVAr8.Text = Convert.ToString((Module1.generatorKVAr[8]));
                // Only the first term is cast to double, and the remaining terms are promoted, so
                // the sum is built in double. It is then narrowed to float before formatting. For
                // example, kW values of 120, 80 and -5 with the rest 0 show "195".
                textActKW.Text = Convert.ToString((float)((double)Module1.generatorKW[1] + Module1.generatorKW[2] + Module1.generatorKW[3] + Module1.generatorKW[4] + Module1.generatorKW[5] + Module1.generatorKW[6] + Module1.generatorKW[7] + Module1.generatorKW[8]));
                // kVA is summed the same way. Because kW and kVAr are decoded as signed and kVA is
                // not, only kVA is guaranteed to add up non-negative parts.
                textAppKVA.Text = Convert.ToString((float)((double)Module1.generatorKVA[1] + Module1.generatorKVA[2] + Module1.generatorKVA[3] + Module1.generatorKVA[4] + Module1.generatorKVA[5] + Module1.generatorKVA[6] + Module1.generatorKVA[7] + Module1.generatorKVA[8]));
                textReaKVAR.Text = Convert.ToString((float)((double)Module1.generatorKVAr[1] + Module1.generatorKVAr[2] + Module1.generatorKVAr[3] + Module1.generatorKVAr[4] + Module1.generatorKVAr[5] + Module1.generatorKVAr[6] + Module1.generatorKVAr[7] + Module1.generatorKVAr[8]));
                // The status boxes are blanked here and refilled from state707 further down. An
                // exception raised in between leaves them empty until the next complete call.
                txtStatusGen1.Text = "";
                txtStatusGen2.Text = "";
                txtStatusGen3.Text = "";
                txtStatusGen4.Text = "";
                txtStatusGen5.Text = "";
                txtStatusGen6.Text = "";
                txtStatusGen7.Text = "";
                txtStatusGen8.Text = "";

                // Refreshes the contactor flags for sets 1 to 8 from bit 3 of relOut1. Masking
                // with 0x08 and shifting right by 3 gives exactly 1 when that bit is set. For
                // example, 0x0C gives 1 and 0x04 gives 0. The flags are stored at i - 1, and the
                // source selection above reads them on the next call.
                for (i = 1; i < 9; i++)
                {
                    if (((Module1.relOut1[i]) & 0x08) >> 3 == 1)
                    {
                        hangileriOn[i - 1] = 1;
                    }
                    else
                    {
                        hangileriOn[i - 1] = 0;
                    }
                }
                // Bits 1, 2 and 3 of relOut4 select the auto, off or test look for set 1. The
                // active mode's button is disabled and coloured while the other two are enabled
                // and transparent. The three tests are independent, so if several bits are set the
                // later block wins. For example, 0x06 ends in the off look. If none is set, the
                // buttons keep whatever the previous call left.
                if (((Module1.relOut4[1]) & 0x02) >> 1 == 1)
                {
                    btnAutoGen1.Enabled = false;
                    btnAutoGen1.BackColor = System.Drawing.Color.Green;
                    btnOffGen1.Enabled = true;
                    btnOffGen1.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen1.Enabled = true;
                    btnTestGen1.BackColor = System.Drawing.Color.Transparent;
                }
                // For set 1 only, the off mode uses an Aqua background and also sets a black
                // ForeColor. Sets 2 to 8 mark the off mode in Green and leave ForeColor untouched.
                if (((Module1.relOut4[1]) & 0x04) >> 2 == 1)
                {
                    btnAutoGen1.BackColor = System.Drawing.Color.Transparent;
                    btnAutoGen1.Enabled = true;
                    btnOffGen1.ForeColor = System.Drawing.Color.Black;
                    btnOffGen1.BackColor = System.Drawing.Color.Aqua;
                    btnOffGen1.Enabled = false;
                    btnTestGen1.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen1.Enabled = true;
                }
                // For set 1, test mode is checked last, so it takes precedence over auto and off
                // when their bits are also set.
                if (((Module1.relOut4[1]) & 0x08) >> 3 == 1)
                {
                    btnAutoGen1.Enabled = true;
                    btnAutoGen1.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen1.Enabled = true;
                    btnOffGen1.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen1.Enabled = false;
                    btnTestGen1.BackColor = System.Drawing.Color.Green;
                }
                // For sets 2 to 8 the bits are tested with "> 0" instead of a shift. This gives
                // the same answer for each of the three single-bit masks.
                if (((Module1.relOut4[2]) & 0x02) > 0)
                {
                    btnAutoGen2.Enabled = false;
                    btnAutoGen2.BackColor = System.Drawing.Color.Green;
                    btnOffGen2.Enabled = true;
                    btnOffGen2.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen2.Enabled = true;
                    btnTestGen2.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[2]) & 0x04) > 0)
                {
                    btnAutoGen2.Enabled = true;
                    btnAutoGen2.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen2.Enabled = false;
                    btnOffGen2.BackColor = System.Drawing.Color.Green;
                    btnTestGen2.Enabled = true;
                    btnTestGen2.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[2]) & 0x08) > 0)
                {
                    btnAutoGen2.Enabled = true;
                    btnAutoGen2.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen2.Enabled = true;
                    btnOffGen2.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen2.Enabled = false;
                    btnTestGen2.BackColor = System.Drawing.Color.Green;
                }
                // Sets 3 to 8 repeat set 2's pattern with their own relOut4 byte and button trio.
                // Each set's buttons depend only on that set's byte.
                if (((Module1.relOut4[3]) & 0x02) > 0)
                {
                    btnAutoGen3.Enabled = false;
                    btnAutoGen3.BackColor = System.Drawing.Color.Green;
                    btnOffGen3.Enabled = true;
                    btnOffGen3.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen3.Enabled = true;
                    btnTestGen3.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[3]) & 0x04) > 0)
                {
                    btnAutoGen3.Enabled = true;
                    btnAutoGen3.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen3.Enabled = false;
                    btnOffGen3.BackColor = System.Drawing.Color.Green;
                    btnTestGen3.Enabled = true;
                    btnTestGen3.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[3]) & 0x08) > 0)
                {
                    btnAutoGen3.Enabled = true;
                    btnAutoGen3.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen3.Enabled = true;
                    btnOffGen3.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen3.Enabled = false;
                    btnTestGen3.BackColor = System.Drawing.Color.Green;
                }
                if (((Module1.relOut4[4]) & 0x02) > 0)
                {
                    btnAutoGen4.Enabled = false;
                    btnAutoGen4.BackColor = System.Drawing.Color.Green;
                    btnOffGen4.Enabled = true;
                    btnOffGen4.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen4.Enabled = true;
                    btnTestGen4.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[4]) & 0x04) > 0)
                {
                    btnAutoGen4.Enabled = true;
                    btnAutoGen4.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen4.Enabled = false;
                    btnOffGen4.BackColor = System.Drawing.Color.Green;
                    btnTestGen4.Enabled = true;
                    btnTestGen4.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[4]) & 0x08) > 0)
                {
                    btnAutoGen4.Enabled = true;
                    btnAutoGen4.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen4.Enabled = true;
                    btnOffGen4.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen4.Enabled = false;
                    btnTestGen4.BackColor = System.Drawing.Color.Green;
                }
                if (((Module1.relOut4[5]) & 0x02) > 0)
                {
                    btnAutoGen5.Enabled = false;
                    btnAutoGen5.BackColor = System.Drawing.Color.Green;
                    btnOffGen5.Enabled = true;
                    btnOffGen5.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen5.Enabled = true;
                    btnTestGen5.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[5]) & 0x04) > 0)
                {
                    btnAutoGen5.Enabled = true;
                    btnAutoGen5.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen5.Enabled = false;
                    btnOffGen5.BackColor = System.Drawing.Color.Green;
                    btnTestGen5.Enabled = true;
                    btnTestGen5.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[5]) & 0x08) > 0)
                {
                    btnAutoGen5.Enabled = true;
                    btnAutoGen5.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen5.Enabled = true;
                    btnOffGen5.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen5.Enabled = false;
                    btnTestGen5.BackColor = System.Drawing.Color.Green;
                }
                if (((Module1.relOut4[6]) & 0x02) > 0)
                {
                    btnAutoGen6.Enabled = false;
                    btnAutoGen6.BackColor = System.Drawing.Color.Green;
                    btnOffGen6.Enabled = true;
                    btnOffGen6.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen6.Enabled = true;
                    btnTestGen6.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[6]) & 0x04) > 0)
                {
                    btnAutoGen6.Enabled = true;
                    btnAutoGen6.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen6.Enabled = false;
                    btnOffGen6.BackColor = System.Drawing.Color.Green;
                    btnTestGen6.Enabled = true;
                    btnTestGen6.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[6]) & 0x08) > 0)
                {
                    btnAutoGen6.Enabled = true;
                    btnAutoGen6.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen6.Enabled = true;
                    btnOffGen6.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen6.Enabled = false;
                    btnTestGen6.BackColor = System.Drawing.Color.Green;
                }
                if (((Module1.relOut4[7]) & 0x02) > 0)
                {
                    btnAutoGen7.Enabled = false;
                    btnAutoGen7.BackColor = System.Drawing.Color.Green;
                    btnOffGen7.Enabled = true;
                    btnOffGen7.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen7.Enabled = true;
                    btnTestGen7.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[7]) & 0x04) > 0)
                {
                    btnAutoGen7.Enabled = true;
                    btnAutoGen7.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen7.Enabled = false;
                    btnOffGen7.BackColor = System.Drawing.Color.Green;
                    btnTestGen7.Enabled = true;
                    btnTestGen7.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[7]) & 0x08) > 0)
                {
                    btnAutoGen7.Enabled = true;
                    btnAutoGen7.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen7.Enabled = true;
                    btnOffGen7.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen7.Enabled = false;
                    btnTestGen7.BackColor = System.Drawing.Color.Green;
                }
                if (((Module1.relOut4[8]) & 0x02) > 0)
                {
                    btnAutoGen8.Enabled = false;
                    btnAutoGen8.BackColor = System.Drawing.Color.Green;
                    btnOffGen8.Enabled = true;
                    btnOffGen8.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen8.Enabled = true;
                    btnTestGen8.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[8]) & 0x04) > 0)
                {
                    btnAutoGen8.Enabled = true;
                    btnAutoGen8.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen8.Enabled = false;
                    btnOffGen8.BackColor = System.Drawing.Color.Green;
                    btnTestGen8.Enabled = true;
                    btnTestGen8.BackColor = System.Drawing.Color.Transparent;
                }
                if (((Module1.relOut4[8]) & 0x08) > 0)
                {
                    btnAutoGen8.Enabled = true;
                    btnAutoGen8.BackColor = System.Drawing.Color.Transparent;
                    btnOffGen8.Enabled = true;
                    btnOffGen8.BackColor = System.Drawing.Color.Transparent;
                    btnTestGen8.Enabled = false;
                    btnTestGen8.BackColor = System.Drawing.Color.Green;
                }
                // Bit 1 of relOut5 shows or hides each set's master label. Unlike the buttons, the
                // label is rewritten on every call. For example, 0x03 shows it and 0x01 hides it.
                if (((Module1.relOut5[1]) & 0x02) != 0)
                {
                    lbl1master.Visible = true;
                }
                else
                {
                    lbl1master.Visible = false;
                }
                if (((Module1.relOut5[2]) & 0x02) != 0)
                {
                    lbl2master.Visible = true;
                }
                else
                {
                    lbl2master.Visible = false;
                }
                if (((Module1.relOut5[3]) & 0x02) != 0)
                {
                    lbl3master.Visible = true;
                }
                else
                {
                    lbl3master.Visible = false;
                }
                if (((Module1.relOut5[4]) & 0x02) != 0)
                {
                    lbl4master.Visible = true;
                }
                else
                {
                    lbl4master.Visible = false;
                }
                if (((Module1.relOut5[5]) & 0x02) != 0)
                {
                    lbl5master.Visible = true;
                }
                else
                {
                    lbl5master.Visible = false;
                }
                if (((Module1.relOut5[6]) & 0x02) != 0)
                {
                    lbl6master.Visible = true;
                }
                else
                {
                    lbl6master.Visible = false;
                }
                if (((Module1.relOut5[7]) & 0x02) != 0)
                {
                    lbl7master.Visible = true;
                }
                else
                {
                    lbl7master.Visible = false;
                }
                if (((Module1.relOut5[8]) & 0x02) != 0)
                {
                    lbl8master.Visible = true;
                }
                else
                {
                    lbl8master.Visible = false;
                }
                // Each set's eight panels get a colour in three steps, with later steps overriding
                // earlier ones. Bit 6 (0x40) of relOut4 gives Green, and its absence gives Gray.
                // Any non-zero alarm or load-dump byte then gives Red. Otherwise any non-zero
                // warning byte from 1 to 5 gives DarkOrange. For example, 0x40 with warning2 at 4
                // and no alarms ends DarkOrange.
                if (((Module1.relOut4[1]) & 0x40) > 0)
                {
                    PanelGen11.BackColor = System.Drawing.Color.Green;
                    PanelGen12.BackColor = System.Drawing.Color.Green;
                    PanelGen13.BackColor = System.Drawing.Color.Green;
                    PanelGen14.BackColor = System.Drawing.Color.Green;
                    PanelGen15.BackColor = System.Drawing.Color.Green;
                    PanelGen16.BackColor = System.Drawing.Color.Green;
                    PanelGen17.BackColor = System.Drawing.Color.Green;
                    PanelGen18.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen11.BackColor = System.Drawing.Color.Gray;
                    PanelGen12.BackColor = System.Drawing.Color.Gray;
                    PanelGen13.BackColor = System.Drawing.Color.Gray;
                    PanelGen14.BackColor = System.Drawing.Color.Gray;
                    PanelGen15.BackColor = System.Drawing.Color.Gray;
                    PanelGen16.BackColor = System.Drawing.Color.Gray;
                    PanelGen17.BackColor = System.Drawing.Color.Gray;
                    PanelGen18.BackColor = System.Drawing.Color.Gray;
                }
                // Each byte is tested for any value above zero, so a single set bit in any of the
                // ten alarm and load-dump bytes is enough for Red.
                if ((Module1.alarm1[1]) > 0 || (Module1.loaddump1[1]) > 0 || (Module1.alarm2[1]) > 0 || (Module1.loaddump2[1]) > 0 || (Module1.alarm3[1]) > 0 || (Module1.loaddump3[1]) > 0 || (Module1.alarm4[1]) > 0 || (Module1.loaddump4[1]) > 0 || (Module1.alarm5[1]) > 0 || (Module1.loaddump5[1]) > 0)
                {
                    PanelGen11.BackColor = System.Drawing.Color.Red;
                    PanelGen12.BackColor = System.Drawing.Color.Red;
                    PanelGen13.BackColor = System.Drawing.Color.Red;
                    PanelGen14.BackColor = System.Drawing.Color.Red;
                    PanelGen15.BackColor = System.Drawing.Color.Red;
                    PanelGen16.BackColor = System.Drawing.Color.Red;
                    PanelGen17.BackColor = System.Drawing.Color.Red;
                    PanelGen18.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[1]) > 0 || (Module1.warning2[1]) > 0 || (Module1.warning3[1]) > 0 || (Module1.warning4[1]) > 0 || (Module1.warning5[1]) > 0)
                {
                    // Reached only when none of the ten alarm and load-dump bytes is non-zero.
                    // warning6 is not part of this test.
                    PanelGen11.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen12.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen13.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen14.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen15.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen16.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen17.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen18.BackColor = System.Drawing.Color.DarkOrange;
                }

                // Sets 2 to 8 repeat set 1's panel logic on their own relOut4, alarm, load-dump
                // and warning entries and their own PanelGen group.
                if (((Module1.relOut4[2]) & 0x40) > 0)
                {
                    PanelGen21.BackColor = System.Drawing.Color.Green;
                    PanelGen22.BackColor = System.Drawing.Color.Green;
                    PanelGen23.BackColor = System.Drawing.Color.Green;
                    PanelGen24.BackColor = System.Drawing.Color.Green;
                    PanelGen25.BackColor = System.Drawing.Color.Green;
                    PanelGen26.BackColor = System.Drawing.Color.Green;
                    PanelGen27.BackColor = System.Drawing.Color.Green;
                    PanelGen28.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen21.BackColor = System.Drawing.Color.Gray;
                    PanelGen22.BackColor = System.Drawing.Color.Gray;
                    PanelGen23.BackColor = System.Drawing.Color.Gray;
                    PanelGen24.BackColor = System.Drawing.Color.Gray;
                    PanelGen25.BackColor = System.Drawing.Color.Gray;
                    PanelGen26.BackColor = System.Drawing.Color.Gray;
                    PanelGen27.BackColor = System.Drawing.Color.Gray;
                    PanelGen28.BackColor = System.Drawing.Color.Gray;
                }
                if ((Module1.alarm1[2]) > 0 || (Module1.loaddump1[2]) > 0 || (Module1.alarm2[2]) > 0 || (Module1.loaddump2[2]) > 0 || (Module1.alarm3[2]) > 0 || (Module1.loaddump3[2]) > 0 || (Module1.alarm4[2]) > 0 || (Module1.loaddump4[2]) > 0 || (Module1.alarm5[2]) > 0 || (Module1.loaddump5[2]) > 0)
                {
                    PanelGen21.BackColor = System.Drawing.Color.Red;
                    PanelGen22.BackColor = System.Drawing.Color.Red;
                    PanelGen23.BackColor = System.Drawing.Color.Red;
                    PanelGen24.BackColor = System.Drawing.Color.Red;
                    PanelGen25.BackColor = System.Drawing.Color.Red;
                    PanelGen26.BackColor = System.Drawing.Color.Red;
                    PanelGen27.BackColor = System.Drawing.Color.Red;
                    PanelGen28.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[2]) > 0 || (Module1.warning2[2]) > 0 || (Module1.warning3[2]) > 0 || (Module1.warning4[2]) > 0 || (Module1.warning5[2]) > 0)
                {
                    PanelGen21.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen22.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen23.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen24.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen25.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen26.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen27.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen28.BackColor = System.Drawing.Color.DarkOrange;
                }

                if (((Module1.relOut4[3]) & 0x40) > 0)
                {
                    PanelGen31.BackColor = System.Drawing.Color.Green;
                    PanelGen32.BackColor = System.Drawing.Color.Green;
                    PanelGen33.BackColor = System.Drawing.Color.Green;
                    PanelGen34.BackColor = System.Drawing.Color.Green;
                    PanelGen35.BackColor = System.Drawing.Color.Green;
                    PanelGen36.BackColor = System.Drawing.Color.Green;
                    PanelGen37.BackColor = System.Drawing.Color.Green;
                    PanelGen38.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen31.BackColor = System.Drawing.Color.Gray;
                    PanelGen32.BackColor = System.Drawing.Color.Gray;
                    PanelGen33.BackColor = System.Drawing.Color.Gray;
                    PanelGen34.BackColor = System.Drawing.Color.Gray;
                    PanelGen35.BackColor = System.Drawing.Color.Gray;
                    PanelGen36.BackColor = System.Drawing.Color.Gray;
                    PanelGen37.BackColor = System.Drawing.Color.Gray;
                    PanelGen38.BackColor = System.Drawing.Color.Gray;
                }
                if ((Module1.alarm1[3]) > 0 || (Module1.loaddump1[3]) > 0 || (Module1.alarm2[3]) > 0 || (Module1.loaddump2[3]) > 0 || (Module1.alarm3[3]) > 0 || (Module1.loaddump3[3]) > 0 || (Module1.alarm4[3]) > 0 || (Module1.loaddump4[3]) > 0 || (Module1.alarm5[3]) > 0 || (Module1.loaddump5[3]) > 0)
                {
                    PanelGen31.BackColor = System.Drawing.Color.Red;
                    PanelGen32.BackColor = System.Drawing.Color.Red;
                    PanelGen33.BackColor = System.Drawing.Color.Red;
                    PanelGen34.BackColor = System.Drawing.Color.Red;
                    PanelGen35.BackColor = System.Drawing.Color.Red;
                    PanelGen36.BackColor = System.Drawing.Color.Red;
                    PanelGen37.BackColor = System.Drawing.Color.Red;
                    PanelGen38.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[3]) > 0 || (Module1.warning2[3]) > 0 || (Module1.warning3[3]) > 0 || (Module1.warning4[3]) > 0 || (Module1.warning5[3]) > 0)
                {
                    PanelGen31.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen32.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen33.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen34.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen35.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen36.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen37.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen38.BackColor = System.Drawing.Color.DarkOrange;
                }

                if (((Module1.relOut4[4]) & 0x40) > 0)
                {
                    PanelGen41.BackColor = System.Drawing.Color.Green;
                    PanelGen42.BackColor = System.Drawing.Color.Green;
                    PanelGen43.BackColor = System.Drawing.Color.Green;
                    PanelGen44.BackColor = System.Drawing.Color.Green;
                    PanelGen45.BackColor = System.Drawing.Color.Green;
                    PanelGen46.BackColor = System.Drawing.Color.Green;
                    PanelGen47.BackColor = System.Drawing.Color.Green;
                    PanelGen48.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen41.BackColor = System.Drawing.Color.Gray;
                    PanelGen42.BackColor = System.Drawing.Color.Gray;
                    PanelGen43.BackColor = System.Drawing.Color.Gray;
                    PanelGen44.BackColor = System.Drawing.Color.Gray;
                    PanelGen45.BackColor = System.Drawing.Color.Gray;
                    PanelGen46.BackColor = System.Drawing.Color.Gray;
                    PanelGen47.BackColor = System.Drawing.Color.Gray;
                    PanelGen48.BackColor = System.Drawing.Color.Gray;
                }
                if ((Module1.alarm1[4]) > 0 || (Module1.loaddump1[4]) > 0 || (Module1.alarm2[4]) > 0 || (Module1.loaddump2[4]) > 0 || (Module1.alarm3[4]) > 0 || (Module1.loaddump3[4]) > 0 || (Module1.alarm4[4]) > 0 || (Module1.loaddump4[4]) > 0 || (Module1.alarm5[4]) > 0 || (Module1.loaddump5[4]) > 0)
                {
                    PanelGen41.BackColor = System.Drawing.Color.Red;
                    PanelGen42.BackColor = System.Drawing.Color.Red;
                    PanelGen43.BackColor = System.Drawing.Color.Red;
                    PanelGen44.BackColor = System.Drawing.Color.Red;
                    PanelGen45.BackColor = System.Drawing.Color.Red;
                    PanelGen46.BackColor = System.Drawing.Color.Red;
                    PanelGen47.BackColor = System.Drawing.Color.Red;
                    PanelGen48.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[4]) > 0 || (Module1.warning2[4]) > 0 || (Module1.warning3[4]) > 0 || (Module1.warning4[4]) > 0 || (Module1.warning5[4]) > 0)
                {
                    PanelGen41.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen42.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen43.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen44.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen45.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen46.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen47.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen48.BackColor = System.Drawing.Color.DarkOrange;
                }

                if (((Module1.relOut4[5]) & 0x40) > 0)
                {
                    PanelGen51.BackColor = System.Drawing.Color.Green;
                    PanelGen52.BackColor = System.Drawing.Color.Green;
                    PanelGen53.BackColor = System.Drawing.Color.Green;
                    PanelGen54.BackColor = System.Drawing.Color.Green;
                    PanelGen55.BackColor = System.Drawing.Color.Green;
                    PanelGen56.BackColor = System.Drawing.Color.Green;
                    PanelGen57.BackColor = System.Drawing.Color.Green;
                    PanelGen58.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen51.BackColor = System.Drawing.Color.Gray;
                    PanelGen52.BackColor = System.Drawing.Color.Gray;
                    PanelGen53.BackColor = System.Drawing.Color.Gray;
                    PanelGen54.BackColor = System.Drawing.Color.Gray;
                    PanelGen55.BackColor = System.Drawing.Color.Gray;
                    PanelGen56.BackColor = System.Drawing.Color.Gray;
                    PanelGen57.BackColor = System.Drawing.Color.Gray;
                    PanelGen58.BackColor = System.Drawing.Color.Gray;
                }
                if ((Module1.alarm1[5]) > 0 || (Module1.loaddump1[5]) > 0 || (Module1.alarm2[5]) > 0 || (Module1.loaddump2[5]) > 0 || (Module1.alarm3[5]) > 0 || (Module1.loaddump3[5]) > 0 || (Module1.alarm4[5]) > 0 || (Module1.loaddump4[5]) > 0 || (Module1.alarm5[5]) > 0 || (Module1.loaddump5[5]) > 0)
                {
                    PanelGen51.BackColor = System.Drawing.Color.Red;
                    PanelGen52.BackColor = System.Drawing.Color.Red;
                    PanelGen53.BackColor = System.Drawing.Color.Red;
                    PanelGen54.BackColor = System.Drawing.Color.Red;
                    PanelGen55.BackColor = System.Drawing.Color.Red;
                    PanelGen56.BackColor = System.Drawing.Color.Red;
                    PanelGen57.BackColor = System.Drawing.Color.Red;
                    PanelGen58.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[5]) > 0 || (Module1.warning2[5]) > 0 || (Module1.warning3[5]) > 0 || (Module1.warning4[5]) > 0 || (Module1.warning5[5]) > 0)
                {
                    PanelGen51.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen52.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen53.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen54.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen55.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen56.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen57.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen58.BackColor = System.Drawing.Color.DarkOrange;
                }

                if (((Module1.relOut4[6]) & 0x40) > 0)
                {
                    PanelGen61.BackColor = System.Drawing.Color.Green;
                    PanelGen62.BackColor = System.Drawing.Color.Green;
                    PanelGen63.BackColor = System.Drawing.Color.Green;
                    PanelGen64.BackColor = System.Drawing.Color.Green;
                    PanelGen65.BackColor = System.Drawing.Color.Green;
                    PanelGen66.BackColor = System.Drawing.Color.Green;
                    PanelGen67.BackColor = System.Drawing.Color.Green;
                    PanelGen68.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen61.BackColor = System.Drawing.Color.Gray;
                    PanelGen62.BackColor = System.Drawing.Color.Gray;
                    PanelGen63.BackColor = System.Drawing.Color.Gray;
                    PanelGen64.BackColor = System.Drawing.Color.Gray;
                    PanelGen65.BackColor = System.Drawing.Color.Gray;
                    PanelGen66.BackColor = System.Drawing.Color.Gray;
                    PanelGen67.BackColor = System.Drawing.Color.Gray;
                    PanelGen68.BackColor = System.Drawing.Color.Gray;
                }
                if ((Module1.alarm1[6]) > 0 || (Module1.loaddump1[6]) > 0 || (Module1.alarm2[6]) > 0 || (Module1.loaddump2[6]) > 0 || (Module1.alarm3[6]) > 0 || (Module1.loaddump3[6]) > 0 || (Module1.alarm4[6]) > 0 || (Module1.loaddump4[6]) > 0 || (Module1.alarm5[6]) > 0 || (Module1.loaddump5[6]) > 0)
                {
                    PanelGen61.BackColor = System.Drawing.Color.Red;
                    PanelGen62.BackColor = System.Drawing.Color.Red;
                    PanelGen63.BackColor = System.Drawing.Color.Red;
                    PanelGen64.BackColor = System.Drawing.Color.Red;
                    PanelGen65.BackColor = System.Drawing.Color.Red;
                    PanelGen66.BackColor = System.Drawing.Color.Red;
                    PanelGen67.BackColor = System.Drawing.Color.Red;
                    PanelGen68.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[6]) > 0 || (Module1.warning2[6]) > 0 || (Module1.warning3[6]) > 0 || (Module1.warning4[6]) > 0 || (Module1.warning5[6]) > 0)
                {
                    PanelGen61.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen62.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen63.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen64.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen65.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen66.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen67.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen68.BackColor = System.Drawing.Color.DarkOrange;
                }

                if (((Module1.relOut4[7]) & 0x40) > 0)
                {
                    PanelGen71.BackColor = System.Drawing.Color.Green;
                    PanelGen72.BackColor = System.Drawing.Color.Green;
                    PanelGen73.BackColor = System.Drawing.Color.Green;
                    PanelGen74.BackColor = System.Drawing.Color.Green;
                    PanelGen75.BackColor = System.Drawing.Color.Green;
                    PanelGen76.BackColor = System.Drawing.Color.Green;
                    PanelGen77.BackColor = System.Drawing.Color.Green;
                    PanelGen78.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen71.BackColor = System.Drawing.Color.Gray;
                    PanelGen72.BackColor = System.Drawing.Color.Gray;
                    PanelGen73.BackColor = System.Drawing.Color.Gray;
                    PanelGen74.BackColor = System.Drawing.Color.Gray;
                    PanelGen75.BackColor = System.Drawing.Color.Gray;
                    PanelGen76.BackColor = System.Drawing.Color.Gray;
                    PanelGen77.BackColor = System.Drawing.Color.Gray;
                    PanelGen78.BackColor = System.Drawing.Color.Gray;
                }
                if ((Module1.alarm1[7]) > 0 || (Module1.loaddump1[7]) > 0 || (Module1.alarm2[7]) > 0 || (Module1.loaddump2[7]) > 0 || (Module1.alarm3[7]) > 0 || (Module1.loaddump3[7]) > 0 || (Module1.alarm4[7]) > 0 || (Module1.loaddump4[7]) > 0 || (Module1.alarm5[7]) > 0 || (Module1.loaddump5[7]) > 0)
                {
                    PanelGen71.BackColor = System.Drawing.Color.Red;
                    PanelGen72.BackColor = System.Drawing.Color.Red;
                    PanelGen73.BackColor = System.Drawing.Color.Red;
                    PanelGen74.BackColor = System.Drawing.Color.Red;
                    PanelGen75.BackColor = System.Drawing.Color.Red;
                    PanelGen76.BackColor = System.Drawing.Color.Red;
                    PanelGen77.BackColor = System.Drawing.Color.Red;
                    PanelGen78.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[7]) > 0 || (Module1.warning2[7]) > 0 || (Module1.warning3[7]) > 0 || (Module1.warning4[7]) > 0 || (Module1.warning5[7]) > 0)
                {
                    PanelGen71.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen72.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen73.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen74.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen75.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen76.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen77.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen78.BackColor = System.Drawing.Color.DarkOrange;
                }

                // Set 8 is the last of the eight panel groups. Its Red and DarkOrange overrides
                // follow the same order as the other sets.
                if (((Module1.relOut4[8]) & 0x40) > 0)
                {
                    PanelGen81.BackColor = System.Drawing.Color.Green;
                    PanelGen82.BackColor = System.Drawing.Color.Green;
                    PanelGen83.BackColor = System.Drawing.Color.Green;
                    PanelGen84.BackColor = System.Drawing.Color.Green;
                    PanelGen85.BackColor = System.Drawing.Color.Green;
                    PanelGen86.BackColor = System.Drawing.Color.Green;
                    PanelGen87.BackColor = System.Drawing.Color.Green;
                    PanelGen88.BackColor = System.Drawing.Color.Green;
                }
                else
                {
                    PanelGen81.BackColor = System.Drawing.Color.Gray;
                    PanelGen82.BackColor = System.Drawing.Color.Gray;
                    PanelGen83.BackColor = System.Drawing.Color.Gray;
                    PanelGen84.BackColor = System.Drawing.Color.Gray;
                    PanelGen85.BackColor = System.Drawing.Color.Gray;
                    PanelGen86.BackColor = System.Drawing.Color.Gray;
                    PanelGen87.BackColor = System.Drawing.Color.Gray;
                    PanelGen88.BackColor = System.Drawing.Color.Gray;
                }
                if ((Module1.alarm1[8]) > 0 || (Module1.loaddump1[8]) > 0 || (Module1.alarm2[8]) > 0 || (Module1.loaddump2[8]) > 0 || (Module1.alarm3[8]) > 0 || (Module1.loaddump3[8]) > 0 || (Module1.alarm4[8]) > 0 || (Module1.loaddump4[8]) > 0 || (Module1.alarm5[8]) > 0 || (Module1.loaddump5[8]) > 0)
                {
                    PanelGen81.BackColor = System.Drawing.Color.Red;
                    PanelGen82.BackColor = System.Drawing.Color.Red;
                    PanelGen83.BackColor = System.Drawing.Color.Red;
                    PanelGen84.BackColor = System.Drawing.Color.Red;
                    PanelGen85.BackColor = System.Drawing.Color.Red;
                    PanelGen86.BackColor = System.Drawing.Color.Red;
                    PanelGen87.BackColor = System.Drawing.Color.Red;
                    PanelGen88.BackColor = System.Drawing.Color.Red;
                }
                else if ((Module1.warning1[8]) > 0 || (Module1.warning2[8]) > 0 || (Module1.warning3[8]) > 0 || (Module1.warning4[8]) > 0 || (Module1.warning5[8]) > 0)
                {
                    PanelGen81.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen82.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen83.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen84.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen85.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen86.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen87.BackColor = System.Drawing.Color.DarkOrange;
                    PanelGen88.BackColor = System.Drawing.Color.DarkOrange;
                }
                // state707 and priority are shown as plain numbers straight from the status bytes
                // decoded in handleMessage.
                txtStatusGen1.Text = Convert.ToString((Module1.state707[1]));
                txtStatusGen2.Text = Convert.ToString((Module1.state707[2]));
                txtStatusGen3.Text = Convert.ToString((Module1.state707[3]));
                txtStatusGen4.Text = Convert.ToString((Module1.state707[4]));
                txtStatusGen5.Text = Convert.ToString((Module1.state707[5]));
                txtStatusGen6.Text = Convert.ToString((Module1.state707[6]));
                txtStatusGen7.Text = Convert.ToString((Module1.state707[7]));
                txtStatusGen8.Text = Convert.ToString((Module1.state707[8]));
                txtPriorityGen1.Text = Convert.ToString((Module1.priority[1]));
                txtPriorityGen2.Text = Convert.ToString((Module1.priority[2]));
                txtPriorityGen3.Text = Convert.ToString((Module1.priority[3]));
                txtPriorityGen4.Text = Convert.ToString((Module1.priority[4]));
                txtPriorityGen5.Text = Convert.ToString((Module1.priority[5]));
                txtPriorityGen6.Text = Convert.ToString((Module1.priority[6]));
                txtPriorityGen7.Text = Convert.ToString((Module1.priority[7]));
                txtPriorityGen8.Text = Convert.ToString((Module1.priority[8]));
                // The alarm boxes are emptied and then rebuilt from allAlarmTable, with row n
                // feeding set n's box.
                txtAlarmGen1.Text = "";
                txtAlarmGen2.Text = "";
                txtAlarmGen3.Text = "";
                txtAlarmGen4.Text = "";
                txtAlarmGen5.Text = "";
                txtAlarmGen6.Text = "";
                txtAlarmGen7.Text = "";
                txtAlarmGen8.Text = "";
                // Columns 0 to 47 are scanned in order, and each non-empty entry is appended with
                // no separator. For example, entries "A" in column 3 and "B" in column 10 of row 1
                // give "AB". Null and empty entries are skipped alike.
                for (j = 0; j < 48; j++)
                {
                    if (!string.IsNullOrEmpty(allAlarmTable[1, j]))
                    {
                        txtAlarmGen1.Text = txtAlarmGen1.Text + allAlarmTable[1, j];
                    }
                    if (!string.IsNullOrEmpty(allAlarmTable[2, j]))
                    {
                        txtAlarmGen2.Text = txtAlarmGen2.Text + allAlarmTable[2, j];
                    }
                    if (!string.IsNullOrEmpty(allAlarmTable[3, j]))
                    {
                        txtAlarmGen3.Text = txtAlarmGen3.Text + allAlarmTable[3, j];
                    }
                    if (!string.IsNullOrEmpty(allAlarmTable[4, j]))
                    {
                        txtAlarmGen4.Text = txtAlarmGen4.Text + allAlarmTable[4, j];
                    }
                    if (!string.IsNullOrEmpty(allAlarmTable[5, j]))
                    {
                        txtAlarmGen5.Text = txtAlarmGen5.Text + allAlarmTable[5, j];
                    }
                    if (!string.IsNullOrEmpty(allAlarmTable[6, j]))
                    {
                        txtAlarmGen6.Text = txtAlarmGen6.Text + allAlarmTable[6, j];
                    }
                    if (!string.IsNullOrEmpty(allAlarmTable[7, j]))
                    {
                        txtAlarmGen7.Text = txtAlarmGen7.Text + allAlarmTable[7, j];
                    }
                    if (!string.IsNullOrEmpty(allAlarmTable[8, j]))
                    {
                        txtAlarmGen8.Text = txtAlarmGen8.Text + allAlarmTable[8, j];
                    }
                }
                // On every fourth call, the 4th, 8th, 12th and so on, all nine rows by 48 columns
                // are set to empty strings, including row 0, which is not displayed. The clearing
                // happens after the boxes were filled, so entries present on such a call are still
                // shown once before they go.
                if (sayac % 4 == 0)
                {
                    for (k = 0; k <= 8; k++)
                    {
                        for (int l = 0; l <= 47; l++)
                        {
                            allAlarmTable[k, l] = "";
                        }
                    }
                }
                // The wrap comes after the clearing test. Because 100000 is a multiple of 4, the
                // table is cleared on that call, and counting restarts at 1 on the next one, which
                // keeps the every-fourth-call spacing.
                if (sayac == 100000)
                {
                    sayac = 0;
                }

                // These are the same kW and kVA sums shown above, computed again in double as the
                // numerator and denominator of the overall cos phi.
                yedekPay = (double)Module1.generatorKW[1] + Module1.generatorKW[2] + Module1.generatorKW[3] + Module1.generatorKW[4] + Module1.generatorKW[5] + Module1.generatorKW[6] + Module1.generatorKW[7] + Module1.generatorKW[8];
                yedekPayda = (double)Module1.generatorKVA[1] + Module1.generatorKVA[2] + Module1.generatorKVA[3] + Module1.generatorKVA[4] + Module1.generatorKVA[5] + Module1.generatorKVA[6] + Module1.generatorKVA[7] + Module1.generatorKVA[8];
                // Division on doubles does not throw on a zero denominator. It gives NaN for 0/0
                // and positive or negative infinity otherwise, and the branches below sort those
                // cases out.
                double f = yedekPay / yedekPayda;
                // The normal case needs a non-zero kVA sum and a ratio strictly between -1 and 1.
                // NaN fails every comparison, so 0/0 moves on to the next branch.
                if (yedekPayda != 0 && f > -1 && f < 1)
                {
                    // The text is cut to its first four characters rather than rounded. With a
                    // one-character decimal separator, 300/350 (0.857142...) shows "0.85",
                    // -300/350 shows "-0.8", and 0.5 is short enough to show whole.
                    if (Convert.ToString(f).Length > 4)
                    {
                        textTotalCosPhi.Text = Convert.ToString(f).Substring(0, 4);
                    }
                    else
                    {
                        textTotalCosPhi.Text = Convert.ToString(f);
                    }
                }
                else if (yedekPay == 0)
                {
                    // Catches a zero kW sum when the kVA sum is also zero, which gives NaN. A zero
                    // kW sum with non-zero kVA already showed a ratio of 0 in the first branch.
                    textTotalCosPhi.Text = "0";
                }
                else if (f <= -1)
                {
                    // Covers a ratio at or below -1, such as -400/350, and a negative kW sum over
                    // a zero kVA sum, which gives negative infinity.
                    textTotalCosPhi.Text = "-1";
                }
                else if (f >= 1)
                {
                    // Covers a ratio at or above 1, such as 400/350 = 1.14, and a positive kW sum
                    // over a zero kVA sum, which gives positive infinity.
                    textTotalCosPhi.Text = "1";
                }
            }
            catch (Exception ex)
            {
                // The message is written straight after the fixed text with no space. The rest of
                // that update is skipped.
                Console.WriteLine("Error ocured in update gauges" + ex.Message);
            }
        }

        /// <summary>
        /// Decodes each set's latest frame data, sbuf[n] for sets 1 to 8, into the Module1 tables
        /// that updateGaugeValues reads, then passes the status bytes to FormatAlarm. sbuf[n]
        /// holds one byte per int. A word is two bytes, low byte first; a signed word is two's
        /// complement; a 32-bit counter is two words, low word first. /10 and /100 are the
        /// scales the controller sends those readings in.
        ///
        ///   0-1   L1 (U) voltage, V              36-37 battery voltage, V /10
        ///   2-3   L2 (V) voltage, V              38-39 coolant temperature, C, signed
        ///   4-5   L3 (W) voltage, V              40-41 oil temperature, C, signed
        ///   6-7   U-V voltage, V                 42-43 oil pressure, bar /10
        ///   8-9   V-W voltage, V                 44-45 fuel level, %
        ///  10-11  W-U voltage, V                 46-49 engine hours, 32-bit
        ///  12-13  I1 current, A                  50-51 hours to service
        ///  14-15  I2 current, A                  52-53 days to service
        ///  16-17  I3 current, A                  54-57 engine cranks, 32-bit
        ///  18-19  frequency, Hz /10              58-61 genset runs, 32-bit
        ///  20-21  cos phi /100, signed           62-65 genset on-loads, 32-bit
        ///  22-23  kW, signed                     66-67 busbar frequency, Hz /10
        ///  24-25  kVA                            68    relOut1 (bit 3: contactor closed)
        ///  26-27  kVAr, signed                   69    relOut4 (bits 1-3: auto, off, test;
        ///  28-29  total kW, signed                     bit 6: running)
        ///  30-31  total kVA                      70    relOut5 (bit 1: master)
        ///  32-33  total kVAr, signed             71    state, 72 priority
        ///  34-35  engine speed, rpm              73-77 alarm1-5, 78-82 loaddump1-5,
        ///                                        83-88 warning1-6 (89 bytes in all)
        /// </summary>
        public unsafe void handleMessage()
        {
            // n runs over sets 1 to 8 and indexes both sbuf and every Module1 table. Index 0 of
            // those tables is not written here.
            int n;
            // Points at the current set's values. The method is marked unsafe so that this pointer
            // can be used.
            int* d;
            // An exception partway through ends the loop. Sets already finished keep their new
            // values, the failing set keeps whatever fields were stored before the failure, and
            // later sets keep their old data.
            try
            {
                for (n = 1; n <= 8; n++)
                {
                    // Pointer indexing is not bounds-checked, so each sbuf[n] must hold at least
                    // 89 values, offsets 0 to 88. Each value is expected to be a single byte, 0 to
                    // 255.
                    d = sbuf[n];
                    // The voltage and current words are stored unscaled and unsigned, and
                    // updateGaugeValues shows them as they are.
                    Module1.generatorVoltagePhaseU[n] = CWord(d[0], d[1]);
                    Module1.generatorVoltagePhaseV[n] = CWord(d[2], d[3]);
                    Module1.generatorVoltagePhaseW[n] = CWord(d[4], d[5]);
                    Module1.generatorVoltagePhaseUV[n] = CWord(d[6], d[7]);
                    Module1.generatorVoltagePhaseVW[n] = CWord(d[8], d[9]);
                    Module1.generatorVoltagePhaseWU[n] = CWord(d[10], d[11]);
                    Module1.generatorCurrentPhaseU[n] = CWord(d[12], d[13]);
                    Module1.generatorCurrentPhaseV[n] = CWord(d[14], d[15]);
                    Module1.generatorCurrentPhaseW[n] = CWord(d[16], d[17]);
                    // Divides by 10.0, so the result is fractional, and narrows it to float. Under
                    // the low-byte-first rule, bytes 0xF4 and 0x01 form 500, which is stored as
                    // 50.0.
                    Module1.generatorFrequency[n] = (float) (CWord(d[18], d[19]) / 10.0);
                    // Passing true decodes the word as signed. Bytes 0xAB and 0xFF form 0xFFAB,
                    // which is -85 in two's complement, and dividing by 100 stores -0.85.
                    Module1.generatorCosPhi[n] = (float) (CWord(d[20], d[21], true) / 100.0);
                    // kW and kVAr are decoded signed and kVA is not, matching the flags the layout
                    // marks. The values are stored unscaled.
                    Module1.generatorKW[n] = CWord(d[22], d[23], true);
                    Module1.generatorKVA[n] = CWord(d[24], d[25]);
                    Module1.generatorKVAr[n] = CWord(d[26], d[27], true);
                    // The total kW, kVA and kVAr readings come from the controller itself. They
                    // are separate from the sums updateGaugeValues builds.
                    Module1.totalKW[n] = CWord(d[28], d[29], true);
                    Module1.totalKVA[n] = CWord(d[30], d[31]);
                    Module1.totalKVAr[n] = CWord(d[32], d[33], true);
                    Module1.engineRPM[n] = CWord(d[34], d[35]);
                    // Battery voltage is divided by 10.0 and stored without a float cast, unlike
                    // frequency and oil pressure. For example, a raw 275 is stored as 27.5.
                    Module1.batteryVoltage[n] = CWord(d[36], d[37]) / 10.0;
                    // Both temperatures are signed, so a reading below zero arrives negative, for
                    // example -5. updateGaugeValues later blanks values outside -10 to 150.
                    Module1.waterTemperature[n] = CWord(d[38], d[39], true);
                    Module1.oilTemperature[n] = CWord(d[40], d[41], true);
                    // Oil pressure is divided by 10 and narrowed to float. For example, a raw 42
                    // is stored as 4.2.
                    Module1.oilPressure[n] = (float) (CWord(d[42], d[43]) / 10.0);
                    Module1.fuelLevel[n] = CWord(d[44], d[45]);
                    // Engine hours span four bytes. CDouble receives the word at the lower offset
                    // first, in line with the low-word-first order of the layout, and its result
                    // is stored as returned.
                    Module1.totalEngineHours[n] = CDouble(CWord(d[46], d[47]), CWord(d[48], d[49]));
                    Module1.timeToServiceEngineHours[n] = CWord(d[50], d[51]);
                    Module1.timeToServiceDays[n] = CWord(d[52], d[53]);
                    // The crank, run and on-load counters use the same two-word joining as engine
                    // hours, then are cast to int.
                    Module1.totalEngineCranks[n] = (int) CDouble(CWord(d[54], d[55]), CWord(d[56], d[57]));
                    Module1.totalGensetRuns[n] = (int) CDouble(CWord(d[58], d[59]), CWord(d[60], d[61]));
                    Module1.totalGensetOnLoads[n] = (int) CDouble(CWord(d[62], d[63]), CWord(d[64], d[65]));
                    // Busbar frequency is scaled by 10 like the set frequency but kept as a
                    // double.
                    Module1.networkFrequency[n] = CWord(d[66], d[67]) / 10.0;
                    // The status bytes are stored raw. updateGaugeValues decodes the bits: relOut1
                    // bit 3, relOut4 bits 1, 2, 3 and 6, and relOut5 bit 1.
                    Module1.relOut1[n] = d[68];
                    Module1.relOut4[n] = d[69];
                    Module1.relOut5[n] = d[70];
                    // State and priority are kept as plain numbers, and updateGaugeValues shows
                    // them as they are.
                    Module1.state707[n] = d[71];
                    Module1.priority[n] = d[72];
                    // Any non-zero byte among alarm1 to alarm5 and loaddump1 to loaddump5 turns
                    // the set's panels red in updateGaugeValues.
                    Module1.alarm1[n] = d[73];
                    Module1.alarm2[n] = d[74];
                    Module1.alarm3[n] = d[75];
                    Module1.alarm4[n] = d[76];
                    Module1.alarm5[n] = d[77];
                    Module1.loaddump1[n] = d[78];
                    Module1.loaddump2[n] = d[79];
                    Module1.loaddump3[n] = d[80];
                    Module1.loaddump4[n] = d[81];
                    Module1.loaddump5[n] = d[82];
                    // warning1 to warning5 feed the DarkOrange panel test. warning6 is stored here
                    // and passed to FormatAlarm, but the panel colour does not test it.
                    Module1.warning1[n] = d[83];
                    Module1.warning2[n] = d[84];
                    Module1.warning3[n] = d[85];
                    Module1.warning4[n] = d[86];
                    Module1.warning5[n] = d[87];
                    Module1.warning6[n] = d[88];
                    // Runs only after every field of set n has been stored. It passes the byte,
                    // its number within its kind, a kind code (1 for alarm, 2 for load dump, 3 for
                    // warning) and the set number. This gives sixteen calls per set in fixed
                    // order.
                    FormatAlarm(Module1.alarm1[n], 1, 1, n);
                    FormatAlarm(Module1.alarm2[n], 2, 1, n);
                    FormatAlarm(Module1.alarm3[n], 3, 1, n);
                    FormatAlarm(Module1.alarm4[n], 4, 1, n);
                    FormatAlarm(Module1.alarm5[n], 5, 1, n);
                    // The load-dump bytes use kind code 2 with numbers 1 to 5.
                    FormatAlarm(Module1.loaddump1[n], 1, 2, n);
                    FormatAlarm(Module1.loaddump2[n], 2, 2, n);
                    FormatAlarm(Module1.loaddump3[n], 3, 2, n);
                    FormatAlarm(Module1.loaddump4[n], 4, 2, n);
                    FormatAlarm(Module1.loaddump5[n], 5, 2, n);
                    // The warning bytes use kind code 3 and, unlike the other two kinds, run to
                    // number 6.
                    FormatAlarm(Module1.warning1[n], 1, 3, n);
                    FormatAlarm(Module1.warning2[n], 2, 3, n);
                    FormatAlarm(Module1.warning3[n], 3, 3, n);
                    FormatAlarm(Module1.warning4[n], 4, 3, n);
                    FormatAlarm(Module1.warning5[n], 5, 3, n);
                    FormatAlarm(Module1.warning6[n], 6, 3, n);
                }
            }
            catch (Exception ex)
            {
                // Written to the console with no separator after the fixed text. No other caller
                // is notified, and the Module1 tables keep their partial contents.
                Console.WriteLine("Error ocured in handleMessage" + ex.Message);
            }
        }
    }
}
