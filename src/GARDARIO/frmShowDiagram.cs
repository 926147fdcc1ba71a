/*
 * Declares a form whose controls come in eight numbered sets, one grpJenerator group box per
 * generator set, next to a few shared group boxes, status-bar panels and buttons. The constructor
 * stores two unmanaged int pointers from its caller and lays out the controls. It then swaps the
 * shared nine-int block in Module1.relOut4 for a fresh one. Last, it shows or hides each of the
 * eight group boxes from the values in sGelen[1] to sGelen[8]. The static arrays and counters
 * declared here are shared by every instance of the form. If any step throws, the base form is
 * disposed before the exception leaves the constructor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GARDARIO
{
    public partial class frmShowDiagram : System.Windows.Forms.Form {

        /// <summary>
        /// Holds the showbuf pointer exactly as passed in. Assigning a pointer copies only the
        /// address, so the memory behind it is not duplicated. Anything read through sbuf depends
        /// on the caller keeping that memory valid for as long as the form uses it.
        /// </summary>
        private unsafe int** sbuf;
        /// <summary>
        /// The digit suffix on these text boxes and labels runs from 1 to 8. That matches the eight
        /// grpJenerator group boxes and the sGelen indices 1 to 8 that the constructor reads. The
        /// sets are declared out of numeric order, so when changing a set, search by its suffix
        /// rather than by position in this list.
        /// </summary>
        internal System.Windows.Forms.TextBox txtFre1;
        internal System.Windows.Forms.Label label95;
        internal System.Windows.Forms.TextBox txtCos1;
        internal System.Windows.Forms.Label label97;
        internal System.Windows.Forms.Label lblA973;
        internal System.Windows.Forms.Label label99;
        internal System.Windows.Forms.TextBox txtUV1;
        internal System.Windows.Forms.Label label101;
        internal System.Windows.Forms.TextBox txtKVAr1;
        internal System.Windows.Forms.Label label103;
        internal System.Windows.Forms.TextBox txtKVA1;
        internal System.Windows.Forms.Label lblA972;
        internal System.Windows.Forms.TextBox txtKVAr5;
        internal System.Windows.Forms.Label label125;
        internal System.Windows.Forms.TextBox txtKVA5;
        internal System.Windows.Forms.Label label126;
        internal System.Windows.Forms.Label label127;
        internal System.Windows.Forms.TextBox txtUV5;
        internal System.Windows.Forms.Label lblA966;
        internal System.Windows.Forms.TextBox txtFre5;
        internal System.Windows.Forms.Label label129;
        internal System.Windows.Forms.TextBox txtCos5;
        internal System.Windows.Forms.Label label130;
        internal System.Windows.Forms.Label label131;
        internal System.Windows.Forms.TextBox txtKVAr6;
        internal System.Windows.Forms.Label label132;
        internal System.Windows.Forms.TextBox txtKVA6;
        internal System.Windows.Forms.Label label133;
        internal System.Windows.Forms.Label label134;
        internal System.Windows.Forms.TextBox txtUV6;
        internal System.Windows.Forms.Label label135;
        internal System.Windows.Forms.TextBox txtFre6;
        internal System.Windows.Forms.Label label136;
        internal System.Windows.Forms.TextBox txtCos6;
        internal System.Windows.Forms.Label label137;
        internal System.Windows.Forms.Label label138;
        internal System.Windows.Forms.TextBox txtKVAr7;
        internal System.Windows.Forms.Label label139;
        internal System.Windows.Forms.TextBox txtKVA7;
        internal System.Windows.Forms.Label label140;
        internal System.Windows.Forms.Label label141;
        internal System.Windows.Forms.TextBox txtUV7;
        internal System.Windows.Forms.Label label142;
        internal System.Windows.Forms.TextBox txtFre7;
        internal System.Windows.Forms.Label label143;
        internal System.Windows.Forms.TextBox txtCos7;
        internal System.Windows.Forms.Label label144;
        internal System.Windows.Forms.Label label145;
        internal System.Windows.Forms.TextBox txtKVAr4;
        internal System.Windows.Forms.Label lblA968;
        internal System.Windows.Forms.TextBox txtKVA4;
        internal System.Windows.Forms.Label label119;
        internal System.Windows.Forms.Label label120;
        internal System.Windows.Forms.TextBox txtUV4;
        internal System.Windows.Forms.Label label121;
        internal System.Windows.Forms.TextBox txtFre4;
        internal System.Windows.Forms.Label label122;
        internal System.Windows.Forms.TextBox txtCos4;
        internal System.Windows.Forms.Label label123;
        internal System.Windows.Forms.Label lblA967;
        internal System.Windows.Forms.TextBox txtKVAr3;
        internal System.Windows.Forms.Label label111;
        internal System.Windows.Forms.TextBox txtKVA3;
        internal System.Windows.Forms.Label label112;
        internal System.Windows.Forms.Label label113;
        internal System.Windows.Forms.TextBox txtUV3;
        internal System.Windows.Forms.Label lblA969;
        internal System.Windows.Forms.TextBox txtFre3;
        internal System.Windows.Forms.Label label115;
        internal System.Windows.Forms.TextBox txtCos3;
        internal System.Windows.Forms.Label label116;
        internal System.Windows.Forms.Label label117;
        internal System.Windows.Forms.TextBox txtKVAr2;
        internal System.Windows.Forms.Label label104;
        internal System.Windows.Forms.TextBox txtKVA2;
        internal System.Windows.Forms.Label label105;
        internal System.Windows.Forms.Label lblA971;
        internal System.Windows.Forms.TextBox txtUV2;
        internal System.Windows.Forms.Label label107;
        internal System.Windows.Forms.TextBox txtFre2;
        internal System.Windows.Forms.Label label108;
        internal System.Windows.Forms.TextBox txtCos2;
        internal System.Windows.Forms.Label label109;
        internal System.Windows.Forms.Label lblA970;
        internal System.Windows.Forms.TextBox txtKVAr8;
        internal System.Windows.Forms.Label label146;
        internal System.Windows.Forms.TextBox txtKVA8;
        internal System.Windows.Forms.Label label147;
        internal System.Windows.Forms.Label label148;
        internal System.Windows.Forms.TextBox txtUV8;
        internal System.Windows.Forms.Label label149;
        internal System.Windows.Forms.TextBox txtFre8;
        internal System.Windows.Forms.Label label150;
        internal System.Windows.Forms.TextBox txtCos8;
        internal System.Windows.Forms.Label label151;
        internal System.Windows.Forms.Label label152;
        /// <summary>
        /// These group boxes have no generator number in their names. The constructor leaves their
        /// visibility alone, so they stay as the layout code sets them whatever sGelen holds.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label60;
        internal System.Windows.Forms.Label Label63;
        internal System.Windows.Forms.TextBox txtEHTS;
        internal System.Windows.Forms.Label Label64;
        internal System.Windows.Forms.TextBox txtTimeTS;
        internal System.Windows.Forms.Label Label65;
        internal System.Windows.Forms.Label Label66;
        internal System.Windows.Forms.Label Label67;
        internal System.Windows.Forms.TextBox txtEngH;
        internal System.Windows.Forms.Label Label96;
        internal System.Windows.Forms.TextBox txtJen;
        internal System.Windows.Forms.Label Label100;
        internal System.Windows.Forms.TextBox txtNumRun;
        /// <summary>
        /// Declared as a Label even though its name starts with txt. Code that treats it as a
        /// TextBox, or reads properties only a TextBox has, will not compile against this field.
        /// </summary>
        internal System.Windows.Forms.Label txtHTW;
        internal System.Windows.Forms.TextBox txtCrank;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label Label86;
        internal System.Windows.Forms.TextBox txtPACTTOT;
        internal System.Windows.Forms.TextBox txtPAPPTOT;
        internal System.Windows.Forms.Label Label87;
        internal System.Windows.Forms.TextBox txtPREATOT;
        internal System.Windows.Forms.Label Label88;
        internal System.Windows.Forms.Label Label89;
        internal System.Windows.Forms.Label Label90;
        internal System.Windows.Forms.Label Label91;
        internal System.Windows.Forms.Label Label80;
        internal System.Windows.Forms.TextBox txtPACT;
        internal System.Windows.Forms.TextBox txtPAPP;
        internal System.Windows.Forms.TextBox txtPREA;
        internal System.Windows.Forms.Label Label81;
        internal System.Windows.Forms.Label Label82;
        internal System.Windows.Forms.Label Label83;
        internal System.Windows.Forms.Label Label84;
        internal System.Windows.Forms.Label Label85;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label68;
        internal System.Windows.Forms.TextBox txtI1;
        internal System.Windows.Forms.TextBox txtI2;
        internal System.Windows.Forms.TextBox txtI3;
        internal System.Windows.Forms.Label Label69;
        internal System.Windows.Forms.Label Label70;
        internal System.Windows.Forms.Label Label71;
        internal System.Windows.Forms.Label Label72;
        internal System.Windows.Forms.Label Label73;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtFre;
        internal System.Windows.Forms.Label Label75;
        internal System.Windows.Forms.TextBox txtCosPhi;
        internal System.Windows.Forms.Label Label76;
        internal System.Windows.Forms.Label Label78;
        internal System.Windows.Forms.Label Label52;
        internal System.Windows.Forms.TextBox txtOilLev;
        internal System.Windows.Forms.Label Label53;
        internal System.Windows.Forms.Label Label54;
        internal System.Windows.Forms.Label Label55;
        internal System.Windows.Forms.TextBox txtOilPres;
        internal System.Windows.Forms.Label Label48;
        internal System.Windows.Forms.TextBox txtOilTemp;
        internal System.Windows.Forms.Label Label49;
        internal System.Windows.Forms.Label Label50;
        internal System.Windows.Forms.Label Label51;
        internal System.Windows.Forms.TextBox txtCoolant;
        internal System.Windows.Forms.Label Label47;
        internal System.Windows.Forms.TextBox txtBattery;
        internal System.Windows.Forms.Label Label44;
        internal System.Windows.Forms.Label Label45;
        internal System.Windows.Forms.Label Label46;
        internal System.Windows.Forms.TextBox txtSpeed;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.TextBox txtVoltageU;
        internal System.Windows.Forms.TextBox txtVoltageV;
        internal System.Windows.Forms.TextBox txtVoltageW;
        internal System.Windows.Forms.Label Label27;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.TextBox txtVoltageUV;
        internal System.Windows.Forms.TextBox txtVoltageUW;
        internal System.Windows.Forms.Label Label34;
        internal System.Windows.Forms.TextBox txtVoltageVW;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.Label Label43;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.Label Label38;
        #region Language Options
        /// <summary>
        /// One label per set, suffix 1 to 8, declared private, unlike most controls here. Only code
        /// inside this class can reach them.
        /// </summary>
        private System.Windows.Forms.Label lbl5master;
        private System.Windows.Forms.Label lbl6master;
        private System.Windows.Forms.Label lbl8master;
        private System.Windows.Forms.Label lbl7master;
        private System.Windows.Forms.Label lbl4master;
        private System.Windows.Forms.Label lbl3master;
        private System.Windows.Forms.Label lbl2master;
        private System.Windows.Forms.Label lbl1master;
        #endregion
        internal System.Windows.Forms.Label label154;
        internal System.Windows.Forms.TextBox textTotalCosPhi;
        internal System.Windows.Forms.Label label93;
        internal System.Windows.Forms.Label label92;
        internal System.Windows.Forms.TextBox textL1;
        internal System.Windows.Forms.Label label79;
        internal System.Windows.Forms.TextBox textFreq;
        internal System.Windows.Forms.Label Label40;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.TextBox textReaKVAR;
        internal System.Windows.Forms.TextBox textAppKVA;
        internal System.Windows.Forms.TextBox textActKW;
        internal System.Windows.Forms.Label Label41;
        internal System.Windows.Forms.Label Label42;
        internal System.Windows.Forms.Button btnReset;
        internal System.Windows.Forms.GroupBox groupBox5;
        internal System.Windows.Forms.Label label157;
        internal System.Windows.Forms.Label label158;
        internal System.Windows.Forms.TextBox textL3;
        internal System.Windows.Forms.Label label155;
        internal System.Windows.Forms.Label label156;
        internal System.Windows.Forms.TextBox textL2;
        internal System.Windows.Forms.Label label159;

        /// <summary>
        /// The alarm text boxes, one per generator set. They are private to this class.
        /// </summary>
        private System.Windows.Forms.TextBox txtAlarmGen1;
        private System.Windows.Forms.TextBox txtAlarmGen5;
        private System.Windows.Forms.TextBox txtAlarmGen6;
        private System.Windows.Forms.TextBox txtAlarmGen8;
        private System.Windows.Forms.TextBox txtAlarmGen7;
        private System.Windows.Forms.TextBox txtAlarmGen4;
        private System.Windows.Forms.TextBox txtAlarmGen3;
        private System.Windows.Forms.TextBox txtAlarmGen2;
        /// <summary>
        /// Holds the seGelen pointer as passed in. The constructor reads indices 1 through 8 and
        /// never index 0, so the block must hold at least nine ints. A shorter block makes those
        /// reads run past its end.
        /// </summary>
        private unsafe int* sGelen;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread unless its
        /// SynchronizingObject is set. A handler that writes to this form's controls needs
        /// SynchronizingObject set to the form, or must marshal the call through Invoke.
        /// </summary>
        internal System.Timers.Timer tmrUpdateGaugeValues;
        internal System.Windows.Forms.Panel pnlChanges;
        internal System.Windows.Forms.Label Label25;
        /// <summary>
        /// The fields for set 5 are declared together: eight PanelGen5x panels, Off, Auto and Test
        /// buttons, and status, priority and address text boxes. The other sets below follow the
        /// same pattern with their own digit. The constructor changes only the group box's Visible
        /// property, not these members.
        /// </summary>
        internal System.Windows.Forms.GroupBox grpJenerator5;
        internal System.Windows.Forms.Panel PanelGen55;
        internal System.Windows.Forms.Label lblGen5;
        internal System.Windows.Forms.Panel PanelGen53;
        internal System.Windows.Forms.Panel PanelGen52;
        internal System.Windows.Forms.Panel PanelGen51;
        internal System.Windows.Forms.Panel PanelGen54;
        internal System.Windows.Forms.Panel PanelGen58;
        internal System.Windows.Forms.Panel PanelGen57;
        internal System.Windows.Forms.Panel PanelGen56;
        internal System.Windows.Forms.Button btnOffGen5;
        internal System.Windows.Forms.Button btnAutoGen5;
        internal System.Windows.Forms.Button btnTestGen5;
        internal System.Windows.Forms.TextBox txtStatusGen5;
        internal System.Windows.Forms.TextBox txtPriorityGen5;
        internal System.Windows.Forms.TextBox txtAdressGen5;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.GroupBox grpJenerator6;
        internal System.Windows.Forms.Panel PanelGen65;
        internal System.Windows.Forms.Label lblGen6;
        internal System.Windows.Forms.Panel PanelGen63;
        internal System.Windows.Forms.Panel PanelGen62;
        internal System.Windows.Forms.Panel PanelGen61;
        internal System.Windows.Forms.Panel PanelGen64;
        internal System.Windows.Forms.Panel PanelGen68;
        internal System.Windows.Forms.Panel PanelGen67;
        internal System.Windows.Forms.Panel PanelGen66;
        internal System.Windows.Forms.Button btnOffGen6;
        internal System.Windows.Forms.Button btnAutoGen6;
        internal System.Windows.Forms.Button btnTestGen6;
        internal System.Windows.Forms.TextBox txtStatusGen6;
        internal System.Windows.Forms.TextBox txtPriorityGen6;
        internal System.Windows.Forms.TextBox txtAdressGen6;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.GroupBox grpJenerator8;
        /// <summary>
        /// In PanelGen names the first digit is the set number and the second runs from 1 to 8
        /// within that set. For example, PanelGen83 is the third panel of set 8.
        /// </summary>
        internal System.Windows.Forms.Panel PanelGen85;
        internal System.Windows.Forms.Label lblGen8;
        internal System.Windows.Forms.Panel PanelGen83;
        internal System.Windows.Forms.Panel PanelGen82;
        internal System.Windows.Forms.Panel PanelGen81;
        internal System.Windows.Forms.Panel PanelGen84;
        internal System.Windows.Forms.Panel PanelGen88;
        internal System.Windows.Forms.Panel PanelGen87;
        internal System.Windows.Forms.Panel PanelGen86;
        internal System.Windows.Forms.Button btnOffGen8;
        internal System.Windows.Forms.Button btnAutoGen8;
        internal System.Windows.Forms.Button btnTestGen8;
        internal System.Windows.Forms.TextBox txtStatusGen8;
        internal System.Windows.Forms.TextBox txtPriorityGen8;
        internal System.Windows.Forms.TextBox txtAdressGen8;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.GroupBox grpJenerator7;
        internal System.Windows.Forms.Panel PanelGen75;
        internal System.Windows.Forms.Label lblGen7;
        internal System.Windows.Forms.Panel PanelGen73;
        internal System.Windows.Forms.Panel PanelGen72;
        internal System.Windows.Forms.Panel PanelGen71;
        internal System.Windows.Forms.Panel PanelGen74;
        internal System.Windows.Forms.Panel PanelGen78;
        internal System.Windows.Forms.Panel PanelGen77;
        internal System.Windows.Forms.Panel PanelGen76;
        internal System.Windows.Forms.Button btnOffGen7;
        internal System.Windows.Forms.Button btnAutoGen7;
        internal System.Windows.Forms.Button btnTestGen7;
        internal System.Windows.Forms.TextBox txtStatusGen7;
        internal System.Windows.Forms.TextBox txtPriorityGen7;
        internal System.Windows.Forms.TextBox txtAdressGen7;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.GroupBox grpJenerator4;
        internal System.Windows.Forms.Panel PanelGen45;
        internal System.Windows.Forms.Label lblGen4;
        internal System.Windows.Forms.Panel PanelGen42;
        internal System.Windows.Forms.Panel PanelGen43;
        internal System.Windows.Forms.Panel PanelGen41;
        internal System.Windows.Forms.Panel PanelGen44;
        internal System.Windows.Forms.Panel PanelGen48;
        internal System.Windows.Forms.Panel PanelGen47;
        internal System.Windows.Forms.Panel PanelGen46;
        internal System.Windows.Forms.Button btnOffGen4;
        internal System.Windows.Forms.Button btnAutoGen4;
        internal System.Windows.Forms.Button btnTestGen4;
        internal System.Windows.Forms.TextBox txtStatusGen4;
        internal System.Windows.Forms.TextBox txtPriorityGen4;
        internal System.Windows.Forms.TextBox txtAdressGen4;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.GroupBox grpJenerator3;
        internal System.Windows.Forms.Panel PanelGen35;
        internal System.Windows.Forms.Label lblGen3;
        internal System.Windows.Forms.Panel PanelGen33;
        internal System.Windows.Forms.Panel PanelGen32;
        internal System.Windows.Forms.Panel PanelGen31;
        internal System.Windows.Forms.Panel PanelGen34;
        internal System.Windows.Forms.Panel PanelGen38;
        internal System.Windows.Forms.Panel PanelGen37;
        internal System.Windows.Forms.Panel PanelGen36;
        internal System.Windows.Forms.Button btnOffGen3;
        internal System.Windows.Forms.Button btnAutoGen3;
        internal System.Windows.Forms.Button btnTestGen3;
        internal System.Windows.Forms.TextBox txtStatusGen3;
        internal System.Windows.Forms.TextBox txtPriorityGen3;
        internal System.Windows.Forms.TextBox txtAdressGen3;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.GroupBox grpJenerator2;
        internal System.Windows.Forms.Panel PanelGen25;
        internal System.Windows.Forms.Label lblGen2;
        internal System.Windows.Forms.Panel PanelGen23;
        internal System.Windows.Forms.Panel PanelGen22;
        internal System.Windows.Forms.Panel PanelGen24;
        internal System.Windows.Forms.Panel PanelGen28;
        internal System.Windows.Forms.Panel PanelGen27;
        internal System.Windows.Forms.Panel PanelGen26;
        internal System.Windows.Forms.Panel PanelGen21;
        internal System.Windows.Forms.Button btnOffGen2;
        internal System.Windows.Forms.Button btnAutoGen2;
        internal System.Windows.Forms.Button btnTestGen2;
        internal System.Windows.Forms.TextBox txtStatusGen2;
        internal System.Windows.Forms.TextBox txtPriorityGen2;
        internal System.Windows.Forms.TextBox txtAdressGen2;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.GroupBox grpJenerator1;
        internal System.Windows.Forms.Panel PanelGen15;
        internal System.Windows.Forms.Label lblGen1;
        internal System.Windows.Forms.Panel PanelGen13;
        internal System.Windows.Forms.Panel PanelGen12;
        internal System.Windows.Forms.Panel PanelGen11;
        internal System.Windows.Forms.Panel PanelGen14;
        internal System.Windows.Forms.Panel PanelGen18;
        internal System.Windows.Forms.Panel PanelGen17;
        internal System.Windows.Forms.Panel PanelGen16;
        internal System.Windows.Forms.Button btnOffGen1;
        internal System.Windows.Forms.Button btnAutoGen1;
        internal System.Windows.Forms.Button btnTestGen1;
        internal System.Windows.Forms.TextBox txtStatusGen1;
        internal System.Windows.Forms.TextBox txtPriorityGen1;
        internal System.Windows.Forms.TextBox txtAdressGen1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        /// <summary>
        /// A status bar with four panels. It is not tied to any generator set, so it stays visible
        /// whichever sets sGelen enables.
        /// </summary>
        internal System.Windows.Forms.StatusBar sbShowGauges;
        internal System.Windows.Forms.StatusBarPanel sbpText;
        internal System.Windows.Forms.StatusBarPanel sbpStatus;
        internal System.Windows.Forms.StatusBarPanel sbpProgressBar;
        internal System.Windows.Forms.StatusBarPanel sbDesignMode;
        internal System.Windows.Forms.Button cmdClose;

        /// <summary>
        /// One kW text box per set, suffix 1 to 8. They are declared apart from the other per-set
        /// boxes but numbered the same way.
        /// </summary>
        internal System.Windows.Forms.TextBox txtKw1;
        internal System.Windows.Forms.Label label56;
        internal System.Windows.Forms.TextBox txtKw2;
        internal System.Windows.Forms.Label label57;
        internal System.Windows.Forms.TextBox txtKw5;
        internal System.Windows.Forms.Label label61;
        internal System.Windows.Forms.TextBox txtKw6;
        internal System.Windows.Forms.Label label62;
        internal System.Windows.Forms.TextBox txtKw8;
        internal System.Windows.Forms.Label label77;
        internal System.Windows.Forms.TextBox txtKw7;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.TextBox txtKw4;
        internal System.Windows.Forms.Label label59;
        internal System.Windows.Forms.TextBox txtKw3;
        internal System.Windows.Forms.Label label58;

        /// <summary>
        /// Stays null unless something assigns a container. DisposeComponents checks for that
        /// before disposing.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// Static, so one value is shared by every instance of the form and outlives any single
        /// window.
        /// </summary>
        private static int GeneratorNumber;
        /// <summary>
        /// Static array, shared across all instances. No code here allocates it, so it is null
        /// until assigned elsewhere.
        /// </summary>
        private static uint[] hangileriOn;

        /// <summary>
        /// Instance counter, separate for each form. Compare it with sayacUpdate below, which is
        /// static and shared.
        /// </summary>
        private int sayac;

        /// <summary>
        /// These public static arrays can be replaced or edited by any code in the program. Every
        /// open instance of the form sees the same contents.
        /// </summary>
        public static String[] indefDefinitions;
        public static String[] alarmDefinitions;
        public static String[] loadDumpDefinitions;
        public static String[] warningDefinitions;
        /// <summary>
        /// A rectangular two-dimensional array, so every row has the same number of columns. Its
        /// size is fixed when it is created with new.
        /// </summary>
        public static String[,] allAlarmTable;

        /// <summary>
        /// Public and static, so one count is shared by all instances and any code can change it.
        /// </summary>
        public static int sayacUpdate;

        /// <summary>
        /// Instance fields, one pair per form. Nothing in the constructor assigns them, so they
        /// start as null.
        /// </summary>
        private FirstEventHandler firstEventHandler;
        private SecondEventHandler secondEventHandler;

        /// <summary>
        /// The caller passes both pointers. seGelen must cover indices 0 to 8, and both blocks must
        /// stay valid after the constructor returns, because only the pointers are kept. Any
        /// exception raised inside is rethrown after the finally block runs.
        /// </summary>
        public unsafe frmShowDiagram(int** showbuf, int* seGelen) {
            // Goes true only as the last step of the try block. The finally block can then tell a
            // finished construction from one that threw part way through.
            bool constructed = false;
            try {
                // The pointers are stored before InitializeComponent. Anything that runs during
                // layout and reads these fields already sees the caller's buffers.
                sbuf = showbuf;
                sGelen = seGelen;
                // The visibility steps below dereference the grpJenerator fields, so this call has
                // to come first for those fields to be assigned.
                InitializeComponent();

                // relOut4 is static, so a block from an earlier construction may still be held
                // there. It is handed to Module1.delete before the pointer is overwritten. After
                // this runs, any pointer to the old block copied out of relOut4 no longer refers
                // to the current block.
                if (Module1.relOut4 != null)
                    Module1.delete(Module1.relOut4);
                // Allocates room for nine ints, index = generator set 1 to 8 (0 unused). In C#
                // sizeof(int) is always 4, so this asks for 4 * 9 = 36 bytes. The block is stored
                // in a static field, so it outlives this form and is shared with any other code
                // that reads Module1.relOut4. Code that writes through relOut4 must stay within
                // indices 0 to 8.
                Module1.relOut4 = (int*)Module1.@new(sizeof(int) * 9);

                // The test is strictly greater than zero. For example, sGelen[1] = 2 shows
                // grpJenerator1, while 0 or any negative value hides it. Each of the eight checks
                // sets Visible both ways, so the result never depends on the designer's default.
                if (0 < sGelen[1]) {
                    this.grpJenerator1.Visible = true;
                } else {
                    this.grpJenerator1.Visible = false;
                }

                // The same rule applies to sets 2 through 8, each reading the sGelen index equal
                // to its group box number.
                if (0 < sGelen[2]) {
                    this.grpJenerator2.Visible = true;
                } else {
                    this.grpJenerator2.Visible = false;
                }

                if (0 < sGelen[3]) {
                    this.grpJenerator3.Visible = true;
                } else {
                    this.grpJenerator3.Visible = false;
                }

                if (0 < sGelen[4]) {
                    this.grpJenerator4.Visible = true;
                } else {
                    this.grpJenerator4.Visible = false;
                }

                if (0 < sGelen[5]) {
                    this.grpJenerator5.Visible = true;
                } else {
                    this.grpJenerator5.Visible = false;
                }

                if (0 < sGelen[6]) {
                    this.grpJenerator6.Visible = true;
                } else {
                    this.grpJenerator6.Visible = false;
                }

                if (0 < sGelen[7]) {
                    this.grpJenerator7.Visible = true;
                } else {
                    this.grpJenerator7.Visible = false;
                }

                // Index 8 is the highest one read, which is why seGelen needs at least nine ints.
                if (0 < sGelen[8]) {
                    this.grpJenerator8.Visible = true;
                } else {
                    this.grpJenerator8.Visible = false;
                }
                // Reached only if no earlier step threw, including the free and the allocation of
                // relOut4.
                constructed = true;
            } finally {
                // Runs on both success and failure. Only a construction that did not finish is
                // disposed, so a working form is not torn down here.
                if (!constructed) {
                    // Calls the base class's Dispose(true) directly. This releases what the base
                    // form holds before the exception reaches the caller, who never receives a
                    // reference to the form. A block already stored in Module1.relOut4 is not
                    // touched here and stays assigned.
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, and with it whatever it owns. The null check covers a
        /// form whose components field was never assigned. The constructor's failure path does not
        /// call this method; it calls base.Dispose(true) instead.
        /// </summary>
        private void DisposeComponents() {
            if (components != null) {
                components.Dispose();
            }
        }
    }
}
