namespace GARDARIO
{
    partial class frmShowDiagram
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates and places the controls, wires their events and sets up the update timer.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtFre1 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.txtCos1 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.lblA973 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtUV1 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.txtKVAr1 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtKVA1 = new System.Windows.Forms.TextBox();
            this.lblA972 = new System.Windows.Forms.Label();
            this.txtKVAr5 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.txtKVA5 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.txtUV5 = new System.Windows.Forms.TextBox();
            this.lblA966 = new System.Windows.Forms.Label();
            this.txtFre5 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtCos5 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.txtKVAr6 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.txtKVA6 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.txtUV6 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.txtFre6 = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.txtCos6 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtKVAr7 = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.txtKVA7 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.txtUV7 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.txtFre7 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.txtCos7 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.txtKVAr4 = new System.Windows.Forms.TextBox();
            this.lblA968 = new System.Windows.Forms.Label();
            this.txtKVA4 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.txtUV4 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtFre4 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtCos4 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.lblA967 = new System.Windows.Forms.Label();
            this.txtKVAr3 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.txtKVA3 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.txtUV3 = new System.Windows.Forms.TextBox();
            this.lblA969 = new System.Windows.Forms.Label();
            this.txtFre3 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.txtCos3 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.txtKVAr2 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txtKVA2 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.lblA971 = new System.Windows.Forms.Label();
            this.txtUV2 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.txtFre2 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.txtCos2 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.lblA970 = new System.Windows.Forms.Label();
            this.txtKVAr8 = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.txtKVA8 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.txtUV8 = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.txtFre8 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.txtCos8 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.Label60 = new System.Windows.Forms.Label();
            this.Label63 = new System.Windows.Forms.Label();
            this.txtEHTS = new System.Windows.Forms.TextBox();
            this.Label64 = new System.Windows.Forms.Label();
            this.txtTimeTS = new System.Windows.Forms.TextBox();
            this.Label65 = new System.Windows.Forms.Label();
            this.Label66 = new System.Windows.Forms.Label();
            this.Label67 = new System.Windows.Forms.Label();
            this.txtEngH = new System.Windows.Forms.TextBox();
            this.Label96 = new System.Windows.Forms.Label();
            this.txtJen = new System.Windows.Forms.TextBox();
            this.Label100 = new System.Windows.Forms.Label();
            this.txtNumRun = new System.Windows.Forms.TextBox();
            this.txtHTW = new System.Windows.Forms.Label();
            this.txtCrank = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Label86 = new System.Windows.Forms.Label();
            this.txtPACTTOT = new System.Windows.Forms.TextBox();
            this.txtPAPPTOT = new System.Windows.Forms.TextBox();
            this.Label87 = new System.Windows.Forms.Label();
            this.txtPREATOT = new System.Windows.Forms.TextBox();
            this.Label88 = new System.Windows.Forms.Label();
            this.Label89 = new System.Windows.Forms.Label();
            this.Label90 = new System.Windows.Forms.Label();
            this.Label91 = new System.Windows.Forms.Label();
            this.Label80 = new System.Windows.Forms.Label();
            this.txtPACT = new System.Windows.Forms.TextBox();
            this.txtPAPP = new System.Windows.Forms.TextBox();
            this.txtPREA = new System.Windows.Forms.TextBox();
            this.Label81 = new System.Windows.Forms.Label();
            this.Label82 = new System.Windows.Forms.Label();
            this.Label83 = new System.Windows.Forms.Label();
            this.Label84 = new System.Windows.Forms.Label();
            this.Label85 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.Label68 = new System.Windows.Forms.Label();
            this.txtI1 = new System.Windows.Forms.TextBox();
            this.txtI2 = new System.Windows.Forms.TextBox();
            this.txtI3 = new System.Windows.Forms.TextBox();
            this.Label69 = new System.Windows.Forms.Label();
            this.Label70 = new System.Windows.Forms.Label();
            this.Label71 = new System.Windows.Forms.Label();
            this.Label72 = new System.Windows.Forms.Label();
            this.Label73 = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFre = new System.Windows.Forms.TextBox();
            this.Label75 = new System.Windows.Forms.Label();
            this.txtCosPhi = new System.Windows.Forms.TextBox();
            this.Label76 = new System.Windows.Forms.Label();
            this.Label78 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.txtOilLev = new System.Windows.Forms.TextBox();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label55 = new System.Windows.Forms.Label();
            this.txtOilPres = new System.Windows.Forms.TextBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.txtOilTemp = new System.Windows.Forms.TextBox();
            this.Label49 = new System.Windows.Forms.Label();
            this.Label50 = new System.Windows.Forms.Label();
            this.Label51 = new System.Windows.Forms.Label();
            this.txtCoolant = new System.Windows.Forms.TextBox();
            this.Label47 = new System.Windows.Forms.Label();
            this.txtBattery = new System.Windows.Forms.TextBox();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label45 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.txtSpeed = new System.Windows.Forms.TextBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.txtVoltageU = new System.Windows.Forms.TextBox();
            this.txtVoltageV = new System.Windows.Forms.TextBox();
            this.txtVoltageW = new System.Windows.Forms.TextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.txtVoltageUV = new System.Windows.Forms.TextBox();
            this.txtVoltageUW = new System.Windows.Forms.TextBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.txtVoltageVW = new System.Windows.Forms.TextBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label43 = new System.Windows.Forms.Label();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.lbl5master = new System.Windows.Forms.Label();
            this.lbl6master = new System.Windows.Forms.Label();
            this.lbl8master = new System.Windows.Forms.Label();
            this.lbl7master = new System.Windows.Forms.Label();
            this.lbl4master = new System.Windows.Forms.Label();
            this.lbl3master = new System.Windows.Forms.Label();
            this.lbl2master = new System.Windows.Forms.Label();
            this.lbl1master = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.textTotalCosPhi = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.textL1 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textFreq = new System.Windows.Forms.TextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.textReaKVAR = new System.Windows.Forms.TextBox();
            this.textAppKVA = new System.Windows.Forms.TextBox();
            this.textActKW = new System.Windows.Forms.TextBox();
            this.Label41 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.btnReset = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.textL3 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.textL2 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.txtAlarmGen1 = new System.Windows.Forms.TextBox();
            this.txtAlarmGen5 = new System.Windows.Forms.TextBox();
            this.txtAlarmGen6 = new System.Windows.Forms.TextBox();
            this.txtAlarmGen8 = new System.Windows.Forms.TextBox();
            this.txtAlarmGen7 = new System.Windows.Forms.TextBox();
            this.txtAlarmGen4 = new System.Windows.Forms.TextBox();
            this.txtAlarmGen3 = new System.Windows.Forms.TextBox();
            this.txtAlarmGen2 = new System.Windows.Forms.TextBox();
            this.tmrUpdateGaugeValues = new System.Timers.Timer();
            this.pnlChanges = new System.Windows.Forms.Panel();
            this.Label25 = new System.Windows.Forms.Label();
            this.grpJenerator5 = new System.Windows.Forms.GroupBox();
            this.PanelGen55 = new System.Windows.Forms.Panel();
            this.lblGen5 = new System.Windows.Forms.Label();
            this.PanelGen53 = new System.Windows.Forms.Panel();
            this.PanelGen52 = new System.Windows.Forms.Panel();
            this.PanelGen51 = new System.Windows.Forms.Panel();
            this.PanelGen54 = new System.Windows.Forms.Panel();
            this.PanelGen58 = new System.Windows.Forms.Panel();
            this.PanelGen57 = new System.Windows.Forms.Panel();
            this.PanelGen56 = new System.Windows.Forms.Panel();
            this.btnOffGen5 = new System.Windows.Forms.Button();
            this.btnAutoGen5 = new System.Windows.Forms.Button();
            this.btnTestGen5 = new System.Windows.Forms.Button();
            this.txtStatusGen5 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen5 = new System.Windows.Forms.TextBox();
            this.txtAdressGen5 = new System.Windows.Forms.TextBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.grpJenerator6 = new System.Windows.Forms.GroupBox();
            this.PanelGen65 = new System.Windows.Forms.Panel();
            this.lblGen6 = new System.Windows.Forms.Label();
            this.PanelGen63 = new System.Windows.Forms.Panel();
            this.PanelGen62 = new System.Windows.Forms.Panel();
            this.PanelGen61 = new System.Windows.Forms.Panel();
            this.PanelGen64 = new System.Windows.Forms.Panel();
            this.PanelGen68 = new System.Windows.Forms.Panel();
            this.PanelGen67 = new System.Windows.Forms.Panel();
            this.PanelGen66 = new System.Windows.Forms.Panel();
            this.btnOffGen6 = new System.Windows.Forms.Button();
            this.btnAutoGen6 = new System.Windows.Forms.Button();
            this.btnTestGen6 = new System.Windows.Forms.Button();
            this.txtStatusGen6 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen6 = new System.Windows.Forms.TextBox();
            this.txtAdressGen6 = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.grpJenerator8 = new System.Windows.Forms.GroupBox();
            this.PanelGen85 = new System.Windows.Forms.Panel();
            this.lblGen8 = new System.Windows.Forms.Label();
            this.PanelGen83 = new System.Windows.Forms.Panel();
            this.PanelGen82 = new System.Windows.Forms.Panel();
            this.PanelGen81 = new System.Windows.Forms.Panel();
            this.PanelGen84 = new System.Windows.Forms.Panel();
            this.PanelGen88 = new System.Windows.Forms.Panel();
            this.PanelGen87 = new System.Windows.Forms.Panel();
            this.PanelGen86 = new System.Windows.Forms.Panel();
            this.btnOffGen8 = new System.Windows.Forms.Button();
            this.btnAutoGen8 = new System.Windows.Forms.Button();
            this.btnTestGen8 = new System.Windows.Forms.Button();
            this.txtStatusGen8 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen8 = new System.Windows.Forms.TextBox();
            this.txtAdressGen8 = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.grpJenerator7 = new System.Windows.Forms.GroupBox();
            this.PanelGen75 = new System.Windows.Forms.Panel();
            this.lblGen7 = new System.Windows.Forms.Label();
            this.PanelGen73 = new System.Windows.Forms.Panel();
            this.PanelGen72 = new System.Windows.Forms.Panel();
            this.PanelGen71 = new System.Windows.Forms.Panel();
            this.PanelGen74 = new System.Windows.Forms.Panel();
            this.PanelGen78 = new System.Windows.Forms.Panel();
            this.PanelGen77 = new System.Windows.Forms.Panel();
            this.PanelGen76 = new System.Windows.Forms.Panel();
            this.btnOffGen7 = new System.Windows.Forms.Button();
            this.btnAutoGen7 = new System.Windows.Forms.Button();
            this.btnTestGen7 = new System.Windows.Forms.Button();
            this.txtStatusGen7 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen7 = new System.Windows.Forms.TextBox();
            this.txtAdressGen7 = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.grpJenerator4 = new System.Windows.Forms.GroupBox();
            this.PanelGen45 = new System.Windows.Forms.Panel();
            this.lblGen4 = new System.Windows.Forms.Label();
            this.PanelGen42 = new System.Windows.Forms.Panel();
            this.PanelGen43 = new System.Windows.Forms.Panel();
            this.PanelGen41 = new System.Windows.Forms.Panel();
            this.PanelGen44 = new System.Windows.Forms.Panel();
            this.PanelGen48 = new System.Windows.Forms.Panel();
            this.PanelGen47 = new System.Windows.Forms.Panel();
            this.PanelGen46 = new System.Windows.Forms.Panel();
            this.btnOffGen4 = new System.Windows.Forms.Button();
            this.btnAutoGen4 = new System.Windows.Forms.Button();
            this.btnTestGen4 = new System.Windows.Forms.Button();
            this.txtStatusGen4 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen4 = new System.Windows.Forms.TextBox();
            this.txtAdressGen4 = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.grpJenerator3 = new System.Windows.Forms.GroupBox();
            this.PanelGen35 = new System.Windows.Forms.Panel();
            this.lblGen3 = new System.Windows.Forms.Label();
            this.PanelGen33 = new System.Windows.Forms.Panel();
            this.PanelGen32 = new System.Windows.Forms.Panel();
            this.PanelGen31 = new System.Windows.Forms.Panel();
            this.PanelGen34 = new System.Windows.Forms.Panel();
            this.PanelGen38 = new System.Windows.Forms.Panel();
            this.PanelGen37 = new System.Windows.Forms.Panel();
            this.PanelGen36 = new System.Windows.Forms.Panel();
            this.btnOffGen3 = new System.Windows.Forms.Button();
            this.btnAutoGen3 = new System.Windows.Forms.Button();
            this.btnTestGen3 = new System.Windows.Forms.Button();
            this.txtStatusGen3 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen3 = new System.Windows.Forms.TextBox();
            this.txtAdressGen3 = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.grpJenerator2 = new System.Windows.Forms.GroupBox();
            this.PanelGen25 = new System.Windows.Forms.Panel();
            this.lblGen2 = new System.Windows.Forms.Label();
            this.PanelGen23 = new System.Windows.Forms.Panel();
            this.PanelGen22 = new System.Windows.Forms.Panel();
            this.PanelGen24 = new System.Windows.Forms.Panel();
            this.PanelGen28 = new System.Windows.Forms.Panel();
            this.PanelGen27 = new System.Windows.Forms.Panel();
            this.PanelGen26 = new System.Windows.Forms.Panel();
            this.PanelGen21 = new System.Windows.Forms.Panel();
            this.btnOffGen2 = new System.Windows.Forms.Button();
            this.btnAutoGen2 = new System.Windows.Forms.Button();
            this.btnTestGen2 = new System.Windows.Forms.Button();
            this.txtStatusGen2 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen2 = new System.Windows.Forms.TextBox();
            this.txtAdressGen2 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.grpJenerator1 = new System.Windows.Forms.GroupBox();
            this.PanelGen15 = new System.Windows.Forms.Panel();
            this.lblGen1 = new System.Windows.Forms.Label();
            this.PanelGen13 = new System.Windows.Forms.Panel();
            this.PanelGen12 = new System.Windows.Forms.Panel();
            this.PanelGen11 = new System.Windows.Forms.Panel();
            this.PanelGen14 = new System.Windows.Forms.Panel();
            this.PanelGen18 = new System.Windows.Forms.Panel();
            this.PanelGen17 = new System.Windows.Forms.Panel();
            this.PanelGen16 = new System.Windows.Forms.Panel();
            this.btnOffGen1 = new System.Windows.Forms.Button();
            this.btnAutoGen1 = new System.Windows.Forms.Button();
            this.btnTestGen1 = new System.Windows.Forms.Button();
            this.txtStatusGen1 = new System.Windows.Forms.TextBox();
            this.txtPriorityGen1 = new System.Windows.Forms.TextBox();
            this.txtAdressGen1 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.sbShowGauges = new System.Windows.Forms.StatusBar();
            this.sbpText = new System.Windows.Forms.StatusBarPanel();
            this.sbpStatus = new System.Windows.Forms.StatusBarPanel();
            this.sbpProgressBar = new System.Windows.Forms.StatusBarPanel();
            this.sbDesignMode = new System.Windows.Forms.StatusBarPanel();
            this.cmdClose = new System.Windows.Forms.Button();
            this.txtKw1 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtKw2 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtKw5 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtKw6 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtKw8 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txtKw7 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtKw4 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtKw3 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.components = new System.ComponentModel.Container();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox8.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.pnlChanges.SuspendLayout();
            this.grpJenerator5.SuspendLayout();
            this.grpJenerator6.SuspendLayout();
            this.grpJenerator8.SuspendLayout();
            this.grpJenerator7.SuspendLayout();
            this.grpJenerator4.SuspendLayout();
            this.grpJenerator3.SuspendLayout();
            this.grpJenerator2.SuspendLayout();
            this.grpJenerator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tmrUpdateGaugeValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbDesignMode)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFre1
            // 
            this.txtFre1.Location = new System.Drawing.Point(559, 17);
            this.txtFre1.Name = "txtFre1";
            this.txtFre1.Size = new System.Drawing.Size(44, 20);
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(430, 20);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(34, 16);
            this.label95.Text = "U-V";
            // 
            // txtCos1
            // 
            this.txtCos1.Location = new System.Drawing.Point(654, 17);
            this.txtCos1.Name = "txtCos1";
            this.txtCos1.Size = new System.Drawing.Size(44, 20);
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(525, 20);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(34, 16);
            this.label97.Text = "f";
            // 
            // lblA973
            // 
            this.lblA973.Location = new System.Drawing.Point(620, 20);
            this.lblA973.Name = "lblA973";
            this.lblA973.Size = new System.Drawing.Size(34, 16);
            this.lblA973.Text = "cos";
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(430, 56);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(34, 16);
            this.label99.Text = "kVA";
            // 
            // txtUV1
            // 
            this.txtUV1.Location = new System.Drawing.Point(464, 17);
            this.txtUV1.Name = "txtUV1";
            this.txtUV1.Size = new System.Drawing.Size(44, 20);
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(620, 56);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(34, 16);
            this.label101.Text = "kVAr";
            // 
            // txtKVAr1
            // 
            this.txtKVAr1.Location = new System.Drawing.Point(654, 53);
            this.txtKVAr1.Name = "txtKVAr1";
            this.txtKVAr1.Size = new System.Drawing.Size(44, 20);
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(509, 20);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(18, 16);
            this.label103.Text = "V";
            // 
            // txtKVA1
            // 
            this.txtKVA1.Location = new System.Drawing.Point(464, 53);
            this.txtKVA1.Name = "txtKVA1";
            this.txtKVA1.Size = new System.Drawing.Size(44, 20);
            // 
            // lblA972
            // 
            this.lblA972.Location = new System.Drawing.Point(604, 20);
            this.lblA972.Name = "lblA972";
            this.lblA972.Size = new System.Drawing.Size(18, 16);
            this.lblA972.Text = "Hz";
            // 
            // txtKVAr5
            // 
            this.txtKVAr5.Location = new System.Drawing.Point(654, 409);
            this.txtKVAr5.Name = "txtKVAr5";
            this.txtKVAr5.Size = new System.Drawing.Size(44, 20);
            // 
            // label125
            // 
            this.label125.Location = new System.Drawing.Point(430, 376);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(34, 16);
            this.label125.Text = "U-V";
            // 
            // txtKVA5
            // 
            this.txtKVA5.Location = new System.Drawing.Point(464, 409);
            this.txtKVA5.Name = "txtKVA5";
            this.txtKVA5.Size = new System.Drawing.Size(44, 20);
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(525, 376);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(34, 16);
            this.label126.Text = "f";
            // 
            // label127
            // 
            this.label127.Location = new System.Drawing.Point(620, 376);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(34, 16);
            this.label127.Text = "cos";
            // 
            // txtUV5
            // 
            this.txtUV5.Location = new System.Drawing.Point(464, 373);
            this.txtUV5.Name = "txtUV5";
            this.txtUV5.Size = new System.Drawing.Size(44, 20);
            // 
            // lblA966
            // 
            this.lblA966.Location = new System.Drawing.Point(430, 412);
            this.lblA966.Name = "lblA966";
            this.lblA966.Size = new System.Drawing.Size(34, 16);
            this.lblA966.Text = "kVA";
            // 
            // txtFre5
            // 
            this.txtFre5.Location = new System.Drawing.Point(559, 373);
            this.txtFre5.Name = "txtFre5";
            this.txtFre5.Size = new System.Drawing.Size(44, 20);
            // 
            // label129
            // 
            this.label129.Location = new System.Drawing.Point(620, 412);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(34, 16);
            this.label129.Text = "kVAr";
            // 
            // txtCos5
            // 
            this.txtCos5.Location = new System.Drawing.Point(654, 373);
            this.txtCos5.Name = "txtCos5";
            this.txtCos5.Size = new System.Drawing.Size(44, 20);
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(509, 376);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(18, 16);
            this.label130.Text = "V";
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(604, 376);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(18, 16);
            this.label131.Text = "Hz";
            // 
            // txtKVAr6
            // 
            this.txtKVAr6.Location = new System.Drawing.Point(654, 498);
            this.txtKVAr6.Name = "txtKVAr6";
            this.txtKVAr6.Size = new System.Drawing.Size(44, 20);
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(430, 465);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(34, 16);
            this.label132.Text = "U-V";
            // 
            // txtKVA6
            // 
            this.txtKVA6.Location = new System.Drawing.Point(464, 498);
            this.txtKVA6.Name = "txtKVA6";
            this.txtKVA6.Size = new System.Drawing.Size(44, 20);
            // 
            // label133
            // 
            this.label133.Location = new System.Drawing.Point(525, 465);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(34, 16);
            this.label133.Text = "f";
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(620, 465);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(34, 16);
            this.label134.Text = "cos";
            // 
            // txtUV6
            // 
            this.txtUV6.Location = new System.Drawing.Point(464, 462);
            this.txtUV6.Name = "txtUV6";
            this.txtUV6.Size = new System.Drawing.Size(44, 20);
            // 
            // label135
            // 
            this.label135.Location = new System.Drawing.Point(430, 501);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(34, 16);
            this.label135.Text = "kVA";
            // 
            // txtFre6
            // 
            this.txtFre6.Location = new System.Drawing.Point(559, 462);
            this.txtFre6.Name = "txtFre6";
            this.txtFre6.Size = new System.Drawing.Size(44, 20);
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(620, 501);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(34, 16);
            this.label136.Text = "kVAr";
            // 
            // txtCos6
            // 
            this.txtCos6.Location = new System.Drawing.Point(654, 462);
            this.txtCos6.Name = "txtCos6";
            this.txtCos6.Size = new System.Drawing.Size(44, 20);
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(509, 465);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(18, 16);
            this.label137.Text = "V";
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(604, 465);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(18, 16);
            this.label138.Text = "Hz";
            // 
            // txtKVAr7
            // 
            this.txtKVAr7.Location = new System.Drawing.Point(654, 587);
            this.txtKVAr7.Name = "txtKVAr7";
            this.txtKVAr7.Size = new System.Drawing.Size(44, 20);
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(430, 554);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(34, 16);
            this.label139.Text = "U-V";
            // 
            // txtKVA7
            // 
            this.txtKVA7.Location = new System.Drawing.Point(464, 587);
            this.txtKVA7.Name = "txtKVA7";
            this.txtKVA7.Size = new System.Drawing.Size(44, 20);
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(525, 554);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(34, 16);
            this.label140.Text = "f";
            // 
            // label141
            // 
            this.label141.Location = new System.Drawing.Point(620, 554);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(34, 16);
            this.label141.Text = "cos";
            // 
            // txtUV7
            // 
            this.txtUV7.Location = new System.Drawing.Point(464, 551);
            this.txtUV7.Name = "txtUV7";
            this.txtUV7.Size = new System.Drawing.Size(44, 20);
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(430, 590);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(34, 16);
            this.label142.Text = "kVA";
            // 
            // txtFre7
            // 
            this.txtFre7.Location = new System.Drawing.Point(559, 551);
            this.txtFre7.Name = "txtFre7";
            this.txtFre7.Size = new System.Drawing.Size(44, 20);
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(620, 590);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(34, 16);
            this.label143.Text = "kVAr";
            // 
            // txtCos7
            // 
            this.txtCos7.Location = new System.Drawing.Point(654, 551);
            this.txtCos7.Name = "txtCos7";
            this.txtCos7.Size = new System.Drawing.Size(44, 20);
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(509, 554);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(18, 16);
            this.label144.Text = "V";
            // 
            // label145
            // 
            this.label145.Location = new System.Drawing.Point(604, 554);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(18, 16);
            this.label145.Text = "Hz";
            // 
            // txtKVAr4
            // 
            this.txtKVAr4.Location = new System.Drawing.Point(654, 320);
            this.txtKVAr4.Name = "txtKVAr4";
            this.txtKVAr4.Size = new System.Drawing.Size(44, 20);
            // 
            // lblA968
            // 
            this.lblA968.Location = new System.Drawing.Point(430, 287);
            this.lblA968.Name = "lblA968";
            this.lblA968.Size = new System.Drawing.Size(34, 16);
            this.lblA968.Text = "U-V";
            // 
            // txtKVA4
            // 
            this.txtKVA4.Location = new System.Drawing.Point(464, 320);
            this.txtKVA4.Name = "txtKVA4";
            this.txtKVA4.Size = new System.Drawing.Size(44, 20);
            // 
            // label119
            // 
            this.label119.Location = new System.Drawing.Point(525, 287);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(34, 16);
            this.label119.Text = "f";
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(620, 287);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(34, 16);
            this.label120.Text = "cos";
            // 
            // txtUV4
            // 
            this.txtUV4.Location = new System.Drawing.Point(464, 284);
            this.txtUV4.Name = "txtUV4";
            this.txtUV4.Size = new System.Drawing.Size(44, 20);
            // 
            // label121
            // 
            this.label121.Location = new System.Drawing.Point(430, 323);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(34, 16);
            this.label121.Text = "kVA";
            // 
            // txtFre4
            // 
            this.txtFre4.Location = new System.Drawing.Point(559, 284);
            this.txtFre4.Name = "txtFre4";
            this.txtFre4.Size = new System.Drawing.Size(44, 20);
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(620, 323);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(34, 16);
            this.label122.Text = "kVAr";
            // 
            // txtCos4
            // 
            this.txtCos4.Location = new System.Drawing.Point(654, 284);
            this.txtCos4.Name = "txtCos4";
            this.txtCos4.Size = new System.Drawing.Size(44, 20);
            // 
            // label123
            // 
            this.label123.Location = new System.Drawing.Point(509, 287);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(18, 16);
            this.label123.Text = "V";
            // 
            // lblA967
            // 
            this.lblA967.Location = new System.Drawing.Point(604, 287);
            this.lblA967.Name = "lblA967";
            this.lblA967.Size = new System.Drawing.Size(18, 16);
            this.lblA967.Text = "Hz";
            // 
            // txtKVAr3
            // 
            this.txtKVAr3.Location = new System.Drawing.Point(654, 231);
            this.txtKVAr3.Name = "txtKVAr3";
            this.txtKVAr3.Size = new System.Drawing.Size(44, 20);
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(430, 198);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(34, 16);
            this.label111.Text = "U-V";
            // 
            // txtKVA3
            // 
            this.txtKVA3.Location = new System.Drawing.Point(464, 231);
            this.txtKVA3.Name = "txtKVA3";
            this.txtKVA3.Size = new System.Drawing.Size(44, 20);
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(525, 198);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(34, 16);
            this.label112.Text = "f";
            // 
            // label113
            // 
            this.label113.Location = new System.Drawing.Point(620, 198);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(34, 16);
            this.label113.Text = "cos";
            // 
            // txtUV3
            // 
            this.txtUV3.Location = new System.Drawing.Point(464, 195);
            this.txtUV3.Name = "txtUV3";
            this.txtUV3.Size = new System.Drawing.Size(44, 20);
            // 
            // lblA969
            // 
            this.lblA969.Location = new System.Drawing.Point(430, 234);
            this.lblA969.Name = "lblA969";
            this.lblA969.Size = new System.Drawing.Size(34, 16);
            this.lblA969.Text = "kVA";
            // 
            // txtFre3
            // 
            this.txtFre3.Location = new System.Drawing.Point(559, 195);
            this.txtFre3.Name = "txtFre3";
            this.txtFre3.Size = new System.Drawing.Size(44, 20);
            // 
            // label115
            // 
            this.label115.Location = new System.Drawing.Point(620, 234);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(34, 16);
            this.label115.Text = "kVAr";
            // 
            // txtCos3
            // 
            this.txtCos3.Location = new System.Drawing.Point(654, 195);
            this.txtCos3.Name = "txtCos3";
            this.txtCos3.Size = new System.Drawing.Size(44, 20);
            // 
            // label116
            // 
            this.label116.Location = new System.Drawing.Point(509, 198);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(18, 16);
            this.label116.Text = "V";
            // 
            // label117
            // 
            this.label117.Location = new System.Drawing.Point(604, 198);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(18, 16);
            this.label117.Text = "Hz";
            // 
            // txtKVAr2
            // 
            this.txtKVAr2.Location = new System.Drawing.Point(654, 142);
            this.txtKVAr2.Name = "txtKVAr2";
            this.txtKVAr2.Size = new System.Drawing.Size(44, 20);
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(430, 109);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(34, 16);
            this.label104.Text = "U-V";
            // 
            // txtKVA2
            // 
            this.txtKVA2.Location = new System.Drawing.Point(464, 142);
            this.txtKVA2.Name = "txtKVA2";
            this.txtKVA2.Size = new System.Drawing.Size(44, 20);
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(525, 109);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(34, 16);
            this.label105.Text = "f";
            // 
            // lblA971
            // 
            this.lblA971.Location = new System.Drawing.Point(620, 109);
            this.lblA971.Name = "lblA971";
            this.lblA971.Size = new System.Drawing.Size(34, 16);
            this.lblA971.Text = "cos";
            // 
            // txtUV2
            // 
            this.txtUV2.Location = new System.Drawing.Point(464, 106);
            this.txtUV2.Name = "txtUV2";
            this.txtUV2.Size = new System.Drawing.Size(44, 20);
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(430, 145);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(34, 16);
            this.label107.Text = "kVA";
            // 
            // txtFre2
            // 
            this.txtFre2.Location = new System.Drawing.Point(559, 106);
            this.txtFre2.Name = "txtFre2";
            this.txtFre2.Size = new System.Drawing.Size(44, 20);
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(620, 145);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(34, 16);
            this.label108.Text = "kVAr";
            // 
            // txtCos2
            // 
            this.txtCos2.Location = new System.Drawing.Point(654, 106);
            this.txtCos2.Name = "txtCos2";
            this.txtCos2.Size = new System.Drawing.Size(44, 20);
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(509, 109);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(18, 16);
            this.label109.Text = "V";
            // 
            // lblA970
            // 
            this.lblA970.Location = new System.Drawing.Point(604, 109);
            this.lblA970.Name = "lblA970";
            this.lblA970.Size = new System.Drawing.Size(18, 16);
            this.lblA970.Text = "Hz";
            // 
            // txtKVAr8
            // 
            this.txtKVAr8.Location = new System.Drawing.Point(654, 676);
            this.txtKVAr8.Name = "txtKVAr8";
            this.txtKVAr8.Size = new System.Drawing.Size(44, 20);
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(430, 643);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(34, 16);
            this.label146.Text = "U-V";
            // 
            // txtKVA8
            // 
            this.txtKVA8.Location = new System.Drawing.Point(464, 676);
            this.txtKVA8.Name = "txtKVA8";
            this.txtKVA8.Size = new System.Drawing.Size(44, 20);
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(525, 643);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(34, 16);
            this.label147.Text = "f";
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(620, 643);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(34, 16);
            this.label148.Text = "cos";
            // 
            // txtUV8
            // 
            this.txtUV8.Location = new System.Drawing.Point(464, 640);
            this.txtUV8.Name = "txtUV8";
            this.txtUV8.Size = new System.Drawing.Size(44, 20);
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(430, 679);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(34, 16);
            this.label149.Text = "kVA";
            // 
            // txtFre8
            // 
            this.txtFre8.Location = new System.Drawing.Point(559, 640);
            this.txtFre8.Name = "txtFre8";
            this.txtFre8.Size = new System.Drawing.Size(44, 20);
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(620, 679);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(34, 16);
            this.label150.Text = "kVAr";
            // 
            // txtCos8
            // 
            this.txtCos8.Location = new System.Drawing.Point(654, 640);
            this.txtCos8.Name = "txtCos8";
            this.txtCos8.Size = new System.Drawing.Size(44, 20);
            // 
            // label151
            // 
            this.label151.Location = new System.Drawing.Point(509, 643);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(18, 16);
            this.label151.Text = "V";
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(604, 643);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(18, 16);
            this.label152.Text = "Hz";
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.Label60);
            this.GroupBox3.Controls.Add(this.Label63);
            this.GroupBox3.Controls.Add(this.txtEHTS);
            this.GroupBox3.Controls.Add(this.Label64);
            this.GroupBox3.Controls.Add(this.txtTimeTS);
            this.GroupBox3.Controls.Add(this.Label65);
            this.GroupBox3.Controls.Add(this.Label66);
            this.GroupBox3.Controls.Add(this.Label67);
            this.GroupBox3.Controls.Add(this.txtEngH);
            this.GroupBox3.Controls.Add(this.Label96);
            this.GroupBox3.Controls.Add(this.txtJen);
            this.GroupBox3.Controls.Add(this.Label100);
            this.GroupBox3.Controls.Add(this.txtNumRun);
            this.GroupBox3.Controls.Add(this.txtHTW);
            this.GroupBox3.Controls.Add(this.txtCrank);
            this.GroupBox3.Location = new System.Drawing.Point(352, 230);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(340, 100);
            this.GroupBox3.Text = "Counters";
            // 
            // Label60
            // 
            this.Label60.Location = new System.Drawing.Point(6, 21);
            this.Label60.Name = "Label60";
            this.Label60.Size = new System.Drawing.Size(78, 16);
            this.Label60.Text = "Engine hours";
            // 
            // Label63
            // 
            this.Label63.Location = new System.Drawing.Point(6, 43);
            this.Label63.Name = "Label63";
            this.Label63.Size = new System.Drawing.Size(78, 16);
            this.Label63.Text = "To service";
            // 
            // txtEHTS
            // 
            this.txtEHTS.Location = new System.Drawing.Point(84, 62);
            this.txtEHTS.Name = "txtEHTS";
            this.txtEHTS.Size = new System.Drawing.Size(50, 20);
            // 
            // Label64
            // 
            this.Label64.Location = new System.Drawing.Point(6, 65);
            this.Label64.Name = "Label64";
            this.Label64.Size = new System.Drawing.Size(78, 16);
            this.Label64.Text = "To service";
            // 
            // txtTimeTS
            // 
            this.txtTimeTS.Location = new System.Drawing.Point(84, 40);
            this.txtTimeTS.Name = "txtTimeTS";
            this.txtTimeTS.Size = new System.Drawing.Size(50, 20);
            // 
            // Label65
            // 
            this.Label65.Location = new System.Drawing.Point(171, 21);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(78, 16);
            this.Label65.Text = "Cranks";
            // 
            // Label66
            // 
            this.Label66.Location = new System.Drawing.Point(171, 43);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(78, 16);
            this.Label66.Text = "Runs";
            // 
            // Label67
            // 
            this.Label67.Location = new System.Drawing.Point(171, 65);
            this.Label67.Name = "Label67";
            this.Label67.Size = new System.Drawing.Size(78, 16);
            this.Label67.Text = "On loads";
            // 
            // txtEngH
            // 
            this.txtEngH.Location = new System.Drawing.Point(84, 18);
            this.txtEngH.Name = "txtEngH";
            this.txtEngH.Size = new System.Drawing.Size(50, 20);
            // 
            // Label96
            // 
            this.Label96.Location = new System.Drawing.Point(136, 21);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(30, 16);
            this.Label96.Text = "h";
            // 
            // txtJen
            // 
            this.txtJen.Location = new System.Drawing.Point(249, 62);
            this.txtJen.Name = "txtJen";
            this.txtJen.Size = new System.Drawing.Size(50, 20);
            // 
            // Label100
            // 
            this.Label100.Location = new System.Drawing.Point(136, 43);
            this.Label100.Name = "Label100";
            this.Label100.Size = new System.Drawing.Size(30, 16);
            this.Label100.Text = "h";
            // 
            // txtNumRun
            // 
            this.txtNumRun.Location = new System.Drawing.Point(249, 40);
            this.txtNumRun.Name = "txtNumRun";
            this.txtNumRun.Size = new System.Drawing.Size(50, 20);
            // 
            // txtHTW
            // 
            this.txtHTW.Location = new System.Drawing.Point(136, 65);
            this.txtHTW.Name = "txtHTW";
            this.txtHTW.Size = new System.Drawing.Size(30, 16);
            this.txtHTW.Text = "days";
            // 
            // txtCrank
            // 
            this.txtCrank.Location = new System.Drawing.Point(249, 18);
            this.txtCrank.Name = "txtCrank";
            this.txtCrank.Size = new System.Drawing.Size(50, 20);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.Label86);
            this.GroupBox4.Controls.Add(this.txtPACTTOT);
            this.GroupBox4.Controls.Add(this.txtPAPPTOT);
            this.GroupBox4.Controls.Add(this.Label87);
            this.GroupBox4.Controls.Add(this.txtPREATOT);
            this.GroupBox4.Controls.Add(this.Label88);
            this.GroupBox4.Controls.Add(this.Label89);
            this.GroupBox4.Controls.Add(this.Label90);
            this.GroupBox4.Controls.Add(this.Label91);
            this.GroupBox4.Controls.Add(this.Label80);
            this.GroupBox4.Controls.Add(this.txtPACT);
            this.GroupBox4.Controls.Add(this.txtPAPP);
            this.GroupBox4.Controls.Add(this.txtPREA);
            this.GroupBox4.Controls.Add(this.Label81);
            this.GroupBox4.Controls.Add(this.Label82);
            this.GroupBox4.Controls.Add(this.Label83);
            this.GroupBox4.Controls.Add(this.Label84);
            this.GroupBox4.Controls.Add(this.Label85);
            this.GroupBox4.Location = new System.Drawing.Point(352, 130);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(340, 95);
            this.GroupBox4.Text = "Power";
            // 
            // Label86
            // 
            this.Label86.Location = new System.Drawing.Point(171, 21);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(78, 16);
            this.Label86.Text = "Total active";
            // 
            // txtPACTTOT
            // 
            this.txtPACTTOT.Location = new System.Drawing.Point(249, 18);
            this.txtPACTTOT.Name = "txtPACTTOT";
            this.txtPACTTOT.Size = new System.Drawing.Size(50, 20);
            // 
            // txtPAPPTOT
            // 
            this.txtPAPPTOT.Location = new System.Drawing.Point(249, 40);
            this.txtPAPPTOT.Name = "txtPAPPTOT";
            this.txtPAPPTOT.Size = new System.Drawing.Size(50, 20);
            // 
            // Label87
            // 
            this.Label87.Location = new System.Drawing.Point(301, 21);
            this.Label87.Name = "Label87";
            this.Label87.Size = new System.Drawing.Size(30, 16);
            this.Label87.Text = "kW";
            // 
            // txtPREATOT
            // 
            this.txtPREATOT.Location = new System.Drawing.Point(249, 62);
            this.txtPREATOT.Name = "txtPREATOT";
            this.txtPREATOT.Size = new System.Drawing.Size(50, 20);
            // 
            // Label88
            // 
            this.Label88.Location = new System.Drawing.Point(171, 43);
            this.Label88.Name = "Label88";
            this.Label88.Size = new System.Drawing.Size(78, 16);
            this.Label88.Text = "Total app.";
            // 
            // Label89
            // 
            this.Label89.Location = new System.Drawing.Point(301, 43);
            this.Label89.Name = "Label89";
            this.Label89.Size = new System.Drawing.Size(30, 16);
            this.Label89.Text = "kVA";
            // 
            // Label90
            // 
            this.Label90.Location = new System.Drawing.Point(171, 65);
            this.Label90.Name = "Label90";
            this.Label90.Size = new System.Drawing.Size(78, 16);
            this.Label90.Text = "Total reac.";
            // 
            // Label91
            // 
            this.Label91.Location = new System.Drawing.Point(301, 65);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(30, 16);
            this.Label91.Text = "kVAr";
            // 
            // Label80
            // 
            this.Label80.Location = new System.Drawing.Point(6, 21);
            this.Label80.Name = "Label80";
            this.Label80.Size = new System.Drawing.Size(78, 16);
            this.Label80.Text = "Active";
            // 
            // txtPACT
            // 
            this.txtPACT.Location = new System.Drawing.Point(84, 18);
            this.txtPACT.Name = "txtPACT";
            this.txtPACT.Size = new System.Drawing.Size(50, 20);
            // 
            // txtPAPP
            // 
            this.txtPAPP.Location = new System.Drawing.Point(84, 40);
            this.txtPAPP.Name = "txtPAPP";
            this.txtPAPP.Size = new System.Drawing.Size(50, 20);
            // 
            // txtPREA
            // 
            this.txtPREA.Location = new System.Drawing.Point(84, 62);
            this.txtPREA.Name = "txtPREA";
            this.txtPREA.Size = new System.Drawing.Size(50, 20);
            // 
            // Label81
            // 
            this.Label81.Location = new System.Drawing.Point(136, 21);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(30, 16);
            this.Label81.Text = "kW";
            // 
            // Label82
            // 
            this.Label82.Location = new System.Drawing.Point(6, 43);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(78, 16);
            this.Label82.Text = "Apparent";
            // 
            // Label83
            // 
            this.Label83.Location = new System.Drawing.Point(136, 43);
            this.Label83.Name = "Label83";
            this.Label83.Size = new System.Drawing.Size(30, 16);
            this.Label83.Text = "kVA";
            // 
            // Label84
            // 
            this.Label84.Location = new System.Drawing.Point(6, 65);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(78, 16);
            this.Label84.Text = "Reactive";
            // 
            // Label85
            // 
            this.Label85.Location = new System.Drawing.Point(136, 65);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(30, 16);
            this.Label85.Text = "kVAr";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.Label68);
            this.GroupBox1.Controls.Add(this.txtI1);
            this.GroupBox1.Controls.Add(this.txtI2);
            this.GroupBox1.Controls.Add(this.txtI3);
            this.GroupBox1.Controls.Add(this.Label69);
            this.GroupBox1.Controls.Add(this.Label70);
            this.GroupBox1.Controls.Add(this.Label71);
            this.GroupBox1.Controls.Add(this.Label72);
            this.GroupBox1.Controls.Add(this.Label73);
            this.GroupBox1.Location = new System.Drawing.Point(468, 24);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(225, 100);
            this.GroupBox1.Text = "Currents";
            // 
            // Label68
            // 
            this.Label68.Location = new System.Drawing.Point(6, 21);
            this.Label68.Name = "Label68";
            this.Label68.Size = new System.Drawing.Size(60, 16);
            this.Label68.Text = "I1";
            // 
            // txtI1
            // 
            this.txtI1.Location = new System.Drawing.Point(66, 18);
            this.txtI1.Name = "txtI1";
            this.txtI1.Size = new System.Drawing.Size(50, 20);
            // 
            // txtI2
            // 
            this.txtI2.Location = new System.Drawing.Point(66, 40);
            this.txtI2.Name = "txtI2";
            this.txtI2.Size = new System.Drawing.Size(50, 20);
            // 
            // txtI3
            // 
            this.txtI3.Location = new System.Drawing.Point(66, 62);
            this.txtI3.Name = "txtI3";
            this.txtI3.Size = new System.Drawing.Size(50, 20);
            // 
            // Label69
            // 
            this.Label69.Location = new System.Drawing.Point(6, 43);
            this.Label69.Name = "Label69";
            this.Label69.Size = new System.Drawing.Size(60, 16);
            this.Label69.Text = "I2";
            // 
            // Label70
            // 
            this.Label70.Location = new System.Drawing.Point(6, 65);
            this.Label70.Name = "Label70";
            this.Label70.Size = new System.Drawing.Size(60, 16);
            this.Label70.Text = "I3";
            // 
            // Label71
            // 
            this.Label71.Location = new System.Drawing.Point(118, 21);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(30, 16);
            this.Label71.Text = "A";
            // 
            // Label72
            // 
            this.Label72.Location = new System.Drawing.Point(118, 43);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(30, 16);
            this.Label72.Text = "A";
            // 
            // Label73
            // 
            this.Label73.Location = new System.Drawing.Point(118, 65);
            this.Label73.Name = "Label73";
            this.Label73.Size = new System.Drawing.Size(30, 16);
            this.Label73.Text = "A";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFre);
            this.GroupBox2.Controls.Add(this.Label75);
            this.GroupBox2.Controls.Add(this.txtCosPhi);
            this.GroupBox2.Controls.Add(this.Label76);
            this.GroupBox2.Controls.Add(this.Label78);
            this.GroupBox2.Controls.Add(this.Label52);
            this.GroupBox2.Controls.Add(this.txtOilLev);
            this.GroupBox2.Controls.Add(this.Label53);
            this.GroupBox2.Controls.Add(this.Label54);
            this.GroupBox2.Controls.Add(this.Label55);
            this.GroupBox2.Controls.Add(this.txtOilPres);
            this.GroupBox2.Controls.Add(this.Label48);
            this.GroupBox2.Controls.Add(this.txtOilTemp);
            this.GroupBox2.Controls.Add(this.Label49);
            this.GroupBox2.Controls.Add(this.Label50);
            this.GroupBox2.Controls.Add(this.Label51);
            this.GroupBox2.Controls.Add(this.txtCoolant);
            this.GroupBox2.Controls.Add(this.Label47);
            this.GroupBox2.Controls.Add(this.txtBattery);
            this.GroupBox2.Controls.Add(this.Label44);
            this.GroupBox2.Controls.Add(this.Label45);
            this.GroupBox2.Controls.Add(this.Label46);
            this.GroupBox2.Controls.Add(this.txtSpeed);
            this.GroupBox2.Location = new System.Drawing.Point(6, 130);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(340, 200);
            this.GroupBox2.Text = "Engine";
            // 
            // txtFre
            // 
            this.txtFre.Location = new System.Drawing.Point(106, 18);
            this.txtFre.Name = "txtFre";
            this.txtFre.Size = new System.Drawing.Size(50, 20);
            // 
            // Label75
            // 
            this.Label75.Location = new System.Drawing.Point(6, 21);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(100, 16);
            this.Label75.Text = "Frequency";
            // 
            // txtCosPhi
            // 
            this.txtCosPhi.Location = new System.Drawing.Point(106, 40);
            this.txtCosPhi.Name = "txtCosPhi";
            this.txtCosPhi.Size = new System.Drawing.Size(50, 20);
            // 
            // Label76
            // 
            this.Label76.Location = new System.Drawing.Point(158, 21);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(30, 16);
            this.Label76.Text = "Hz";
            // 
            // Label78
            // 
            this.Label78.Location = new System.Drawing.Point(6, 43);
            this.Label78.Name = "Label78";
            this.Label78.Size = new System.Drawing.Size(100, 16);
            this.Label78.Text = "Cos phi";
            // 
            // Label52
            // 
            this.Label52.Location = new System.Drawing.Point(6, 175);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(100, 16);
            this.Label52.Text = "Fuel level";
            // 
            // txtOilLev
            // 
            this.txtOilLev.Location = new System.Drawing.Point(106, 172);
            this.txtOilLev.Name = "txtOilLev";
            this.txtOilLev.Size = new System.Drawing.Size(50, 20);
            // 
            // Label53
            // 
            this.Label53.Location = new System.Drawing.Point(158, 175);
            this.Label53.Name = "Label53";
            this.Label53.Size = new System.Drawing.Size(30, 16);
            this.Label53.Text = "%";
            // 
            // Label54
            // 
            this.Label54.Location = new System.Drawing.Point(6, 153);
            this.Label54.Name = "Label54";
            this.Label54.Size = new System.Drawing.Size(100, 16);
            this.Label54.Text = "Oil pressure";
            // 
            // Label55
            // 
            this.Label55.Location = new System.Drawing.Point(158, 153);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(30, 16);
            this.Label55.Text = "bar";
            // 
            // txtOilPres
            // 
            this.txtOilPres.Location = new System.Drawing.Point(106, 150);
            this.txtOilPres.Name = "txtOilPres";
            this.txtOilPres.Size = new System.Drawing.Size(50, 20);
            // 
            // Label48
            // 
            this.Label48.Location = new System.Drawing.Point(6, 131);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(100, 16);
            this.Label48.Text = "Oil temp.";
            // 
            // txtOilTemp
            // 
            this.txtOilTemp.Location = new System.Drawing.Point(106, 128);
            this.txtOilTemp.Name = "txtOilTemp";
            this.txtOilTemp.Size = new System.Drawing.Size(50, 20);
            // 
            // Label49
            // 
            this.Label49.Location = new System.Drawing.Point(158, 131);
            this.Label49.Name = "Label49";
            this.Label49.Size = new System.Drawing.Size(30, 16);
            this.Label49.Text = "C";
            // 
            // Label50
            // 
            this.Label50.Location = new System.Drawing.Point(6, 109);
            this.Label50.Name = "Label50";
            this.Label50.Size = new System.Drawing.Size(100, 16);
            this.Label50.Text = "Coolant temp.";
            // 
            // Label51
            // 
            this.Label51.Location = new System.Drawing.Point(158, 109);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(30, 16);
            this.Label51.Text = "C";
            // 
            // txtCoolant
            // 
            this.txtCoolant.Location = new System.Drawing.Point(106, 106);
            this.txtCoolant.Name = "txtCoolant";
            this.txtCoolant.Size = new System.Drawing.Size(50, 20);
            // 
            // Label47
            // 
            this.Label47.Location = new System.Drawing.Point(6, 87);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(100, 16);
            this.Label47.Text = "Battery";
            // 
            // txtBattery
            // 
            this.txtBattery.Location = new System.Drawing.Point(106, 84);
            this.txtBattery.Name = "txtBattery";
            this.txtBattery.Size = new System.Drawing.Size(50, 20);
            // 
            // Label44
            // 
            this.Label44.Location = new System.Drawing.Point(158, 87);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(30, 16);
            this.Label44.Text = "V";
            // 
            // Label45
            // 
            this.Label45.Location = new System.Drawing.Point(6, 65);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(100, 16);
            this.Label45.Text = "Engine speed";
            // 
            // Label46
            // 
            this.Label46.Location = new System.Drawing.Point(158, 65);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(30, 16);
            this.Label46.Text = "rpm";
            // 
            // txtSpeed
            // 
            this.txtSpeed.Location = new System.Drawing.Point(106, 62);
            this.txtSpeed.Name = "txtSpeed";
            this.txtSpeed.Size = new System.Drawing.Size(50, 20);
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.Label28);
            this.GroupBox8.Controls.Add(this.txtVoltageU);
            this.GroupBox8.Controls.Add(this.txtVoltageV);
            this.GroupBox8.Controls.Add(this.txtVoltageW);
            this.GroupBox8.Controls.Add(this.Label27);
            this.GroupBox8.Controls.Add(this.Label37);
            this.GroupBox8.Controls.Add(this.Label36);
            this.GroupBox8.Controls.Add(this.Label35);
            this.GroupBox8.Controls.Add(this.Label26);
            this.GroupBox8.Location = new System.Drawing.Point(6, 24);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(225, 100);
            this.GroupBox8.Text = "Phase voltages";
            // 
            // Label28
            // 
            this.Label28.Location = new System.Drawing.Point(6, 21);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(60, 16);
            this.Label28.Text = "L1-N";
            // 
            // txtVoltageU
            // 
            this.txtVoltageU.Location = new System.Drawing.Point(66, 18);
            this.txtVoltageU.Name = "txtVoltageU";
            this.txtVoltageU.Size = new System.Drawing.Size(50, 20);
            // 
            // txtVoltageV
            // 
            this.txtVoltageV.Location = new System.Drawing.Point(66, 40);
            this.txtVoltageV.Name = "txtVoltageV";
            this.txtVoltageV.Size = new System.Drawing.Size(50, 20);
            // 
            // txtVoltageW
            // 
            this.txtVoltageW.Location = new System.Drawing.Point(66, 62);
            this.txtVoltageW.Name = "txtVoltageW";
            this.txtVoltageW.Size = new System.Drawing.Size(50, 20);
            // 
            // Label27
            // 
            this.Label27.Location = new System.Drawing.Point(6, 43);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(60, 16);
            this.Label27.Text = "L2-N";
            // 
            // Label37
            // 
            this.Label37.Location = new System.Drawing.Point(6, 65);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(60, 16);
            this.Label37.Text = "L3-N";
            // 
            // Label36
            // 
            this.Label36.Location = new System.Drawing.Point(118, 21);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(30, 16);
            this.Label36.Text = "V";
            // 
            // Label35
            // 
            this.Label35.Location = new System.Drawing.Point(118, 43);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(30, 16);
            this.Label35.Text = "V";
            // 
            // Label26
            // 
            this.Label26.Location = new System.Drawing.Point(118, 65);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(30, 16);
            this.Label26.Text = "V";
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.Label29);
            this.GroupBox9.Controls.Add(this.txtVoltageUV);
            this.GroupBox9.Controls.Add(this.txtVoltageUW);
            this.GroupBox9.Controls.Add(this.Label34);
            this.GroupBox9.Controls.Add(this.txtVoltageVW);
            this.GroupBox9.Controls.Add(this.Label30);
            this.GroupBox9.Controls.Add(this.Label43);
            this.GroupBox9.Controls.Add(this.Label39);
            this.GroupBox9.Controls.Add(this.Label38);
            this.GroupBox9.Location = new System.Drawing.Point(237, 24);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(225, 100);
            this.GroupBox9.Text = "Line voltages";
            // 
            // Label29
            // 
            this.Label29.Location = new System.Drawing.Point(6, 21);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(60, 16);
            this.Label29.Text = "L1-L2";
            // 
            // txtVoltageUV
            // 
            this.txtVoltageUV.Location = new System.Drawing.Point(66, 18);
            this.txtVoltageUV.Name = "txtVoltageUV";
            this.txtVoltageUV.Size = new System.Drawing.Size(50, 20);
            // 
            // txtVoltageUW
            // 
            this.txtVoltageUW.Location = new System.Drawing.Point(66, 62);
            this.txtVoltageUW.Name = "txtVoltageUW";
            this.txtVoltageUW.Size = new System.Drawing.Size(50, 20);
            // 
            // Label34
            // 
            this.Label34.Location = new System.Drawing.Point(6, 43);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(60, 16);
            this.Label34.Text = "L2-L3";
            // 
            // txtVoltageVW
            // 
            this.txtVoltageVW.Location = new System.Drawing.Point(66, 40);
            this.txtVoltageVW.Name = "txtVoltageVW";
            this.txtVoltageVW.Size = new System.Drawing.Size(50, 20);
            // 
            // Label30
            // 
            this.Label30.Location = new System.Drawing.Point(6, 65);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(60, 16);
            this.Label30.Text = "L3-L1";
            // 
            // Label43
            // 
            this.Label43.Location = new System.Drawing.Point(118, 21);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(30, 16);
            this.Label43.Text = "V";
            // 
            // Label39
            // 
            this.Label39.Location = new System.Drawing.Point(118, 43);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(30, 16);
            this.Label39.Text = "V";
            // 
            // Label38
            // 
            this.Label38.Location = new System.Drawing.Point(118, 65);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(30, 16);
            this.Label38.Text = "V";
            // 
            // lbl5master
            // 
            this.lbl5master.Location = new System.Drawing.Point(6, 34);
            this.lbl5master.Name = "lbl5master";
            this.lbl5master.Size = new System.Drawing.Size(60, 16);
            this.lbl5master.Text = "MASTER";
            // 
            // lbl6master
            // 
            this.lbl6master.Location = new System.Drawing.Point(6, 34);
            this.lbl6master.Name = "lbl6master";
            this.lbl6master.Size = new System.Drawing.Size(60, 16);
            this.lbl6master.Text = "MASTER";
            // 
            // lbl8master
            // 
            this.lbl8master.Location = new System.Drawing.Point(6, 34);
            this.lbl8master.Name = "lbl8master";
            this.lbl8master.Size = new System.Drawing.Size(60, 16);
            this.lbl8master.Text = "MASTER";
            // 
            // lbl7master
            // 
            this.lbl7master.Location = new System.Drawing.Point(6, 34);
            this.lbl7master.Name = "lbl7master";
            this.lbl7master.Size = new System.Drawing.Size(60, 16);
            this.lbl7master.Text = "MASTER";
            // 
            // lbl4master
            // 
            this.lbl4master.Location = new System.Drawing.Point(6, 34);
            this.lbl4master.Name = "lbl4master";
            this.lbl4master.Size = new System.Drawing.Size(60, 16);
            this.lbl4master.Text = "MASTER";
            // 
            // lbl3master
            // 
            this.lbl3master.Location = new System.Drawing.Point(6, 34);
            this.lbl3master.Name = "lbl3master";
            this.lbl3master.Size = new System.Drawing.Size(60, 16);
            this.lbl3master.Text = "MASTER";
            // 
            // lbl2master
            // 
            this.lbl2master.Location = new System.Drawing.Point(6, 34);
            this.lbl2master.Name = "lbl2master";
            this.lbl2master.Size = new System.Drawing.Size(60, 16);
            this.lbl2master.Text = "MASTER";
            // 
            // lbl1master
            // 
            this.lbl1master.Location = new System.Drawing.Point(6, 34);
            this.lbl1master.Name = "lbl1master";
            this.lbl1master.Size = new System.Drawing.Size(60, 16);
            this.lbl1master.Text = "MASTER";
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(6, 191);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(64, 16);
            this.label154.Text = "Cos phi";
            // 
            // textTotalCosPhi
            // 
            this.textTotalCosPhi.Location = new System.Drawing.Point(72, 188);
            this.textTotalCosPhi.Name = "textTotalCosPhi";
            this.textTotalCosPhi.Size = new System.Drawing.Size(70, 20);
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(6, 23);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(64, 16);
            this.label93.Text = "L1";
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(146, 23);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(40, 16);
            this.label92.Text = "V";
            // 
            // textL1
            // 
            this.textL1.Location = new System.Drawing.Point(72, 20);
            this.textL1.Name = "textL1";
            this.textL1.Size = new System.Drawing.Size(70, 20);
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(6, 95);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(64, 16);
            this.label79.Text = "Frequency";
            // 
            // textFreq
            // 
            this.textFreq.Location = new System.Drawing.Point(72, 92);
            this.textFreq.Name = "textFreq";
            this.textFreq.Size = new System.Drawing.Size(70, 20);
            // 
            // Label40
            // 
            this.Label40.Location = new System.Drawing.Point(146, 95);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(40, 16);
            this.Label40.Text = "Hz";
            // 
            // Label31
            // 
            this.Label31.Location = new System.Drawing.Point(6, 119);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(64, 16);
            this.Label31.Text = "Total";
            // 
            // Label32
            // 
            this.Label32.Location = new System.Drawing.Point(6, 167);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(64, 16);
            this.Label32.Text = "Total";
            // 
            // Label33
            // 
            this.Label33.Location = new System.Drawing.Point(6, 143);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(64, 16);
            this.Label33.Text = "Total";
            // 
            // textReaKVAR
            // 
            this.textReaKVAR.Location = new System.Drawing.Point(72, 164);
            this.textReaKVAR.Name = "textReaKVAR";
            this.textReaKVAR.Size = new System.Drawing.Size(70, 20);
            // 
            // textAppKVA
            // 
            this.textAppKVA.Location = new System.Drawing.Point(72, 140);
            this.textAppKVA.Name = "textAppKVA";
            this.textAppKVA.Size = new System.Drawing.Size(70, 20);
            // 
            // textActKW
            // 
            this.textActKW.Location = new System.Drawing.Point(72, 116);
            this.textActKW.Name = "textActKW";
            this.textActKW.Size = new System.Drawing.Size(70, 20);
            // 
            // Label41
            // 
            this.Label41.Location = new System.Drawing.Point(146, 119);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(40, 16);
            this.Label41.Text = "kW";
            // 
            // Label42
            // 
            this.Label42.Location = new System.Drawing.Point(146, 167);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(40, 16);
            this.Label42.Text = "kVAr";
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(1140, 230);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(90, 28);
            this.btnReset.Text = "Reset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label154);
            this.groupBox5.Controls.Add(this.textTotalCosPhi);
            this.groupBox5.Controls.Add(this.label93);
            this.groupBox5.Controls.Add(this.label92);
            this.groupBox5.Controls.Add(this.textL1);
            this.groupBox5.Controls.Add(this.label79);
            this.groupBox5.Controls.Add(this.textFreq);
            this.groupBox5.Controls.Add(this.Label40);
            this.groupBox5.Controls.Add(this.Label31);
            this.groupBox5.Controls.Add(this.Label32);
            this.groupBox5.Controls.Add(this.Label33);
            this.groupBox5.Controls.Add(this.textReaKVAR);
            this.groupBox5.Controls.Add(this.textAppKVA);
            this.groupBox5.Controls.Add(this.textActKW);
            this.groupBox5.Controls.Add(this.Label41);
            this.groupBox5.Controls.Add(this.Label42);
            this.groupBox5.Controls.Add(this.label157);
            this.groupBox5.Controls.Add(this.label158);
            this.groupBox5.Controls.Add(this.textL3);
            this.groupBox5.Controls.Add(this.label155);
            this.groupBox5.Controls.Add(this.label156);
            this.groupBox5.Controls.Add(this.textL2);
            this.groupBox5.Controls.Add(this.label159);
            this.groupBox5.Location = new System.Drawing.Point(1140, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(190, 215);
            this.groupBox5.Text = "Busbar";
            // 
            // label157
            // 
            this.label157.Location = new System.Drawing.Point(146, 143);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(40, 16);
            this.label157.Text = "kVA";
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(6, 71);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(64, 16);
            this.label158.Text = "L3";
            // 
            // textL3
            // 
            this.textL3.Location = new System.Drawing.Point(72, 68);
            this.textL3.Name = "textL3";
            this.textL3.Size = new System.Drawing.Size(70, 20);
            // 
            // label155
            // 
            this.label155.Location = new System.Drawing.Point(146, 71);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(40, 16);
            this.label155.Text = "V";
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(6, 47);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(64, 16);
            this.label156.Text = "L2";
            // 
            // textL2
            // 
            this.textL2.Location = new System.Drawing.Point(72, 44);
            this.textL2.Name = "textL2";
            this.textL2.Size = new System.Drawing.Size(70, 20);
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(146, 47);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(40, 16);
            this.label159.Text = "V";
            // 
            // txtAlarmGen1
            // 
            this.txtAlarmGen1.Multiline = true;
            this.txtAlarmGen1.ReadOnly = true;
            this.txtAlarmGen1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen1.Location = new System.Drawing.Point(850, 11);
            this.txtAlarmGen1.Name = "txtAlarmGen1";
            this.txtAlarmGen1.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen1.MouseHover += new System.EventHandler(this.txtAlarmGen1_MouseHover);
            this.txtAlarmGen1.MouseLeave += new System.EventHandler(this.txtAlarmGen1_MouseLeave);
            // 
            // txtAlarmGen5
            // 
            this.txtAlarmGen5.Multiline = true;
            this.txtAlarmGen5.ReadOnly = true;
            this.txtAlarmGen5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen5.Location = new System.Drawing.Point(850, 367);
            this.txtAlarmGen5.Name = "txtAlarmGen5";
            this.txtAlarmGen5.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen5.MouseHover += new System.EventHandler(this.txtAlarmGen5_MouseHover);
            this.txtAlarmGen5.MouseLeave += new System.EventHandler(this.txtAlarmGen5_MouseLeave);
            // 
            // txtAlarmGen6
            // 
            this.txtAlarmGen6.Multiline = true;
            this.txtAlarmGen6.ReadOnly = true;
            this.txtAlarmGen6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen6.Location = new System.Drawing.Point(850, 456);
            this.txtAlarmGen6.Name = "txtAlarmGen6";
            this.txtAlarmGen6.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen6.MouseHover += new System.EventHandler(this.txtAlarmGen6_MouseHover);
            this.txtAlarmGen6.MouseLeave += new System.EventHandler(this.txtAlarmGen6_MouseLeave);
            // 
            // txtAlarmGen8
            // 
            this.txtAlarmGen8.Multiline = true;
            this.txtAlarmGen8.ReadOnly = true;
            this.txtAlarmGen8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen8.Location = new System.Drawing.Point(850, 634);
            this.txtAlarmGen8.Name = "txtAlarmGen8";
            this.txtAlarmGen8.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen8.MouseHover += new System.EventHandler(this.txtAlarmGen8_MouseHover);
            this.txtAlarmGen8.MouseLeave += new System.EventHandler(this.txtAlarmGen8_MouseLeave);
            // 
            // txtAlarmGen7
            // 
            this.txtAlarmGen7.Multiline = true;
            this.txtAlarmGen7.ReadOnly = true;
            this.txtAlarmGen7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen7.Location = new System.Drawing.Point(850, 545);
            this.txtAlarmGen7.Name = "txtAlarmGen7";
            this.txtAlarmGen7.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen7.MouseHover += new System.EventHandler(this.txtAlarmGen7_MouseHover);
            this.txtAlarmGen7.MouseLeave += new System.EventHandler(this.txtAlarmGen7_MouseLeave);
            // 
            // txtAlarmGen4
            // 
            this.txtAlarmGen4.Multiline = true;
            this.txtAlarmGen4.ReadOnly = true;
            this.txtAlarmGen4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen4.Location = new System.Drawing.Point(850, 278);
            this.txtAlarmGen4.Name = "txtAlarmGen4";
            this.txtAlarmGen4.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen4.MouseHover += new System.EventHandler(this.txtAlarmGen4_MouseHover);
            this.txtAlarmGen4.MouseLeave += new System.EventHandler(this.txtAlarmGen4_MouseLeave);
            // 
            // txtAlarmGen3
            // 
            this.txtAlarmGen3.Multiline = true;
            this.txtAlarmGen3.ReadOnly = true;
            this.txtAlarmGen3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen3.Location = new System.Drawing.Point(850, 189);
            this.txtAlarmGen3.Name = "txtAlarmGen3";
            this.txtAlarmGen3.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen3.MouseHover += new System.EventHandler(this.txtAlarmGen3_MouseHover);
            this.txtAlarmGen3.MouseLeave += new System.EventHandler(this.txtAlarmGen3_MouseLeave);
            // 
            // txtAlarmGen2
            // 
            this.txtAlarmGen2.Multiline = true;
            this.txtAlarmGen2.ReadOnly = true;
            this.txtAlarmGen2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAlarmGen2.Location = new System.Drawing.Point(850, 100);
            this.txtAlarmGen2.Name = "txtAlarmGen2";
            this.txtAlarmGen2.Size = new System.Drawing.Size(280, 78);
            this.txtAlarmGen2.MouseHover += new System.EventHandler(this.txtAlarmGen2_MouseHover);
            this.txtAlarmGen2.MouseLeave += new System.EventHandler(this.txtAlarmGen2_MouseLeave);
            // 
            // pnlChanges
            // 
            this.pnlChanges.Controls.Add(this.GroupBox3);
            this.pnlChanges.Controls.Add(this.GroupBox4);
            this.pnlChanges.Controls.Add(this.GroupBox1);
            this.pnlChanges.Controls.Add(this.GroupBox2);
            this.pnlChanges.Controls.Add(this.GroupBox8);
            this.pnlChanges.Controls.Add(this.GroupBox9);
            this.pnlChanges.Controls.Add(this.Label25);
            this.pnlChanges.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlChanges.Location = new System.Drawing.Point(3, 105);
            this.pnlChanges.Name = "pnlChanges";
            this.pnlChanges.Size = new System.Drawing.Size(700, 335);
            this.pnlChanges.Visible = false;
            // 
            // Label25
            // 
            this.Label25.Location = new System.Drawing.Point(6, 4);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(300, 16);
            this.Label25.Text = "Measurements";
            // 
            // grpJenerator5
            // 
            this.grpJenerator5.Controls.Add(this.lbl5master);
            this.grpJenerator5.Controls.Add(this.PanelGen55);
            this.grpJenerator5.Controls.Add(this.lblGen5);
            this.grpJenerator5.Controls.Add(this.PanelGen53);
            this.grpJenerator5.Controls.Add(this.PanelGen52);
            this.grpJenerator5.Controls.Add(this.PanelGen51);
            this.grpJenerator5.Controls.Add(this.PanelGen54);
            this.grpJenerator5.Controls.Add(this.PanelGen58);
            this.grpJenerator5.Controls.Add(this.PanelGen57);
            this.grpJenerator5.Controls.Add(this.PanelGen56);
            this.grpJenerator5.Controls.Add(this.btnOffGen5);
            this.grpJenerator5.Controls.Add(this.btnAutoGen5);
            this.grpJenerator5.Controls.Add(this.btnTestGen5);
            this.grpJenerator5.Controls.Add(this.txtStatusGen5);
            this.grpJenerator5.Controls.Add(this.txtPriorityGen5);
            this.grpJenerator5.Controls.Add(this.txtAdressGen5);
            this.grpJenerator5.Controls.Add(this.Label13);
            this.grpJenerator5.Controls.Add(this.Label14);
            this.grpJenerator5.Controls.Add(this.Label15);
            this.grpJenerator5.Location = new System.Drawing.Point(3, 363);
            this.grpJenerator5.Name = "grpJenerator5";
            this.grpJenerator5.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator5.Text = "";
            // 
            // PanelGen55
            // 
            this.PanelGen55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen55.Location = new System.Drawing.Point(150, 62);
            this.PanelGen55.Name = "PanelGen55";
            this.PanelGen55.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen5
            // 
            this.lblGen5.Location = new System.Drawing.Point(6, 14);
            this.lblGen5.Name = "lblGen5";
            this.lblGen5.Size = new System.Drawing.Size(60, 16);
            this.lblGen5.Text = "GEN 5";
            // 
            // PanelGen53
            // 
            this.PanelGen53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen53.Location = new System.Drawing.Point(110, 62);
            this.PanelGen53.Name = "PanelGen53";
            this.PanelGen53.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen52
            // 
            this.PanelGen52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen52.Location = new System.Drawing.Point(90, 62);
            this.PanelGen52.Name = "PanelGen52";
            this.PanelGen52.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen51
            // 
            this.PanelGen51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen51.Location = new System.Drawing.Point(70, 62);
            this.PanelGen51.Name = "PanelGen51";
            this.PanelGen51.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen54
            // 
            this.PanelGen54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen54.Location = new System.Drawing.Point(130, 62);
            this.PanelGen54.Name = "PanelGen54";
            this.PanelGen54.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen58
            // 
            this.PanelGen58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen58.Location = new System.Drawing.Point(210, 62);
            this.PanelGen58.Name = "PanelGen58";
            this.PanelGen58.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen57
            // 
            this.PanelGen57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen57.Location = new System.Drawing.Point(190, 62);
            this.PanelGen57.Name = "PanelGen57";
            this.PanelGen57.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen56
            // 
            this.PanelGen56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen56.Location = new System.Drawing.Point(170, 62);
            this.PanelGen56.Name = "PanelGen56";
            this.PanelGen56.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen5
            // 
            this.btnOffGen5.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen5.Name = "btnOffGen5";
            this.btnOffGen5.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen5.Text = "Off";
            this.btnOffGen5.Click += new System.EventHandler(this.btnOffGen5_Click);
            // 
            // btnAutoGen5
            // 
            this.btnAutoGen5.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen5.Name = "btnAutoGen5";
            this.btnAutoGen5.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen5.Text = "Auto";
            this.btnAutoGen5.Click += new System.EventHandler(this.btnAutoGen5_Click);
            // 
            // btnTestGen5
            // 
            this.btnTestGen5.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen5.Name = "btnTestGen5";
            this.btnTestGen5.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen5.Text = "Test";
            this.btnTestGen5.Click += new System.EventHandler(this.btnTestGen5_Click);
            // 
            // txtStatusGen5
            // 
            this.txtStatusGen5.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen5.Name = "txtStatusGen5";
            this.txtStatusGen5.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen5
            // 
            this.txtPriorityGen5.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen5.Name = "txtPriorityGen5";
            this.txtPriorityGen5.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen5
            // 
            this.txtAdressGen5.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen5.Name = "txtAdressGen5";
            this.txtAdressGen5.Size = new System.Drawing.Size(52, 20);
            // 
            // Label13
            // 
            this.Label13.Location = new System.Drawing.Point(240, 14);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(56, 16);
            this.Label13.Text = "Status";
            // 
            // Label14
            // 
            this.Label14.Location = new System.Drawing.Point(298, 14);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(56, 16);
            this.Label14.Text = "Priority";
            // 
            // Label15
            // 
            this.Label15.Location = new System.Drawing.Point(356, 14);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(56, 16);
            this.Label15.Text = "Address";
            // 
            // grpJenerator6
            // 
            this.grpJenerator6.Controls.Add(this.lbl6master);
            this.grpJenerator6.Controls.Add(this.PanelGen65);
            this.grpJenerator6.Controls.Add(this.lblGen6);
            this.grpJenerator6.Controls.Add(this.PanelGen63);
            this.grpJenerator6.Controls.Add(this.PanelGen62);
            this.grpJenerator6.Controls.Add(this.PanelGen61);
            this.grpJenerator6.Controls.Add(this.PanelGen64);
            this.grpJenerator6.Controls.Add(this.PanelGen68);
            this.grpJenerator6.Controls.Add(this.PanelGen67);
            this.grpJenerator6.Controls.Add(this.PanelGen66);
            this.grpJenerator6.Controls.Add(this.btnOffGen6);
            this.grpJenerator6.Controls.Add(this.btnAutoGen6);
            this.grpJenerator6.Controls.Add(this.btnTestGen6);
            this.grpJenerator6.Controls.Add(this.txtStatusGen6);
            this.grpJenerator6.Controls.Add(this.txtPriorityGen6);
            this.grpJenerator6.Controls.Add(this.txtAdressGen6);
            this.grpJenerator6.Controls.Add(this.Label16);
            this.grpJenerator6.Controls.Add(this.Label17);
            this.grpJenerator6.Controls.Add(this.Label18);
            this.grpJenerator6.Location = new System.Drawing.Point(3, 452);
            this.grpJenerator6.Name = "grpJenerator6";
            this.grpJenerator6.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator6.Text = "";
            // 
            // PanelGen65
            // 
            this.PanelGen65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen65.Location = new System.Drawing.Point(150, 62);
            this.PanelGen65.Name = "PanelGen65";
            this.PanelGen65.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen6
            // 
            this.lblGen6.Location = new System.Drawing.Point(6, 14);
            this.lblGen6.Name = "lblGen6";
            this.lblGen6.Size = new System.Drawing.Size(60, 16);
            this.lblGen6.Text = "GEN 6";
            // 
            // PanelGen63
            // 
            this.PanelGen63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen63.Location = new System.Drawing.Point(110, 62);
            this.PanelGen63.Name = "PanelGen63";
            this.PanelGen63.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen62
            // 
            this.PanelGen62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen62.Location = new System.Drawing.Point(90, 62);
            this.PanelGen62.Name = "PanelGen62";
            this.PanelGen62.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen61
            // 
            this.PanelGen61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen61.Location = new System.Drawing.Point(70, 62);
            this.PanelGen61.Name = "PanelGen61";
            this.PanelGen61.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen64
            // 
            this.PanelGen64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen64.Location = new System.Drawing.Point(130, 62);
            this.PanelGen64.Name = "PanelGen64";
            this.PanelGen64.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen68
            // 
            this.PanelGen68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen68.Location = new System.Drawing.Point(210, 62);
            this.PanelGen68.Name = "PanelGen68";
            this.PanelGen68.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen67
            // 
            this.PanelGen67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen67.Location = new System.Drawing.Point(190, 62);
            this.PanelGen67.Name = "PanelGen67";
            this.PanelGen67.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen66
            // 
            this.PanelGen66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen66.Location = new System.Drawing.Point(170, 62);
            this.PanelGen66.Name = "PanelGen66";
            this.PanelGen66.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen6
            // 
            this.btnOffGen6.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen6.Name = "btnOffGen6";
            this.btnOffGen6.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen6.Text = "Off";
            this.btnOffGen6.Click += new System.EventHandler(this.btnOffGen6_Click);
            // 
            // btnAutoGen6
            // 
            this.btnAutoGen6.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen6.Name = "btnAutoGen6";
            this.btnAutoGen6.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen6.Text = "Auto";
            this.btnAutoGen6.Click += new System.EventHandler(this.btnAutoGen6_Click);
            // 
            // btnTestGen6
            // 
            this.btnTestGen6.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen6.Name = "btnTestGen6";
            this.btnTestGen6.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen6.Text = "Test";
            this.btnTestGen6.Click += new System.EventHandler(this.btnTestGen6_Click);
            // 
            // txtStatusGen6
            // 
            this.txtStatusGen6.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen6.Name = "txtStatusGen6";
            this.txtStatusGen6.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen6
            // 
            this.txtPriorityGen6.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen6.Name = "txtPriorityGen6";
            this.txtPriorityGen6.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen6
            // 
            this.txtAdressGen6.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen6.Name = "txtAdressGen6";
            this.txtAdressGen6.Size = new System.Drawing.Size(52, 20);
            // 
            // Label16
            // 
            this.Label16.Location = new System.Drawing.Point(240, 14);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(56, 16);
            this.Label16.Text = "Status";
            // 
            // Label17
            // 
            this.Label17.Location = new System.Drawing.Point(298, 14);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(56, 16);
            this.Label17.Text = "Priority";
            // 
            // Label18
            // 
            this.Label18.Location = new System.Drawing.Point(356, 14);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(56, 16);
            this.Label18.Text = "Address";
            // 
            // grpJenerator8
            // 
            this.grpJenerator8.Controls.Add(this.lbl8master);
            this.grpJenerator8.Controls.Add(this.PanelGen85);
            this.grpJenerator8.Controls.Add(this.lblGen8);
            this.grpJenerator8.Controls.Add(this.PanelGen83);
            this.grpJenerator8.Controls.Add(this.PanelGen82);
            this.grpJenerator8.Controls.Add(this.PanelGen81);
            this.grpJenerator8.Controls.Add(this.PanelGen84);
            this.grpJenerator8.Controls.Add(this.PanelGen88);
            this.grpJenerator8.Controls.Add(this.PanelGen87);
            this.grpJenerator8.Controls.Add(this.PanelGen86);
            this.grpJenerator8.Controls.Add(this.btnOffGen8);
            this.grpJenerator8.Controls.Add(this.btnAutoGen8);
            this.grpJenerator8.Controls.Add(this.btnTestGen8);
            this.grpJenerator8.Controls.Add(this.txtStatusGen8);
            this.grpJenerator8.Controls.Add(this.txtPriorityGen8);
            this.grpJenerator8.Controls.Add(this.txtAdressGen8);
            this.grpJenerator8.Controls.Add(this.Label22);
            this.grpJenerator8.Controls.Add(this.Label23);
            this.grpJenerator8.Controls.Add(this.Label24);
            this.grpJenerator8.Location = new System.Drawing.Point(3, 630);
            this.grpJenerator8.Name = "grpJenerator8";
            this.grpJenerator8.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator8.Text = "";
            // 
            // PanelGen85
            // 
            this.PanelGen85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen85.Location = new System.Drawing.Point(150, 62);
            this.PanelGen85.Name = "PanelGen85";
            this.PanelGen85.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen8
            // 
            this.lblGen8.Location = new System.Drawing.Point(6, 14);
            this.lblGen8.Name = "lblGen8";
            this.lblGen8.Size = new System.Drawing.Size(60, 16);
            this.lblGen8.Text = "GEN 8";
            // 
            // PanelGen83
            // 
            this.PanelGen83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen83.Location = new System.Drawing.Point(110, 62);
            this.PanelGen83.Name = "PanelGen83";
            this.PanelGen83.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen82
            // 
            this.PanelGen82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen82.Location = new System.Drawing.Point(90, 62);
            this.PanelGen82.Name = "PanelGen82";
            this.PanelGen82.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen81
            // 
            this.PanelGen81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen81.Location = new System.Drawing.Point(70, 62);
            this.PanelGen81.Name = "PanelGen81";
            this.PanelGen81.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen84
            // 
            this.PanelGen84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen84.Location = new System.Drawing.Point(130, 62);
            this.PanelGen84.Name = "PanelGen84";
            this.PanelGen84.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen88
            // 
            this.PanelGen88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen88.Location = new System.Drawing.Point(210, 62);
            this.PanelGen88.Name = "PanelGen88";
            this.PanelGen88.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen87
            // 
            this.PanelGen87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen87.Location = new System.Drawing.Point(190, 62);
            this.PanelGen87.Name = "PanelGen87";
            this.PanelGen87.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen86
            // 
            this.PanelGen86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen86.Location = new System.Drawing.Point(170, 62);
            this.PanelGen86.Name = "PanelGen86";
            this.PanelGen86.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen8
            // 
            this.btnOffGen8.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen8.Name = "btnOffGen8";
            this.btnOffGen8.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen8.Text = "Off";
            this.btnOffGen8.Click += new System.EventHandler(this.btnOffGen8_Click);
            // 
            // btnAutoGen8
            // 
            this.btnAutoGen8.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen8.Name = "btnAutoGen8";
            this.btnAutoGen8.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen8.Text = "Auto";
            this.btnAutoGen8.Click += new System.EventHandler(this.btnAutoGen8_Click);
            // 
            // btnTestGen8
            // 
            this.btnTestGen8.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen8.Name = "btnTestGen8";
            this.btnTestGen8.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen8.Text = "Test";
            this.btnTestGen8.Click += new System.EventHandler(this.btnTestGen8_Click);
            // 
            // txtStatusGen8
            // 
            this.txtStatusGen8.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen8.Name = "txtStatusGen8";
            this.txtStatusGen8.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen8
            // 
            this.txtPriorityGen8.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen8.Name = "txtPriorityGen8";
            this.txtPriorityGen8.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen8
            // 
            this.txtAdressGen8.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen8.Name = "txtAdressGen8";
            this.txtAdressGen8.Size = new System.Drawing.Size(52, 20);
            // 
            // Label22
            // 
            this.Label22.Location = new System.Drawing.Point(240, 14);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(56, 16);
            this.Label22.Text = "Status";
            // 
            // Label23
            // 
            this.Label23.Location = new System.Drawing.Point(298, 14);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(56, 16);
            this.Label23.Text = "Priority";
            // 
            // Label24
            // 
            this.Label24.Location = new System.Drawing.Point(356, 14);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(56, 16);
            this.Label24.Text = "Address";
            // 
            // grpJenerator7
            // 
            this.grpJenerator7.Controls.Add(this.lbl7master);
            this.grpJenerator7.Controls.Add(this.PanelGen75);
            this.grpJenerator7.Controls.Add(this.lblGen7);
            this.grpJenerator7.Controls.Add(this.PanelGen73);
            this.grpJenerator7.Controls.Add(this.PanelGen72);
            this.grpJenerator7.Controls.Add(this.PanelGen71);
            this.grpJenerator7.Controls.Add(this.PanelGen74);
            this.grpJenerator7.Controls.Add(this.PanelGen78);
            this.grpJenerator7.Controls.Add(this.PanelGen77);
            this.grpJenerator7.Controls.Add(this.PanelGen76);
            this.grpJenerator7.Controls.Add(this.btnOffGen7);
            this.grpJenerator7.Controls.Add(this.btnAutoGen7);
            this.grpJenerator7.Controls.Add(this.btnTestGen7);
            this.grpJenerator7.Controls.Add(this.txtStatusGen7);
            this.grpJenerator7.Controls.Add(this.txtPriorityGen7);
            this.grpJenerator7.Controls.Add(this.txtAdressGen7);
            this.grpJenerator7.Controls.Add(this.Label19);
            this.grpJenerator7.Controls.Add(this.Label20);
            this.grpJenerator7.Controls.Add(this.Label21);
            this.grpJenerator7.Location = new System.Drawing.Point(3, 541);
            this.grpJenerator7.Name = "grpJenerator7";
            this.grpJenerator7.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator7.Text = "";
            // 
            // PanelGen75
            // 
            this.PanelGen75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen75.Location = new System.Drawing.Point(150, 62);
            this.PanelGen75.Name = "PanelGen75";
            this.PanelGen75.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen7
            // 
            this.lblGen7.Location = new System.Drawing.Point(6, 14);
            this.lblGen7.Name = "lblGen7";
            this.lblGen7.Size = new System.Drawing.Size(60, 16);
            this.lblGen7.Text = "GEN 7";
            // 
            // PanelGen73
            // 
            this.PanelGen73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen73.Location = new System.Drawing.Point(110, 62);
            this.PanelGen73.Name = "PanelGen73";
            this.PanelGen73.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen72
            // 
            this.PanelGen72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen72.Location = new System.Drawing.Point(90, 62);
            this.PanelGen72.Name = "PanelGen72";
            this.PanelGen72.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen71
            // 
            this.PanelGen71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen71.Location = new System.Drawing.Point(70, 62);
            this.PanelGen71.Name = "PanelGen71";
            this.PanelGen71.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen74
            // 
            this.PanelGen74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen74.Location = new System.Drawing.Point(130, 62);
            this.PanelGen74.Name = "PanelGen74";
            this.PanelGen74.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen78
            // 
            this.PanelGen78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen78.Location = new System.Drawing.Point(210, 62);
            this.PanelGen78.Name = "PanelGen78";
            this.PanelGen78.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen77
            // 
            this.PanelGen77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen77.Location = new System.Drawing.Point(190, 62);
            this.PanelGen77.Name = "PanelGen77";
            this.PanelGen77.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen76
            // 
            this.PanelGen76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen76.Location = new System.Drawing.Point(170, 62);
            this.PanelGen76.Name = "PanelGen76";
            this.PanelGen76.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen7
            // 
            this.btnOffGen7.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen7.Name = "btnOffGen7";
            this.btnOffGen7.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen7.Text = "Off";
            this.btnOffGen7.Click += new System.EventHandler(this.btnOffGen7_Click);
            // 
            // btnAutoGen7
            // 
            this.btnAutoGen7.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen7.Name = "btnAutoGen7";
            this.btnAutoGen7.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen7.Text = "Auto";
            this.btnAutoGen7.Click += new System.EventHandler(this.btnAutoGen7_Click);
            // 
            // btnTestGen7
            // 
            this.btnTestGen7.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen7.Name = "btnTestGen7";
            this.btnTestGen7.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen7.Text = "Test";
            this.btnTestGen7.Click += new System.EventHandler(this.btnTestGen7_Click);
            // 
            // txtStatusGen7
            // 
            this.txtStatusGen7.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen7.Name = "txtStatusGen7";
            this.txtStatusGen7.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen7
            // 
            this.txtPriorityGen7.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen7.Name = "txtPriorityGen7";
            this.txtPriorityGen7.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen7
            // 
            this.txtAdressGen7.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen7.Name = "txtAdressGen7";
            this.txtAdressGen7.Size = new System.Drawing.Size(52, 20);
            // 
            // Label19
            // 
            this.Label19.Location = new System.Drawing.Point(240, 14);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(56, 16);
            this.Label19.Text = "Status";
            // 
            // Label20
            // 
            this.Label20.Location = new System.Drawing.Point(298, 14);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(56, 16);
            this.Label20.Text = "Priority";
            // 
            // Label21
            // 
            this.Label21.Location = new System.Drawing.Point(356, 14);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(56, 16);
            this.Label21.Text = "Address";
            // 
            // grpJenerator4
            // 
            this.grpJenerator4.Controls.Add(this.lbl4master);
            this.grpJenerator4.Controls.Add(this.PanelGen45);
            this.grpJenerator4.Controls.Add(this.lblGen4);
            this.grpJenerator4.Controls.Add(this.PanelGen42);
            this.grpJenerator4.Controls.Add(this.PanelGen43);
            this.grpJenerator4.Controls.Add(this.PanelGen41);
            this.grpJenerator4.Controls.Add(this.PanelGen44);
            this.grpJenerator4.Controls.Add(this.PanelGen48);
            this.grpJenerator4.Controls.Add(this.PanelGen47);
            this.grpJenerator4.Controls.Add(this.PanelGen46);
            this.grpJenerator4.Controls.Add(this.btnOffGen4);
            this.grpJenerator4.Controls.Add(this.btnAutoGen4);
            this.grpJenerator4.Controls.Add(this.btnTestGen4);
            this.grpJenerator4.Controls.Add(this.txtStatusGen4);
            this.grpJenerator4.Controls.Add(this.txtPriorityGen4);
            this.grpJenerator4.Controls.Add(this.txtAdressGen4);
            this.grpJenerator4.Controls.Add(this.Label10);
            this.grpJenerator4.Controls.Add(this.Label11);
            this.grpJenerator4.Controls.Add(this.Label12);
            this.grpJenerator4.Location = new System.Drawing.Point(3, 274);
            this.grpJenerator4.Name = "grpJenerator4";
            this.grpJenerator4.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator4.Text = "";
            // 
            // PanelGen45
            // 
            this.PanelGen45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen45.Location = new System.Drawing.Point(150, 62);
            this.PanelGen45.Name = "PanelGen45";
            this.PanelGen45.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen4
            // 
            this.lblGen4.Location = new System.Drawing.Point(6, 14);
            this.lblGen4.Name = "lblGen4";
            this.lblGen4.Size = new System.Drawing.Size(60, 16);
            this.lblGen4.Text = "GEN 4";
            // 
            // PanelGen42
            // 
            this.PanelGen42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen42.Location = new System.Drawing.Point(90, 62);
            this.PanelGen42.Name = "PanelGen42";
            this.PanelGen42.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen43
            // 
            this.PanelGen43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen43.Location = new System.Drawing.Point(110, 62);
            this.PanelGen43.Name = "PanelGen43";
            this.PanelGen43.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen41
            // 
            this.PanelGen41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen41.Location = new System.Drawing.Point(70, 62);
            this.PanelGen41.Name = "PanelGen41";
            this.PanelGen41.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen44
            // 
            this.PanelGen44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen44.Location = new System.Drawing.Point(130, 62);
            this.PanelGen44.Name = "PanelGen44";
            this.PanelGen44.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen48
            // 
            this.PanelGen48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen48.Location = new System.Drawing.Point(210, 62);
            this.PanelGen48.Name = "PanelGen48";
            this.PanelGen48.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen47
            // 
            this.PanelGen47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen47.Location = new System.Drawing.Point(190, 62);
            this.PanelGen47.Name = "PanelGen47";
            this.PanelGen47.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen46
            // 
            this.PanelGen46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen46.Location = new System.Drawing.Point(170, 62);
            this.PanelGen46.Name = "PanelGen46";
            this.PanelGen46.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen4
            // 
            this.btnOffGen4.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen4.Name = "btnOffGen4";
            this.btnOffGen4.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen4.Text = "Off";
            this.btnOffGen4.Click += new System.EventHandler(this.btnOffGen4_Click);
            // 
            // btnAutoGen4
            // 
            this.btnAutoGen4.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen4.Name = "btnAutoGen4";
            this.btnAutoGen4.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen4.Text = "Auto";
            this.btnAutoGen4.Click += new System.EventHandler(this.btnAutoGen4_Click);
            // 
            // btnTestGen4
            // 
            this.btnTestGen4.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen4.Name = "btnTestGen4";
            this.btnTestGen4.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen4.Text = "Test";
            this.btnTestGen4.Click += new System.EventHandler(this.btnTestGen4_Click);
            // 
            // txtStatusGen4
            // 
            this.txtStatusGen4.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen4.Name = "txtStatusGen4";
            this.txtStatusGen4.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen4
            // 
            this.txtPriorityGen4.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen4.Name = "txtPriorityGen4";
            this.txtPriorityGen4.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen4
            // 
            this.txtAdressGen4.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen4.Name = "txtAdressGen4";
            this.txtAdressGen4.Size = new System.Drawing.Size(52, 20);
            // 
            // Label10
            // 
            this.Label10.Location = new System.Drawing.Point(240, 14);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(56, 16);
            this.Label10.Text = "Status";
            // 
            // Label11
            // 
            this.Label11.Location = new System.Drawing.Point(298, 14);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(56, 16);
            this.Label11.Text = "Priority";
            // 
            // Label12
            // 
            this.Label12.Location = new System.Drawing.Point(356, 14);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(56, 16);
            this.Label12.Text = "Address";
            // 
            // grpJenerator3
            // 
            this.grpJenerator3.Controls.Add(this.lbl3master);
            this.grpJenerator3.Controls.Add(this.PanelGen35);
            this.grpJenerator3.Controls.Add(this.lblGen3);
            this.grpJenerator3.Controls.Add(this.PanelGen33);
            this.grpJenerator3.Controls.Add(this.PanelGen32);
            this.grpJenerator3.Controls.Add(this.PanelGen31);
            this.grpJenerator3.Controls.Add(this.PanelGen34);
            this.grpJenerator3.Controls.Add(this.PanelGen38);
            this.grpJenerator3.Controls.Add(this.PanelGen37);
            this.grpJenerator3.Controls.Add(this.PanelGen36);
            this.grpJenerator3.Controls.Add(this.btnOffGen3);
            this.grpJenerator3.Controls.Add(this.btnAutoGen3);
            this.grpJenerator3.Controls.Add(this.btnTestGen3);
            this.grpJenerator3.Controls.Add(this.txtStatusGen3);
            this.grpJenerator3.Controls.Add(this.txtPriorityGen3);
            this.grpJenerator3.Controls.Add(this.txtAdressGen3);
            this.grpJenerator3.Controls.Add(this.Label7);
            this.grpJenerator3.Controls.Add(this.Label8);
            this.grpJenerator3.Controls.Add(this.Label9);
            this.grpJenerator3.Location = new System.Drawing.Point(3, 185);
            this.grpJenerator3.Name = "grpJenerator3";
            this.grpJenerator3.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator3.Text = "";
            // 
            // PanelGen35
            // 
            this.PanelGen35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen35.Location = new System.Drawing.Point(150, 62);
            this.PanelGen35.Name = "PanelGen35";
            this.PanelGen35.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen3
            // 
            this.lblGen3.Location = new System.Drawing.Point(6, 14);
            this.lblGen3.Name = "lblGen3";
            this.lblGen3.Size = new System.Drawing.Size(60, 16);
            this.lblGen3.Text = "GEN 3";
            // 
            // PanelGen33
            // 
            this.PanelGen33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen33.Location = new System.Drawing.Point(110, 62);
            this.PanelGen33.Name = "PanelGen33";
            this.PanelGen33.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen32
            // 
            this.PanelGen32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen32.Location = new System.Drawing.Point(90, 62);
            this.PanelGen32.Name = "PanelGen32";
            this.PanelGen32.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen31
            // 
            this.PanelGen31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen31.Location = new System.Drawing.Point(70, 62);
            this.PanelGen31.Name = "PanelGen31";
            this.PanelGen31.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen34
            // 
            this.PanelGen34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen34.Location = new System.Drawing.Point(130, 62);
            this.PanelGen34.Name = "PanelGen34";
            this.PanelGen34.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen38
            // 
            this.PanelGen38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen38.Location = new System.Drawing.Point(210, 62);
            this.PanelGen38.Name = "PanelGen38";
            this.PanelGen38.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen37
            // 
            this.PanelGen37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen37.Location = new System.Drawing.Point(190, 62);
            this.PanelGen37.Name = "PanelGen37";
            this.PanelGen37.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen36
            // 
            this.PanelGen36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen36.Location = new System.Drawing.Point(170, 62);
            this.PanelGen36.Name = "PanelGen36";
            this.PanelGen36.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen3
            // 
            this.btnOffGen3.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen3.Name = "btnOffGen3";
            this.btnOffGen3.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen3.Text = "Off";
            this.btnOffGen3.Click += new System.EventHandler(this.btnOffGen3_Click);
            // 
            // btnAutoGen3
            // 
            this.btnAutoGen3.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen3.Name = "btnAutoGen3";
            this.btnAutoGen3.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen3.Text = "Auto";
            this.btnAutoGen3.Click += new System.EventHandler(this.btnAutoGen3_Click);
            // 
            // btnTestGen3
            // 
            this.btnTestGen3.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen3.Name = "btnTestGen3";
            this.btnTestGen3.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen3.Text = "Test";
            this.btnTestGen3.Click += new System.EventHandler(this.btnTestGen3_Click);
            // 
            // txtStatusGen3
            // 
            this.txtStatusGen3.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen3.Name = "txtStatusGen3";
            this.txtStatusGen3.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen3
            // 
            this.txtPriorityGen3.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen3.Name = "txtPriorityGen3";
            this.txtPriorityGen3.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen3
            // 
            this.txtAdressGen3.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen3.Name = "txtAdressGen3";
            this.txtAdressGen3.Size = new System.Drawing.Size(52, 20);
            // 
            // Label7
            // 
            this.Label7.Location = new System.Drawing.Point(240, 14);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(56, 16);
            this.Label7.Text = "Status";
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(298, 14);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(56, 16);
            this.Label8.Text = "Priority";
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(356, 14);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(56, 16);
            this.Label9.Text = "Address";
            // 
            // grpJenerator2
            // 
            this.grpJenerator2.Controls.Add(this.lbl2master);
            this.grpJenerator2.Controls.Add(this.PanelGen25);
            this.grpJenerator2.Controls.Add(this.lblGen2);
            this.grpJenerator2.Controls.Add(this.PanelGen23);
            this.grpJenerator2.Controls.Add(this.PanelGen22);
            this.grpJenerator2.Controls.Add(this.PanelGen24);
            this.grpJenerator2.Controls.Add(this.PanelGen28);
            this.grpJenerator2.Controls.Add(this.PanelGen27);
            this.grpJenerator2.Controls.Add(this.PanelGen26);
            this.grpJenerator2.Controls.Add(this.PanelGen21);
            this.grpJenerator2.Controls.Add(this.btnOffGen2);
            this.grpJenerator2.Controls.Add(this.btnAutoGen2);
            this.grpJenerator2.Controls.Add(this.btnTestGen2);
            this.grpJenerator2.Controls.Add(this.txtStatusGen2);
            this.grpJenerator2.Controls.Add(this.txtPriorityGen2);
            this.grpJenerator2.Controls.Add(this.txtAdressGen2);
            this.grpJenerator2.Controls.Add(this.Label4);
            this.grpJenerator2.Controls.Add(this.Label5);
            this.grpJenerator2.Controls.Add(this.Label6);
            this.grpJenerator2.Location = new System.Drawing.Point(3, 96);
            this.grpJenerator2.Name = "grpJenerator2";
            this.grpJenerator2.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator2.Text = "";
            // 
            // PanelGen25
            // 
            this.PanelGen25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen25.Location = new System.Drawing.Point(150, 62);
            this.PanelGen25.Name = "PanelGen25";
            this.PanelGen25.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen2
            // 
            this.lblGen2.Location = new System.Drawing.Point(6, 14);
            this.lblGen2.Name = "lblGen2";
            this.lblGen2.Size = new System.Drawing.Size(60, 16);
            this.lblGen2.Text = "GEN 2";
            // 
            // PanelGen23
            // 
            this.PanelGen23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen23.Location = new System.Drawing.Point(110, 62);
            this.PanelGen23.Name = "PanelGen23";
            this.PanelGen23.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen22
            // 
            this.PanelGen22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen22.Location = new System.Drawing.Point(90, 62);
            this.PanelGen22.Name = "PanelGen22";
            this.PanelGen22.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen24
            // 
            this.PanelGen24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen24.Location = new System.Drawing.Point(130, 62);
            this.PanelGen24.Name = "PanelGen24";
            this.PanelGen24.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen28
            // 
            this.PanelGen28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen28.Location = new System.Drawing.Point(210, 62);
            this.PanelGen28.Name = "PanelGen28";
            this.PanelGen28.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen27
            // 
            this.PanelGen27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen27.Location = new System.Drawing.Point(190, 62);
            this.PanelGen27.Name = "PanelGen27";
            this.PanelGen27.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen26
            // 
            this.PanelGen26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen26.Location = new System.Drawing.Point(170, 62);
            this.PanelGen26.Name = "PanelGen26";
            this.PanelGen26.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen21
            // 
            this.PanelGen21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen21.Location = new System.Drawing.Point(70, 62);
            this.PanelGen21.Name = "PanelGen21";
            this.PanelGen21.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen2
            // 
            this.btnOffGen2.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen2.Name = "btnOffGen2";
            this.btnOffGen2.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen2.Text = "Off";
            this.btnOffGen2.Click += new System.EventHandler(this.btnOffGen2_Click);
            // 
            // btnAutoGen2
            // 
            this.btnAutoGen2.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen2.Name = "btnAutoGen2";
            this.btnAutoGen2.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen2.Text = "Auto";
            this.btnAutoGen2.Click += new System.EventHandler(this.btnAutoGen2_Click);
            // 
            // btnTestGen2
            // 
            this.btnTestGen2.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen2.Name = "btnTestGen2";
            this.btnTestGen2.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen2.Text = "Test";
            this.btnTestGen2.Click += new System.EventHandler(this.btnTestGen2_Click);
            // 
            // txtStatusGen2
            // 
            this.txtStatusGen2.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen2.Name = "txtStatusGen2";
            this.txtStatusGen2.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen2
            // 
            this.txtPriorityGen2.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen2.Name = "txtPriorityGen2";
            this.txtPriorityGen2.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen2
            // 
            this.txtAdressGen2.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen2.Name = "txtAdressGen2";
            this.txtAdressGen2.Size = new System.Drawing.Size(52, 20);
            // 
            // Label4
            // 
            this.Label4.Location = new System.Drawing.Point(240, 14);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(56, 16);
            this.Label4.Text = "Status";
            // 
            // Label5
            // 
            this.Label5.Location = new System.Drawing.Point(298, 14);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(56, 16);
            this.Label5.Text = "Priority";
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(356, 14);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(56, 16);
            this.Label6.Text = "Address";
            // 
            // grpJenerator1
            // 
            this.grpJenerator1.Controls.Add(this.lbl1master);
            this.grpJenerator1.Controls.Add(this.PanelGen15);
            this.grpJenerator1.Controls.Add(this.lblGen1);
            this.grpJenerator1.Controls.Add(this.PanelGen13);
            this.grpJenerator1.Controls.Add(this.PanelGen12);
            this.grpJenerator1.Controls.Add(this.PanelGen11);
            this.grpJenerator1.Controls.Add(this.PanelGen14);
            this.grpJenerator1.Controls.Add(this.PanelGen18);
            this.grpJenerator1.Controls.Add(this.PanelGen17);
            this.grpJenerator1.Controls.Add(this.PanelGen16);
            this.grpJenerator1.Controls.Add(this.btnOffGen1);
            this.grpJenerator1.Controls.Add(this.btnAutoGen1);
            this.grpJenerator1.Controls.Add(this.btnTestGen1);
            this.grpJenerator1.Controls.Add(this.txtStatusGen1);
            this.grpJenerator1.Controls.Add(this.txtPriorityGen1);
            this.grpJenerator1.Controls.Add(this.txtAdressGen1);
            this.grpJenerator1.Controls.Add(this.Label3);
            this.grpJenerator1.Controls.Add(this.Label2);
            this.grpJenerator1.Controls.Add(this.Label1);
            this.grpJenerator1.Location = new System.Drawing.Point(3, 7);
            this.grpJenerator1.Name = "grpJenerator1";
            this.grpJenerator1.Size = new System.Drawing.Size(420, 84);
            this.grpJenerator1.Text = "";
            // 
            // PanelGen15
            // 
            this.PanelGen15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen15.Location = new System.Drawing.Point(150, 62);
            this.PanelGen15.Name = "PanelGen15";
            this.PanelGen15.Size = new System.Drawing.Size(16, 14);
            // 
            // lblGen1
            // 
            this.lblGen1.Location = new System.Drawing.Point(6, 14);
            this.lblGen1.Name = "lblGen1";
            this.lblGen1.Size = new System.Drawing.Size(60, 16);
            this.lblGen1.Text = "GEN 1";
            // 
            // PanelGen13
            // 
            this.PanelGen13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen13.Location = new System.Drawing.Point(110, 62);
            this.PanelGen13.Name = "PanelGen13";
            this.PanelGen13.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen12
            // 
            this.PanelGen12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen12.Location = new System.Drawing.Point(90, 62);
            this.PanelGen12.Name = "PanelGen12";
            this.PanelGen12.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen11
            // 
            this.PanelGen11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen11.Location = new System.Drawing.Point(70, 62);
            this.PanelGen11.Name = "PanelGen11";
            this.PanelGen11.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen14
            // 
            this.PanelGen14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen14.Location = new System.Drawing.Point(130, 62);
            this.PanelGen14.Name = "PanelGen14";
            this.PanelGen14.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen18
            // 
            this.PanelGen18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen18.Location = new System.Drawing.Point(210, 62);
            this.PanelGen18.Name = "PanelGen18";
            this.PanelGen18.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen17
            // 
            this.PanelGen17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen17.Location = new System.Drawing.Point(190, 62);
            this.PanelGen17.Name = "PanelGen17";
            this.PanelGen17.Size = new System.Drawing.Size(16, 14);
            // 
            // PanelGen16
            // 
            this.PanelGen16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelGen16.Location = new System.Drawing.Point(170, 62);
            this.PanelGen16.Name = "PanelGen16";
            this.PanelGen16.Size = new System.Drawing.Size(16, 14);
            // 
            // btnOffGen1
            // 
            this.btnOffGen1.Location = new System.Drawing.Point(178, 30);
            this.btnOffGen1.Name = "btnOffGen1";
            this.btnOffGen1.Size = new System.Drawing.Size(50, 24);
            this.btnOffGen1.Text = "Off";
            this.btnOffGen1.Click += new System.EventHandler(this.btnOffGen1_Click);
            // 
            // btnAutoGen1
            // 
            this.btnAutoGen1.Location = new System.Drawing.Point(124, 30);
            this.btnAutoGen1.Name = "btnAutoGen1";
            this.btnAutoGen1.Size = new System.Drawing.Size(50, 24);
            this.btnAutoGen1.Text = "Auto";
            this.btnAutoGen1.Click += new System.EventHandler(this.btnAutoGen1_Click);
            // 
            // btnTestGen1
            // 
            this.btnTestGen1.Location = new System.Drawing.Point(70, 30);
            this.btnTestGen1.Name = "btnTestGen1";
            this.btnTestGen1.Size = new System.Drawing.Size(50, 24);
            this.btnTestGen1.Text = "Test";
            this.btnTestGen1.Click += new System.EventHandler(this.btnTestGen1_Click);
            // 
            // txtStatusGen1
            // 
            this.txtStatusGen1.Location = new System.Drawing.Point(240, 32);
            this.txtStatusGen1.Name = "txtStatusGen1";
            this.txtStatusGen1.Size = new System.Drawing.Size(52, 20);
            // 
            // txtPriorityGen1
            // 
            this.txtPriorityGen1.Location = new System.Drawing.Point(298, 32);
            this.txtPriorityGen1.Name = "txtPriorityGen1";
            this.txtPriorityGen1.Size = new System.Drawing.Size(52, 20);
            // 
            // txtAdressGen1
            // 
            this.txtAdressGen1.Location = new System.Drawing.Point(356, 32);
            this.txtAdressGen1.Name = "txtAdressGen1";
            this.txtAdressGen1.Size = new System.Drawing.Size(52, 20);
            // 
            // Label3
            // 
            this.Label3.Location = new System.Drawing.Point(240, 14);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(56, 16);
            this.Label3.Text = "Status";
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(298, 14);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(56, 16);
            this.Label2.Text = "Priority";
            // 
            // Label1
            // 
            this.Label1.Location = new System.Drawing.Point(356, 14);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(56, 16);
            this.Label1.Text = "Address";
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(1235, 230);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(90, 28);
            this.cmdClose.Text = "Close";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // txtKw1
            // 
            this.txtKw1.Location = new System.Drawing.Point(559, 53);
            this.txtKw1.Name = "txtKw1";
            this.txtKw1.Size = new System.Drawing.Size(44, 20);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(525, 56);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(34, 16);
            this.label56.Text = "kW";
            // 
            // txtKw2
            // 
            this.txtKw2.Location = new System.Drawing.Point(559, 142);
            this.txtKw2.Name = "txtKw2";
            this.txtKw2.Size = new System.Drawing.Size(44, 20);
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(525, 145);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(34, 16);
            this.label57.Text = "kW";
            // 
            // txtKw5
            // 
            this.txtKw5.Location = new System.Drawing.Point(559, 409);
            this.txtKw5.Name = "txtKw5";
            this.txtKw5.Size = new System.Drawing.Size(44, 20);
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(525, 412);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(34, 16);
            this.label61.Text = "kW";
            // 
            // txtKw6
            // 
            this.txtKw6.Location = new System.Drawing.Point(559, 498);
            this.txtKw6.Name = "txtKw6";
            this.txtKw6.Size = new System.Drawing.Size(44, 20);
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(525, 501);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(34, 16);
            this.label62.Text = "kW";
            // 
            // txtKw8
            // 
            this.txtKw8.Location = new System.Drawing.Point(559, 676);
            this.txtKw8.Name = "txtKw8";
            this.txtKw8.Size = new System.Drawing.Size(44, 20);
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(525, 679);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(34, 16);
            this.label77.Text = "kW";
            // 
            // txtKw7
            // 
            this.txtKw7.Location = new System.Drawing.Point(559, 587);
            this.txtKw7.Name = "txtKw7";
            this.txtKw7.Size = new System.Drawing.Size(44, 20);
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(525, 590);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(34, 16);
            this.label74.Text = "kW";
            // 
            // txtKw4
            // 
            this.txtKw4.Location = new System.Drawing.Point(559, 320);
            this.txtKw4.Name = "txtKw4";
            this.txtKw4.Size = new System.Drawing.Size(44, 20);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(525, 323);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(34, 16);
            this.label59.Text = "kW";
            // 
            // txtKw3
            // 
            this.txtKw3.Location = new System.Drawing.Point(559, 231);
            this.txtKw3.Name = "txtKw3";
            this.txtKw3.Size = new System.Drawing.Size(44, 20);
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(525, 234);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(34, 16);
            this.label58.Text = "kW";
            // 
            // tmrUpdateGaugeValues
            // 
            this.components.Add(this.tmrUpdateGaugeValues);
            this.tmrUpdateGaugeValues.Interval = 1000D;
            this.tmrUpdateGaugeValues.SynchronizingObject = this;
            this.tmrUpdateGaugeValues.Elapsed += new System.Timers.ElapsedEventHandler(this.tmrUpdateGaugeValues_Elapsed);
            // 
            // sbShowGauges
            // 
            this.sbShowGauges.Location = new System.Drawing.Point(0, 723);
            this.sbShowGauges.Name = "sbShowGauges";
            this.sbShowGauges.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
            this.sbpText,
            this.sbpStatus,
            this.sbpProgressBar,
            this.sbDesignMode});
            this.sbShowGauges.ShowPanels = true;
            this.sbShowGauges.Size = new System.Drawing.Size(1336, 22);
            // 
            // sbpText
            // 
            this.sbpText.Name = "sbpText";
            this.sbpText.ToolTipText = "Messages";
            // 
            // sbpStatus
            // 
            this.sbpStatus.Name = "sbpStatus";
            this.sbpStatus.ToolTipText = "Wrong messages";
            // 
            // sbpProgressBar
            // 
            this.sbpProgressBar.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.sbpProgressBar.Name = "sbpProgressBar";
            // 
            // sbDesignMode
            // 
            this.sbDesignMode.Name = "sbDesignMode";
            // 
            // frmShowDiagram
            // 
            this.ClientSize = new System.Drawing.Size(1336, 745);
            this.Controls.Add(this.pnlChanges);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.txtKw3);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.txtKw4);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.txtKw7);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.txtKw8);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.txtKw6);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.txtKw5);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.txtKw2);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.txtKw1);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.grpJenerator1);
            this.Controls.Add(this.grpJenerator2);
            this.Controls.Add(this.grpJenerator3);
            this.Controls.Add(this.grpJenerator4);
            this.Controls.Add(this.grpJenerator7);
            this.Controls.Add(this.grpJenerator8);
            this.Controls.Add(this.grpJenerator6);
            this.Controls.Add(this.grpJenerator5);
            this.Controls.Add(this.txtAlarmGen2);
            this.Controls.Add(this.txtAlarmGen3);
            this.Controls.Add(this.txtAlarmGen4);
            this.Controls.Add(this.txtAlarmGen7);
            this.Controls.Add(this.txtAlarmGen8);
            this.Controls.Add(this.txtAlarmGen6);
            this.Controls.Add(this.txtAlarmGen5);
            this.Controls.Add(this.txtAlarmGen1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.label152);
            this.Controls.Add(this.label151);
            this.Controls.Add(this.txtCos8);
            this.Controls.Add(this.label150);
            this.Controls.Add(this.txtFre8);
            this.Controls.Add(this.label149);
            this.Controls.Add(this.txtUV8);
            this.Controls.Add(this.label148);
            this.Controls.Add(this.label147);
            this.Controls.Add(this.txtKVA8);
            this.Controls.Add(this.label146);
            this.Controls.Add(this.txtKVAr8);
            this.Controls.Add(this.lblA970);
            this.Controls.Add(this.label109);
            this.Controls.Add(this.txtCos2);
            this.Controls.Add(this.label108);
            this.Controls.Add(this.txtFre2);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.txtUV2);
            this.Controls.Add(this.lblA971);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.txtKVA2);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.txtKVAr2);
            this.Controls.Add(this.label117);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.txtCos3);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.txtFre3);
            this.Controls.Add(this.lblA969);
            this.Controls.Add(this.txtUV3);
            this.Controls.Add(this.label113);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.txtKVA3);
            this.Controls.Add(this.label111);
            this.Controls.Add(this.txtKVAr3);
            this.Controls.Add(this.lblA967);
            this.Controls.Add(this.label123);
            this.Controls.Add(this.txtCos4);
            this.Controls.Add(this.label122);
            this.Controls.Add(this.txtFre4);
            this.Controls.Add(this.label121);
            this.Controls.Add(this.txtUV4);
            this.Controls.Add(this.label120);
            this.Controls.Add(this.label119);
            this.Controls.Add(this.txtKVA4);
            this.Controls.Add(this.lblA968);
            this.Controls.Add(this.txtKVAr4);
            this.Controls.Add(this.label145);
            this.Controls.Add(this.label144);
            this.Controls.Add(this.txtCos7);
            this.Controls.Add(this.label143);
            this.Controls.Add(this.txtFre7);
            this.Controls.Add(this.label142);
            this.Controls.Add(this.txtUV7);
            this.Controls.Add(this.label141);
            this.Controls.Add(this.label140);
            this.Controls.Add(this.txtKVA7);
            this.Controls.Add(this.label139);
            this.Controls.Add(this.txtKVAr7);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.label137);
            this.Controls.Add(this.txtCos6);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.txtFre6);
            this.Controls.Add(this.label135);
            this.Controls.Add(this.txtUV6);
            this.Controls.Add(this.label134);
            this.Controls.Add(this.label133);
            this.Controls.Add(this.txtKVA6);
            this.Controls.Add(this.label132);
            this.Controls.Add(this.txtKVAr6);
            this.Controls.Add(this.label131);
            this.Controls.Add(this.label130);
            this.Controls.Add(this.txtCos5);
            this.Controls.Add(this.label129);
            this.Controls.Add(this.txtFre5);
            this.Controls.Add(this.lblA966);
            this.Controls.Add(this.txtUV5);
            this.Controls.Add(this.label127);
            this.Controls.Add(this.label126);
            this.Controls.Add(this.txtKVA5);
            this.Controls.Add(this.label125);
            this.Controls.Add(this.txtKVAr5);
            this.Controls.Add(this.lblA972);
            this.Controls.Add(this.txtKVA1);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.txtKVAr1);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.txtUV1);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.lblA973);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.txtCos1);
            this.Controls.Add(this.label95);
            this.Controls.Add(this.txtFre1);
            this.Controls.Add(this.sbShowGauges);
            this.Name = "frmShowDiagram";
            this.Text = "Diagram";
            this.Load += new System.EventHandler(this.frmShowDiagram_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frmShowDiagram_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.sbpText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbpProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sbDesignMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmrUpdateGaugeValues)).EndInit();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.pnlChanges.ResumeLayout(false);
            this.pnlChanges.PerformLayout();
            this.grpJenerator5.ResumeLayout(false);
            this.grpJenerator5.PerformLayout();
            this.grpJenerator6.ResumeLayout(false);
            this.grpJenerator6.PerformLayout();
            this.grpJenerator8.ResumeLayout(false);
            this.grpJenerator8.PerformLayout();
            this.grpJenerator7.ResumeLayout(false);
            this.grpJenerator7.PerformLayout();
            this.grpJenerator4.ResumeLayout(false);
            this.grpJenerator4.PerformLayout();
            this.grpJenerator3.ResumeLayout(false);
            this.grpJenerator3.PerformLayout();
            this.grpJenerator2.ResumeLayout(false);
            this.grpJenerator2.PerformLayout();
            this.grpJenerator1.ResumeLayout(false);
            this.grpJenerator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
