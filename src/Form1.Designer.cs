namespace GaldaTo
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// The layout of the pages is split over InitializeComponentPart2 and InitializeComponentPart3.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.BtAutoMac = new System.Windows.Forms.Button();
            this.BtClearLog = new System.Windows.Forms.Button();
            this.BtClearPointType = new System.Windows.Forms.Button();
            this.BtConnect = new System.Windows.Forms.Button();
            this.BtCopyAO = new System.Windows.Forms.Button();
            this.BtCopyChannel = new System.Windows.Forms.Button();
            this.BtCopyRO = new System.Windows.Forms.Button();
            this.BtCopyUI = new System.Windows.Forms.Button();
            this.BtDeleteBacnet = new System.Windows.Forms.Button();
            this.btDeleteFunction = new System.Windows.Forms.Button();
            this.BtDeleteRemote = new System.Windows.Forms.Button();
            this.BtDownload = new System.Windows.Forms.Button();
            this.BtGetHoldingRegister = new System.Windows.Forms.Button();
            this.BtGetPointStatus = new System.Windows.Forms.Button();
            this.BtInsertBacnet = new System.Windows.Forms.Button();
            this.BtInsertFunction = new System.Windows.Forms.Button();
            this.BtInsertRemote = new System.Windows.Forms.Button();
            this.BtLoadFile = new System.Windows.Forms.Button();
            this.BtMoveDownBacnet = new System.Windows.Forms.Button();
            this.BtMoveDownFunction = new System.Windows.Forms.Button();
            this.BtMoveDownRemote = new System.Windows.Forms.Button();
            this.BtMoveUpBacnet = new System.Windows.Forms.Button();
            this.BtMoveUpFunction = new System.Windows.Forms.Button();
            this.BtMoveUpRemote = new System.Windows.Forms.Button();
            this.BtSaveFile = new System.Windows.Forms.Button();
            this.BtUpdatePoint = new System.Windows.Forms.Button();
            this.BtUpgradeFirmware = new System.Windows.Forms.Button();
            this.BtUpload = new System.Windows.Forms.Button();
            this.Genkey = new System.Windows.Forms.Button();
            this.CheckAutoLoadPoint = new System.Windows.Forms.CheckBox();
            this.CheckAutoLoadRemote = new System.Windows.Forms.CheckBox();
            this.checkAutoRead = new System.Windows.Forms.CheckBox();
            this.CheckPointView = new System.Windows.Forms.CheckBox();
            this.CbAOConnectChannel = new System.Windows.Forms.ComboBox();
            this.CbAOControlEnable = new System.Windows.Forms.ComboBox();
            this.CbAOControlMode = new System.Windows.Forms.ComboBox();
            this.CbAOOverrideEnable = new System.Windows.Forms.ComboBox();
            this.CbAOSelectPin = new System.Windows.Forms.ComboBox();
            this.CbCalculateChannel = new System.Windows.Forms.ComboBox();
            this.CbCalculateFunction = new System.Windows.Forms.ComboBox();
            this.CbConnectBaud = new System.Windows.Forms.ComboBox();
            this.CbConnectComport = new System.Windows.Forms.ComboBox();
            this.CbConnectProtocol = new System.Windows.Forms.ComboBox();
            this.CbPowerON = new System.Windows.Forms.ComboBox();
            this.CbRelayConnectChannel = new System.Windows.Forms.ComboBox();
            this.CbRelayControlEnable = new System.Windows.Forms.ComboBox();
            this.CbRelayControlMode = new System.Windows.Forms.ComboBox();
            this.CbRelayOverrideEnable = new System.Windows.Forms.ComboBox();
            this.CbRelayOverrideValue = new System.Windows.Forms.ComboBox();
            this.CbRelaySetDOPin = new System.Windows.Forms.ComboBox();
            this.CbRemoteBaud = new System.Windows.Forms.ComboBox();
            this.CbRemoteProtocol = new System.Windows.Forms.ComboBox();
            this.CbScheduleDelay = new System.Windows.Forms.ComboBox();
            this.CbScheduleHour = new System.Windows.Forms.ComboBox();
            this.CbUIConnectChannel = new System.Windows.Forms.ComboBox();
            this.CbUISelectPin = new System.Windows.Forms.ComboBox();
            this.CbUIType = new System.Windows.Forms.ComboBox();
            this.dataHoldingRegister = new System.Windows.Forms.DataGridView();
            this.dataInputRegister = new System.Windows.Forms.DataGridView();
            this.TableBNPoints = new System.Windows.Forms.DataGridView();
            this.TablePointList = new System.Windows.Forms.DataGridView();
            this.TableProgram = new System.Windows.Forms.DataGridView();
            this.ClBNName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClBNNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClBNPindex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClBNPValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClBNUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClInputID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClInputName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClInputType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClInputValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClP_Function = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClP_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClP_ParameterA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClP_ParameterB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClP_ParameterC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClP_ParameterD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteDataType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteInternalID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteReadWrite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteRegID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteRegType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteScale = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClRemoteValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GbInput1Status = new System.Windows.Forms.GroupBox();
            this.GbInput2Status = new System.Windows.Forms.GroupBox();
            this.GbInput3Status = new System.Windows.Forms.GroupBox();
            this.GbInput4Status = new System.Windows.Forms.GroupBox();
            this.GbInput5Status = new System.Windows.Forms.GroupBox();
            this.GbInput6Status = new System.Windows.Forms.GroupBox();
            this.GbInput7Status = new System.Windows.Forms.GroupBox();
            this.GbInput8Status = new System.Windows.Forms.GroupBox();
            this.GbInput9Status = new System.Windows.Forms.GroupBox();
            this.GbInput10Status = new System.Windows.Forms.GroupBox();
            this.GbInput11Status = new System.Windows.Forms.GroupBox();
            this.GbInput12Status = new System.Windows.Forms.GroupBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.groupBox47 = new System.Windows.Forms.GroupBox();
            this.groupBox48 = new System.Windows.Forms.GroupBox();
            this.groupBox49 = new System.Windows.Forms.GroupBox();
            this.groupBox50 = new System.Windows.Forms.GroupBox();
            this.groupBox53 = new System.Windows.Forms.GroupBox();
            this.groupBox54 = new System.Windows.Forms.GroupBox();
            this.groupBox56 = new System.Windows.Forms.GroupBox();
            this.groupBox57 = new System.Windows.Forms.GroupBox();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.groupBox61 = new System.Windows.Forms.GroupBox();
            this.groupBox72 = new System.Windows.Forms.GroupBox();
            this.groupBox73 = new System.Windows.Forms.GroupBox();
            this.groupBox74 = new System.Windows.Forms.GroupBox();
            this.GroupLicense = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.LbActualUI1 = new System.Windows.Forms.Label();
            this.LbActualUI2 = new System.Windows.Forms.Label();
            this.LbActualUI3 = new System.Windows.Forms.Label();
            this.LbActualUI4 = new System.Windows.Forms.Label();
            this.LbActualUI5 = new System.Windows.Forms.Label();
            this.LbActualUI6 = new System.Windows.Forms.Label();
            this.LbActualUI7 = new System.Windows.Forms.Label();
            this.LbActualUI8 = new System.Windows.Forms.Label();
            this.LbActualUI9 = new System.Windows.Forms.Label();
            this.LbActualUI10 = new System.Windows.Forms.Label();
            this.LbActualUI11 = new System.Windows.Forms.Label();
            this.LbActualUI12 = new System.Windows.Forms.Label();
            this.LbAO01 = new System.Windows.Forms.Label();
            this.LbAO02 = new System.Windows.Forms.Label();
            this.LbAO03 = new System.Windows.Forms.Label();
            this.LbAO04 = new System.Windows.Forms.Label();
            this.LbCalculateInput1 = new System.Windows.Forms.Label();
            this.LbCalculateInput2 = new System.Windows.Forms.Label();
            this.LbCalculateInput3 = new System.Windows.Forms.Label();
            this.LbCalculateInput4 = new System.Windows.Forms.Label();
            this.LbCalculateInput5 = new System.Windows.Forms.Label();
            this.LbCalculateInput6 = new System.Windows.Forms.Label();
            this.LbCalculateInput7 = new System.Windows.Forms.Label();
            this.LbCalculateInput8 = new System.Windows.Forms.Label();
            this.LbCalculateInput9 = new System.Windows.Forms.Label();
            this.LbCalculateInput10 = new System.Windows.Forms.Label();
            this.LbDate = new System.Windows.Forms.Label();
            this.LbFirmware = new System.Windows.Forms.Label();
            this.LbFwVersion = new System.Windows.Forms.Label();
            this.LbRawUI1 = new System.Windows.Forms.Label();
            this.LbRawUI2 = new System.Windows.Forms.Label();
            this.LbRawUI3 = new System.Windows.Forms.Label();
            this.LbRawUI4 = new System.Windows.Forms.Label();
            this.LbRawUI5 = new System.Windows.Forms.Label();
            this.LbRawUI6 = new System.Windows.Forms.Label();
            this.LbRawUI7 = new System.Windows.Forms.Label();
            this.LbRawUI8 = new System.Windows.Forms.Label();
            this.LbRawUI9 = new System.Windows.Forms.Label();
            this.LbRawUI10 = new System.Windows.Forms.Label();
            this.LbRawUI11 = new System.Windows.Forms.Label();
            this.LbRawUI12 = new System.Windows.Forms.Label();
            this.LbStatus = new System.Windows.Forms.Label();
            this.LbStatusOverview = new System.Windows.Forms.Label();
            this.LbTime = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.PbRelay1 = new System.Windows.Forms.PictureBox();
            this.PbRelay2 = new System.Windows.Forms.PictureBox();
            this.PbRelay3 = new System.Windows.Forms.PictureBox();
            this.PbRelay4 = new System.Windows.Forms.PictureBox();
            this.PbRelay5 = new System.Windows.Forms.PictureBox();
            this.PbRelay6 = new System.Windows.Forms.PictureBox();
            this.PbSchedule1 = new System.Windows.Forms.PictureBox();
            this.PbSchedule2 = new System.Windows.Forms.PictureBox();
            this.PbSchedule3 = new System.Windows.Forms.PictureBox();
            this.PbSchedule4 = new System.Windows.Forms.PictureBox();
            this.PbSchedule5 = new System.Windows.Forms.PictureBox();
            this.PbSchedule6 = new System.Windows.Forms.PictureBox();
            this.PbSchedule7 = new System.Windows.Forms.PictureBox();
            this.PbSchedule8 = new System.Windows.Forms.PictureBox();
            this.PbSchedule9 = new System.Windows.Forms.PictureBox();
            this.PbSchedule10 = new System.Windows.Forms.PictureBox();
            this.PbSchedule11 = new System.Windows.Forms.PictureBox();
            this.PbSchedule12 = new System.Windows.Forms.PictureBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TabConfigurator = new System.Windows.Forms.TabPage();
            this.tabDeviceInfo = new System.Windows.Forms.TabPage();
            this.TabFunction = new System.Windows.Forms.TabPage();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.TabOverview = new System.Windows.Forms.TabPage();
            this.TabRemoteConfig = new System.Windows.Forms.TabPage();
            this.TbCommunication = new System.Windows.Forms.TabPage();
            this.TbAODelayOFF = new System.Windows.Forms.TextBox();
            this.TbAODelayON = new System.Windows.Forms.TextBox();
            this.TbAODValue = new System.Windows.Forms.TextBox();
            this.TbAOIValue = new System.Windows.Forms.TextBox();
            this.TbAOMaxOutput = new System.Windows.Forms.TextBox();
            this.TbAOMinOutput = new System.Windows.Forms.TextBox();
            this.TbAOOverrideValue = new System.Windows.Forms.TextBox();
            this.TbAOPValue = new System.Windows.Forms.TextBox();
            this.TbAOSetpoint = new System.Windows.Forms.TextBox();
            this.TbAOTValue = new System.Windows.Forms.TextBox();
            this.TbApduTimeout = new System.Windows.Forms.TextBox();
            this.TbBNDescription = new System.Windows.Forms.TextBox();
            this.TbBNDeviceInstance = new System.Windows.Forms.TextBox();
            this.TbBNDeviceName = new System.Windows.Forms.TextBox();
            this.TbBNipNetwork = new System.Windows.Forms.TextBox();
            this.TbBNLocation = new System.Windows.Forms.TextBox();
            this.TbBNmstpNetwork = new System.Windows.Forms.TextBox();
            this.TbCommandNote = new System.Windows.Forms.TextBox();
            this.TbConfigFile = new System.Windows.Forms.TextBox();
            this.TbConnectAddress = new System.Windows.Forms.TextBox();
            this.TbExpireUpdate = new System.Windows.Forms.TextBox();
            this.TbGateway = new System.Windows.Forms.TextBox();
            this.TbGlobalStatus = new System.Windows.Forms.TextBox();
            this.TbIp = new System.Windows.Forms.TextBox();
            this.TbMacadd = new System.Windows.Forms.TextBox();
            this.TbNumberOfPoint = new System.Windows.Forms.TextBox();
            this.TbRelayDelayOFF = new System.Windows.Forms.TextBox();
            this.TbRelayDelayON = new System.Windows.Forms.TextBox();
            this.TbRelayDelayTurn = new System.Windows.Forms.TextBox();
            this.TbRelayDiffValue = new System.Windows.Forms.TextBox();
            this.TbRelaySetpoint = new System.Windows.Forms.TextBox();
            this.TbScheduleActiveTime = new System.Windows.Forms.TextBox();
            this.TbScheduleDelayTime = new System.Windows.Forms.TextBox();
            this.TbScheduleStartTime = new System.Windows.Forms.TextBox();
            this.TbSecretKey = new System.Windows.Forms.TextBox();
            this.TbSourceFile = new System.Windows.Forms.TextBox();
            this.TbSubnet = new System.Windows.Forms.TextBox();
            this.TbUICalib = new System.Windows.Forms.TextBox();
            this.TbUIMaxInput = new System.Windows.Forms.TextBox();
            this.TbUIMaxReal = new System.Windows.Forms.TextBox();
            this.TbUIMinInput = new System.Windows.Forms.TextBox();
            this.TbUIMinReal = new System.Windows.Forms.TextBox();
            this.timer500ms = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.TabOverview.SuspendLayout();
            this.TabConfigurator.SuspendLayout();
            this.TabRemoteConfig.SuspendLayout();
            this.TbCommunication.SuspendLayout();
            this.TabFunction.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabDeviceInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataHoldingRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataInputRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TableBNPoints)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TablePointList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TableProgram)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TabOverview);
            this.tabControl1.Controls.Add(this.TabConfigurator);
            this.tabControl1.Controls.Add(this.TabRemoteConfig);
            this.tabControl1.Controls.Add(this.TbCommunication);
            this.tabControl1.Controls.Add(this.TabFunction);
            this.tabControl1.Controls.Add(this.tabGeneral);
            this.tabControl1.Controls.Add(this.tabDeviceInfo);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1013, 466);
            this.tabControl1.TabIndex = 0;
            // 
            // TabOverview
            // 
            this.TabOverview.BackColor = System.Drawing.Color.LightSkyBlue;
            this.TabOverview.Controls.Add(this.GbInput1Status);
            this.TabOverview.Controls.Add(this.GbInput2Status);
            this.TabOverview.Controls.Add(this.GbInput3Status);
            this.TabOverview.Controls.Add(this.GbInput4Status);
            this.TabOverview.Controls.Add(this.GbInput5Status);
            this.TabOverview.Controls.Add(this.GbInput6Status);
            this.TabOverview.Controls.Add(this.GbInput7Status);
            this.TabOverview.Controls.Add(this.GbInput8Status);
            this.TabOverview.Controls.Add(this.GbInput9Status);
            this.TabOverview.Controls.Add(this.GbInput10Status);
            this.TabOverview.Controls.Add(this.GbInput11Status);
            this.TabOverview.Controls.Add(this.GbInput12Status);
            this.TabOverview.Controls.Add(this.groupBox13);
            this.TabOverview.Controls.Add(this.groupBox14);
            this.TabOverview.Controls.Add(this.groupBox15);
            this.TabOverview.Controls.Add(this.groupBox16);
            this.TabOverview.Controls.Add(this.groupBox17);
            this.TabOverview.Controls.Add(this.groupBox18);
            this.TabOverview.Controls.Add(this.groupBox19);
            this.TabOverview.Controls.Add(this.groupBox20);
            this.TabOverview.Controls.Add(this.groupBox21);
            this.TabOverview.Controls.Add(this.groupBox22);
            this.TabOverview.Controls.Add(this.groupBox23);
            this.TabOverview.Controls.Add(this.groupBox24);
            this.TabOverview.Controls.Add(this.groupBox31);
            this.TabOverview.Controls.Add(this.groupBox32);
            this.TabOverview.Location = new System.Drawing.Point(4, 22);
            this.TabOverview.Name = "TabOverview";
            this.TabOverview.Size = new System.Drawing.Size(1005, 440);
            this.TabOverview.TabIndex = 0;
            this.TabOverview.Text = "Overview";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.LbCalculateInput2);
            this.groupBox14.Location = new System.Drawing.Point(496, 77);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(186, 51);
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Calculator Value Channel 2";
            // 
            // LbCalculateInput2
            // 
            this.LbCalculateInput2.AutoSize = true;
            this.LbCalculateInput2.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput2.Name = "LbCalculateInput2";
            this.LbCalculateInput2.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput2.TabIndex = 0;
            this.LbCalculateInput2.Text = "Calculator value:";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.LbCalculateInput3);
            this.groupBox15.Location = new System.Drawing.Point(496, 134);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(186, 51);
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Calculator Value Channel 3";
            // 
            // LbCalculateInput3
            // 
            this.LbCalculateInput3.AutoSize = true;
            this.LbCalculateInput3.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput3.Name = "LbCalculateInput3";
            this.LbCalculateInput3.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput3.TabIndex = 0;
            this.LbCalculateInput3.Text = "Calculator value:";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.LbCalculateInput4);
            this.groupBox16.Location = new System.Drawing.Point(496, 191);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(186, 51);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Calculator Value Channel 4";
            // 
            // LbCalculateInput4
            // 
            this.LbCalculateInput4.AutoSize = true;
            this.LbCalculateInput4.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput4.Name = "LbCalculateInput4";
            this.LbCalculateInput4.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput4.TabIndex = 0;
            this.LbCalculateInput4.Text = "Calculator value:";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.LbCalculateInput5);
            this.groupBox17.Location = new System.Drawing.Point(496, 248);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(186, 51);
            this.groupBox17.TabIndex = 1;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Calculator Value Channel 5";
            // 
            // LbCalculateInput5
            // 
            this.LbCalculateInput5.AutoSize = true;
            this.LbCalculateInput5.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput5.Name = "LbCalculateInput5";
            this.LbCalculateInput5.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput5.TabIndex = 0;
            this.LbCalculateInput5.Text = "Calculator value:";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.LbCalculateInput6);
            this.groupBox18.Location = new System.Drawing.Point(496, 305);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(186, 51);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Calculator Value Channel 6";
            // 
            // LbCalculateInput6
            // 
            this.LbCalculateInput6.AutoSize = true;
            this.LbCalculateInput6.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput6.Name = "LbCalculateInput6";
            this.LbCalculateInput6.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput6.TabIndex = 0;
            this.LbCalculateInput6.Text = "Calculator value:";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.LbCalculateInput9);
            this.groupBox21.Location = new System.Drawing.Point(688, 134);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(186, 51);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Calculator Value Channel 9";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.LbCalculateInput10);
            this.groupBox22.Location = new System.Drawing.Point(688, 191);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(186, 51);
            this.groupBox22.TabIndex = 1;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Calculator Value Channel 10";
            // 
            // LbCalculateInput10
            // 
            this.LbCalculateInput10.AutoSize = true;
            this.LbCalculateInput10.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput10.Name = "LbCalculateInput10";
            this.LbCalculateInput10.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput10.TabIndex = 0;
            this.LbCalculateInput10.Text = "Calculator value:";
            // 
            // LbCalculateInput9
            // 
            this.LbCalculateInput9.AutoSize = true;
            this.LbCalculateInput9.Location = new System.Drawing.Point(6, 22);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.PbRelay1);
            this.groupBox23.Controls.Add(this.PbRelay2);
            this.groupBox23.Controls.Add(this.PbRelay3);
            this.groupBox23.Controls.Add(this.PbRelay4);
            this.groupBox23.Controls.Add(this.PbRelay5);
            this.groupBox23.Controls.Add(this.PbRelay6);
            this.groupBox23.Location = new System.Drawing.Point(7, 362);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(235, 70);
            this.groupBox23.TabIndex = 2;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Relay Output 1 - 6";
            // 
            // PbRelay1
            // 
            this.PbRelay1.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbRelay1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbRelay1.Location = new System.Drawing.Point(8, 25);
            this.PbRelay1.Name = "PbRelay1";
            this.PbRelay1.Size = new System.Drawing.Size(30, 30);
            this.PbRelay1.TabIndex = 0;
            this.PbRelay1.TabStop = false;
            // 
            // PbRelay2
            // 
            this.PbRelay2.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbRelay2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbRelay2.Location = new System.Drawing.Point(45, 25);
            this.PbRelay2.Name = "PbRelay2";
            this.PbRelay2.Size = new System.Drawing.Size(30, 30);
            this.PbRelay2.TabIndex = 0;
            this.PbRelay2.TabStop = false;
            // 
            // PbRelay3
            // 
            this.PbRelay3.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbRelay3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbRelay3.Location = new System.Drawing.Point(82, 25);
            this.PbRelay3.Name = "PbRelay3";
            this.PbRelay3.Size = new System.Drawing.Size(30, 30);
            this.PbRelay3.TabIndex = 0;
            this.PbRelay3.TabStop = false;
            // 
            // PbRelay4
            // 
            this.PbRelay4.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbRelay4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbRelay4.Location = new System.Drawing.Point(119, 25);
            this.PbRelay4.Name = "PbRelay4";
            this.PbRelay4.Size = new System.Drawing.Size(30, 30);
            this.PbRelay4.TabIndex = 0;
            this.PbRelay4.TabStop = false;
            // 
            // PbRelay5
            // 
            this.PbRelay5.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbRelay5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbRelay5.Location = new System.Drawing.Point(156, 25);
            this.PbRelay5.Name = "PbRelay5";
            this.PbRelay5.Size = new System.Drawing.Size(30, 30);
            this.PbRelay5.TabIndex = 0;
            this.PbRelay5.TabStop = false;
            // 
            // PbRelay6
            // 
            this.PbRelay6.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbRelay6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbRelay6.Location = new System.Drawing.Point(193, 25);
            this.PbRelay6.Name = "PbRelay6";
            this.PbRelay6.Size = new System.Drawing.Size(30, 30);
            this.PbRelay6.TabIndex = 0;
            this.PbRelay6.TabStop = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.PbSchedule1);
            this.groupBox24.Controls.Add(this.PbSchedule2);
            this.groupBox24.Controls.Add(this.PbSchedule3);
            this.groupBox24.Controls.Add(this.PbSchedule4);
            this.groupBox24.Controls.Add(this.PbSchedule5);
            this.groupBox24.Controls.Add(this.PbSchedule6);
            this.groupBox24.Controls.Add(this.PbSchedule7);
            this.groupBox24.Controls.Add(this.PbSchedule8);
            this.groupBox24.Controls.Add(this.PbSchedule9);
            this.groupBox24.Controls.Add(this.PbSchedule10);
            this.groupBox24.Controls.Add(this.PbSchedule11);
            this.groupBox24.Controls.Add(this.PbSchedule12);
            this.groupBox24.Location = new System.Drawing.Point(247, 362);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(435, 70);
            this.groupBox24.TabIndex = 3;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Schedule 1 - 12";
            // 
            // PbSchedule1
            // 
            this.PbSchedule1.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule1.Location = new System.Drawing.Point(8, 25);
            this.PbSchedule1.Name = "PbSchedule1";
            this.PbSchedule1.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule1.TabIndex = 0;
            this.PbSchedule1.TabStop = false;
            // 
            // PbSchedule2
            // 
            this.PbSchedule2.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule2.Location = new System.Drawing.Point(43, 25);
            this.PbSchedule2.Name = "PbSchedule2";
            this.PbSchedule2.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule2.TabIndex = 0;
            this.PbSchedule2.TabStop = false;
            // 
            // PbSchedule3
            // 
            this.PbSchedule3.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule3.Location = new System.Drawing.Point(78, 25);
            this.PbSchedule3.Name = "PbSchedule3";
            this.PbSchedule3.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule3.TabIndex = 0;
            this.PbSchedule3.TabStop = false;
            // 
            // PbSchedule4
            // 
            this.PbSchedule4.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule4.Location = new System.Drawing.Point(113, 25);
            this.PbSchedule4.Name = "PbSchedule4";
            this.PbSchedule4.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule4.TabIndex = 0;
            this.PbSchedule4.TabStop = false;
            // 
            // PbSchedule5
            // 
            this.PbSchedule5.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule5.Location = new System.Drawing.Point(148, 25);
            this.PbSchedule5.Name = "PbSchedule5";
            this.PbSchedule5.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule5.TabIndex = 0;
            this.PbSchedule5.TabStop = false;
            // 
            // PbSchedule6
            // 
            this.PbSchedule6.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule6.Location = new System.Drawing.Point(183, 25);
            this.PbSchedule6.Name = "PbSchedule6";
            this.PbSchedule6.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule6.TabIndex = 0;
            this.PbSchedule6.TabStop = false;
            // 
            // PbSchedule7
            // 
            this.PbSchedule7.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule7.Location = new System.Drawing.Point(218, 25);
            this.PbSchedule7.Name = "PbSchedule7";
            this.PbSchedule7.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule7.TabIndex = 0;
            this.PbSchedule7.TabStop = false;
            // 
            // PbSchedule8
            // 
            this.PbSchedule8.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule8.Location = new System.Drawing.Point(253, 25);
            this.PbSchedule8.Name = "PbSchedule8";
            this.PbSchedule8.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule8.TabIndex = 0;
            this.PbSchedule8.TabStop = false;
            // 
            // PbSchedule9
            // 
            this.PbSchedule9.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule9.Location = new System.Drawing.Point(288, 25);
            this.PbSchedule9.Name = "PbSchedule9";
            this.PbSchedule9.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule9.TabIndex = 0;
            this.PbSchedule9.TabStop = false;
            // 
            // PbSchedule10
            // 
            this.PbSchedule10.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule10.Location = new System.Drawing.Point(323, 25);
            this.PbSchedule10.Name = "PbSchedule10";
            this.PbSchedule10.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule10.TabIndex = 0;
            this.PbSchedule10.TabStop = false;
            // 
            // PbSchedule11
            // 
            this.PbSchedule11.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule11.Location = new System.Drawing.Point(358, 25);
            this.PbSchedule11.Name = "PbSchedule11";
            this.PbSchedule11.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule11.TabIndex = 0;
            this.PbSchedule11.TabStop = false;
            // 
            // PbSchedule12
            // 
            this.PbSchedule12.BackgroundImage = global::GaldaTo.Properties.Resources.ButtonOFF;
            this.PbSchedule12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.PbSchedule12.Location = new System.Drawing.Point(393, 25);
            this.PbSchedule12.Name = "PbSchedule12";
            this.PbSchedule12.Size = new System.Drawing.Size(30, 30);
            this.PbSchedule12.TabIndex = 0;
            this.PbSchedule12.TabStop = false;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.LbAO01);
            this.groupBox31.Controls.Add(this.LbAO02);
            this.groupBox31.Controls.Add(this.LbAO03);
            this.groupBox31.Controls.Add(this.LbAO04);
            this.groupBox31.Location = new System.Drawing.Point(688, 248);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(186, 108);
            this.groupBox31.TabIndex = 4;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Analog Output";
            // 
            // LbAO01
            // 
            this.LbAO01.AutoSize = true;
            this.LbAO01.Location = new System.Drawing.Point(6, 20);
            this.LbAO01.Name = "LbAO01";
            this.LbAO01.Size = new System.Drawing.Size(45, 13);
            this.LbAO01.TabIndex = 0;
            this.LbAO01.Text = "AO 01=";
            // 
            // LbAO02
            // 
            this.LbAO02.AutoSize = true;
            this.LbAO02.Location = new System.Drawing.Point(6, 41);
            this.LbAO02.Name = "LbAO02";
            this.LbAO02.Size = new System.Drawing.Size(45, 13);
            this.LbAO02.TabIndex = 0;
            this.LbAO02.Text = "AO 02=";
            // 
            // LbAO03
            // 
            this.LbAO03.AutoSize = true;
            this.LbAO03.Location = new System.Drawing.Point(6, 62);
            this.LbAO03.Name = "LbAO03";
            this.LbAO03.Size = new System.Drawing.Size(45, 13);
            this.LbAO03.TabIndex = 0;
            this.LbAO03.Text = "AO 03=";
            // 
            // LbAO04
            // 
            this.LbAO04.AutoSize = true;
            this.LbAO04.Location = new System.Drawing.Point(6, 83);
            this.LbAO04.Name = "LbAO04";
            this.LbAO04.Size = new System.Drawing.Size(45, 13);
            this.LbAO04.TabIndex = 0;
            this.LbAO04.Text = "AO 04=";
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.LbTime);
            this.groupBox32.Controls.Add(this.LbDate);
            this.groupBox32.Controls.Add(this.LbFirmware);
            this.groupBox32.Controls.Add(this.LbStatusOverview);
            this.groupBox32.Location = new System.Drawing.Point(688, 362);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(306, 70);
            this.groupBox32.TabIndex = 5;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Device";
            // 
            // LbTime
            // 
            this.LbTime.AutoSize = true;
            this.LbTime.Location = new System.Drawing.Point(6, 22);
            this.LbTime.Name = "LbTime";
            this.LbTime.Size = new System.Drawing.Size(64, 13);
            this.LbTime.TabIndex = 0;
            this.LbTime.Text = "00 : 00 : 00";
            // 
            // LbDate
            // 
            this.LbDate.AutoSize = true;
            this.LbDate.Location = new System.Drawing.Point(6, 45);
            this.LbDate.Name = "LbDate";
            this.LbDate.Size = new System.Drawing.Size(64, 13);
            this.LbDate.TabIndex = 0;
            this.LbDate.Text = "00 / 00 / 00";
            // 
            // LbFirmware
            // 
            this.LbFirmware.AutoSize = true;
            this.LbFirmware.Location = new System.Drawing.Point(120, 22);
            this.LbFirmware.Name = "LbFirmware";
            this.LbFirmware.Size = new System.Drawing.Size(52, 13);
            this.LbFirmware.TabIndex = 0;
            this.LbFirmware.Text = "Firmware:";
            // 
            // LbStatusOverview
            // 
            this.LbStatusOverview.AutoSize = true;
            this.LbStatusOverview.Location = new System.Drawing.Point(120, 45);
            this.LbStatusOverview.Name = "LbStatusOverview";
            this.LbStatusOverview.Size = new System.Drawing.Size(25, 13);
            this.LbStatusOverview.TabIndex = 0;
            this.LbStatusOverview.Text = "IDE";
            // 
            // TableProgram
            // 
            this.TableProgram.AllowUserToAddRows = false;
            // 
            // ClP_ParameterA - ClP_ParameterD: filled by double-click (Form2, or Form3 for code 27)
            // 
            this.ClP_ParameterA.ReadOnly = true;
            this.ClP_ParameterB.ReadOnly = true;
            this.ClP_ParameterC.ReadOnly = true;
            this.ClP_ParameterD.ReadOnly = true;
            // 
            // ClRemoteInternalID: filled by double-click (Form2)
            // 
            this.ClRemoteInternalID.ReadOnly = true;
            // 
            // dataInputRegister
            // 
            this.dataInputRegister.AllowUserToAddRows = false;
            // 
            // dataHoldingRegister
            // 
            this.dataHoldingRegister.AllowUserToAddRows = false;
            // 
            // BtUpload
            // 
            this.BtUpload.BackColor = System.Drawing.Color.LightGreen;
            this.BtUpload.Location = new System.Drawing.Point(96, 19);
            this.BtUpload.Name = "BtUpload";
            this.BtUpload.Size = new System.Drawing.Size(194, 29);
            this.BtUpload.TabIndex = 5;
            this.BtUpload.Text = "Upload From DDC To PC";
            this.BtUpload.UseVisualStyleBackColor = false;
            this.BtUpload.Click += new System.EventHandler(this.BtUpload_Click);
            // 
            // BtDownload
            // 
            this.BtDownload.UseVisualStyleBackColor = false;
            this.BtDownload.Click += new System.EventHandler(this.BtDownload_Click);
            // 
            // groupBox74
            // 
            this.groupBox74.Controls.Add(this.TbSourceFile);
            this.groupBox74.Controls.Add(this.BtUpgradeFirmware);
            this.groupBox74.Controls.Add(this.LbFwVersion);
            this.groupBox74.Location = new System.Drawing.Point(9, 225);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(532, 55);
            this.groupBox74.TabIndex = 16;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "Upgrade firmware";
            // 
            // TbSourceFile
            // 
            this.TbSourceFile.Location = new System.Drawing.Point(6, 25);
            this.TbSourceFile.Name = "TbSourceFile";
            this.TbSourceFile.Size = new System.Drawing.Size(284, 20);
            this.TbSourceFile.TabIndex = 0;
            // 
            // BtUpgradeFirmware
            // 
            this.BtUpgradeFirmware.Location = new System.Drawing.Point(296, 20);
            this.BtUpgradeFirmware.Name = "BtUpgradeFirmware";
            this.BtUpgradeFirmware.Size = new System.Drawing.Size(112, 29);
            this.BtUpgradeFirmware.TabIndex = 6;
            this.BtUpgradeFirmware.Text = "Upgrade Firmware";
            this.BtUpgradeFirmware.UseVisualStyleBackColor = true;
            this.BtUpgradeFirmware.Click += new System.EventHandler(this.BtUpgradeFirmware_Click);
            // 
            // LbFwVersion
            // 
            this.LbFwVersion.AutoSize = true;
            this.LbFwVersion.Location = new System.Drawing.Point(414, 28);
            this.LbFwVersion.Name = "LbFwVersion";
            this.LbFwVersion.Size = new System.Drawing.Size(52, 13);
            this.LbFwVersion.TabIndex = 0;
            this.LbFwVersion.Text = "Firmware:";
            // 
            // GroupLicense
            // 
            this.GroupLicense.Controls.Add(this.TbExpireUpdate);
            this.GroupLicense.Location = new System.Drawing.Point(9, 286);
            this.GroupLicense.Name = "GroupLicense";
            this.GroupLicense.Size = new System.Drawing.Size(532, 55);
            this.GroupLicense.TabIndex = 15;
            this.GroupLicense.TabStop = false;
            this.GroupLicense.Text = "License";
            // 
            // TbExpireUpdate
            // 
            this.TbExpireUpdate.Location = new System.Drawing.Point(6, 25);
            this.TbExpireUpdate.Name = "TbExpireUpdate";
            this.TbExpireUpdate.ReadOnly = true;
            this.TbExpireUpdate.Size = new System.Drawing.Size(284, 20);
            this.TbExpireUpdate.TabIndex = 0;
            // 
            // progressBar1
            // 
            this.TbCommunication.Controls.Add(this.progressBar1);
            this.progressBar1.Location = new System.Drawing.Point(58, 413);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(483, 20);
            this.progressBar1.TabIndex = 20;
            // 
            // timer500ms
            // 
            this.timer500ms.Enabled = true;
            this.timer500ms.Interval = 500;
            this.timer500ms.Tick += new System.EventHandler(this.timer500ms_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            
            InitializeComponentPart2();
            InitializeComponentPart3();
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 466);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "DDC Configurator";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataHoldingRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataInputRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TableBNPoints)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TablePointList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TableProgram)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.TabOverview.ResumeLayout(false);
            this.TabConfigurator.ResumeLayout(false);
            this.TabRemoteConfig.ResumeLayout(false);
            this.TbCommunication.ResumeLayout(false);
            this.TabFunction.ResumeLayout(false);
            this.tabGeneral.ResumeLayout(false);
            this.tabDeviceInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // LbCalculateInput9
            // 
            this.LbCalculateInput9.Name = "LbCalculateInput9";
            this.LbCalculateInput9.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput9.TabIndex = 0;
            this.LbCalculateInput9.Text = "Calculator value:";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.LbCalculateInput8);
            this.groupBox20.Location = new System.Drawing.Point(688, 77);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(186, 51);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Calculator Value Channel 8";
            // 
            // LbCalculateInput8
            // 
            this.LbCalculateInput8.AutoSize = true;
            this.LbCalculateInput8.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput8.Name = "LbCalculateInput8";
            this.LbCalculateInput8.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput8.TabIndex = 0;
            this.LbCalculateInput8.Text = "Calculator value:";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.LbCalculateInput7);
            this.groupBox19.Location = new System.Drawing.Point(688, 20);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(186, 51);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Calculator Value Channel 7";
            // 
            // LbCalculateInput7
            // 
            this.LbCalculateInput7.AutoSize = true;
            this.LbCalculateInput7.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput7.Name = "LbCalculateInput7";
            this.LbCalculateInput7.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput7.TabIndex = 0;
            this.LbCalculateInput7.Text = "Calculator value:";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.LbCalculateInput1);
            this.groupBox13.Location = new System.Drawing.Point(496, 20);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(186, 51);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Calculator Value Channel 1";
            // 
            // LbCalculateInput1
            // 
            this.LbCalculateInput1.AutoSize = true;
            this.LbCalculateInput1.Location = new System.Drawing.Point(6, 22);
            this.LbCalculateInput1.Name = "LbCalculateInput1";
            this.LbCalculateInput1.Size = new System.Drawing.Size(86, 13);
            this.LbCalculateInput1.TabIndex = 0;
            this.LbCalculateInput1.Text = "Calculator value:";
            // 
            // GbInput12Status
            // 
            this.GbInput12Status.Controls.Add(this.LbActualUI12);
            this.GbInput12Status.Controls.Add(this.LbRawUI12);
            this.GbInput12Status.Location = new System.Drawing.Point(247, 305);
            this.GbInput12Status.Name = "GbInput12Status";
            this.GbInput12Status.Size = new System.Drawing.Size(235, 51);
            this.GbInput12Status.TabIndex = 0;
            this.GbInput12Status.TabStop = false;
            this.GbInput12Status.Text = "Input 12";
            // 
            // LbActualUI12
            // 
            this.LbActualUI12.AutoSize = true;
            this.LbActualUI12.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI12.Name = "LbActualUI12";
            this.LbActualUI12.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI12.TabIndex = 0;
            this.LbActualUI12.Text = "Actual Value";
            // 
            // LbRawUI12
            // 
            this.LbRawUI12.AutoSize = true;
            this.LbRawUI12.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI12.Name = "LbRawUI12";
            this.LbRawUI12.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI12.TabIndex = 0;
            this.LbRawUI12.Text = "Raw value";
            // 
            // GbInput11Status
            // 
            this.GbInput11Status.Controls.Add(this.LbActualUI11);
            this.GbInput11Status.Controls.Add(this.LbRawUI11);
            this.GbInput11Status.Location = new System.Drawing.Point(247, 248);
            this.GbInput11Status.Name = "GbInput11Status";
            this.GbInput11Status.Size = new System.Drawing.Size(235, 51);
            this.GbInput11Status.TabIndex = 0;
            this.GbInput11Status.TabStop = false;
            this.GbInput11Status.Text = "Input 11";
            // 
            // LbActualUI11
            // 
            this.LbActualUI11.AutoSize = true;
            this.LbActualUI11.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI11.Name = "LbActualUI11";
            this.LbActualUI11.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI11.TabIndex = 0;
            this.LbActualUI11.Text = "Actual Value";
            // 
            // LbRawUI11
            // 
            this.LbRawUI11.AutoSize = true;
            this.LbRawUI11.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI11.Name = "LbRawUI11";
            this.LbRawUI11.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI11.TabIndex = 0;
            this.LbRawUI11.Text = "Raw value";
            // 
            // GbInput10Status
            // 
            this.GbInput10Status.Controls.Add(this.LbActualUI10);
            this.GbInput10Status.Controls.Add(this.LbRawUI10);
            this.GbInput10Status.Location = new System.Drawing.Point(247, 191);
            this.GbInput10Status.Name = "GbInput10Status";
            this.GbInput10Status.Size = new System.Drawing.Size(235, 51);
            this.GbInput10Status.TabIndex = 0;
            this.GbInput10Status.TabStop = false;
            this.GbInput10Status.Text = "Input 10";
            // 
            // LbActualUI10
            // 
            this.LbActualUI10.AutoSize = true;
            this.LbActualUI10.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI10.Name = "LbActualUI10";
            this.LbActualUI10.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI10.TabIndex = 0;
            this.LbActualUI10.Text = "Actual Value";
            // 
            // LbRawUI10
            // 
            this.LbRawUI10.AutoSize = true;
            this.LbRawUI10.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI10.Name = "LbRawUI10";
            this.LbRawUI10.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI10.TabIndex = 0;
            this.LbRawUI10.Text = "Raw value";
            // 
            // GbInput9Status
            // 
            this.GbInput9Status.Controls.Add(this.LbActualUI9);
            this.GbInput9Status.Controls.Add(this.LbRawUI9);
            this.GbInput9Status.Location = new System.Drawing.Point(247, 134);
            this.GbInput9Status.Name = "GbInput9Status";
            this.GbInput9Status.Size = new System.Drawing.Size(235, 51);
            this.GbInput9Status.TabIndex = 0;
            this.GbInput9Status.TabStop = false;
            this.GbInput9Status.Text = "Input 9";
            // 
            // LbActualUI9
            // 
            this.LbActualUI9.AutoSize = true;
            this.LbActualUI9.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI9.Name = "LbActualUI9";
            this.LbActualUI9.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI9.TabIndex = 0;
            this.LbActualUI9.Text = "Actual Value";
            // 
            // LbRawUI9
            // 
            this.LbRawUI9.AutoSize = true;
            this.LbRawUI9.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI9.Name = "LbRawUI9";
            this.LbRawUI9.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI9.TabIndex = 0;
            this.LbRawUI9.Text = "Raw value";
            // 
            // GbInput8Status
            // 
            this.GbInput8Status.Controls.Add(this.LbActualUI8);
            this.GbInput8Status.Controls.Add(this.LbRawUI8);
            this.GbInput8Status.Location = new System.Drawing.Point(247, 77);
            this.GbInput8Status.Name = "GbInput8Status";
            this.GbInput8Status.Size = new System.Drawing.Size(235, 51);
            this.GbInput8Status.TabIndex = 0;
            this.GbInput8Status.TabStop = false;
            this.GbInput8Status.Text = "Input 8";
            // 
            // LbActualUI8
            // 
            this.LbActualUI8.AutoSize = true;
            this.LbActualUI8.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI8.Name = "LbActualUI8";
            this.LbActualUI8.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI8.TabIndex = 0;
            this.LbActualUI8.Text = "Actual Value";
            // 
            // LbRawUI8
            // 
            this.LbRawUI8.AutoSize = true;
            this.LbRawUI8.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI8.Name = "LbRawUI8";
            this.LbRawUI8.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI8.TabIndex = 0;
            this.LbRawUI8.Text = "Raw value";
            // 
            // GbInput7Status
            // 
            this.GbInput7Status.Controls.Add(this.LbActualUI7);
            this.GbInput7Status.Controls.Add(this.LbRawUI7);
            this.GbInput7Status.Location = new System.Drawing.Point(247, 20);
            this.GbInput7Status.Name = "GbInput7Status";
            this.GbInput7Status.Size = new System.Drawing.Size(235, 51);
            this.GbInput7Status.TabIndex = 0;
            this.GbInput7Status.TabStop = false;
            this.GbInput7Status.Text = "Input 7";
            // 
            // LbActualUI7
            // 
            this.LbActualUI7.AutoSize = true;
            this.LbActualUI7.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI7.Name = "LbActualUI7";
            this.LbActualUI7.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI7.TabIndex = 0;
            this.LbActualUI7.Text = "Actual Value";
            // 
            // LbRawUI7
            // 
            this.LbRawUI7.AutoSize = true;
            this.LbRawUI7.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI7.Name = "LbRawUI7";
            this.LbRawUI7.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI7.TabIndex = 0;
            this.LbRawUI7.Text = "Raw value";
            // 
            // GbInput6Status
            // 
            this.GbInput6Status.Controls.Add(this.LbActualUI6);
            this.GbInput6Status.Controls.Add(this.LbRawUI6);
            this.GbInput6Status.Location = new System.Drawing.Point(7, 305);
            this.GbInput6Status.Name = "GbInput6Status";
            this.GbInput6Status.Size = new System.Drawing.Size(225, 51);
            this.GbInput6Status.TabIndex = 0;
            this.GbInput6Status.TabStop = false;
            this.GbInput6Status.Text = "Input 6";
            // 
            // LbActualUI6
            // 
            this.LbActualUI6.AutoSize = true;
            this.LbActualUI6.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI6.Name = "LbActualUI6";
            this.LbActualUI6.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI6.TabIndex = 0;
            this.LbActualUI6.Text = "Actual Value";
            // 
            // LbRawUI6
            // 
            this.LbRawUI6.AutoSize = true;
            this.LbRawUI6.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI6.Name = "LbRawUI6";
            this.LbRawUI6.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI6.TabIndex = 0;
            this.LbRawUI6.Text = "Raw value";
            // 
            // GbInput5Status
            // 
            this.GbInput5Status.Controls.Add(this.LbActualUI5);
            this.GbInput5Status.Controls.Add(this.LbRawUI5);
            this.GbInput5Status.Location = new System.Drawing.Point(7, 248);
            this.GbInput5Status.Name = "GbInput5Status";
            this.GbInput5Status.Size = new System.Drawing.Size(225, 51);
            this.GbInput5Status.TabIndex = 0;
            this.GbInput5Status.TabStop = false;
            this.GbInput5Status.Text = "Input 5";
            // 
            // LbActualUI5
            // 
            this.LbActualUI5.AutoSize = true;
            this.LbActualUI5.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI5.Name = "LbActualUI5";
            this.LbActualUI5.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI5.TabIndex = 0;
            this.LbActualUI5.Text = "Actual Value";
            // 
            // LbRawUI5
            // 
            this.LbRawUI5.AutoSize = true;
            this.LbRawUI5.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI5.Name = "LbRawUI5";
            this.LbRawUI5.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI5.TabIndex = 0;
            this.LbRawUI5.Text = "Raw value";
            // 
            // GbInput4Status
            // 
            this.GbInput4Status.Controls.Add(this.LbActualUI4);
            this.GbInput4Status.Controls.Add(this.LbRawUI4);
            this.GbInput4Status.Location = new System.Drawing.Point(7, 191);
            this.GbInput4Status.Name = "GbInput4Status";
            this.GbInput4Status.Size = new System.Drawing.Size(225, 51);
            this.GbInput4Status.TabIndex = 0;
            this.GbInput4Status.TabStop = false;
            this.GbInput4Status.Text = "Input 4";
            // 
            // LbActualUI4
            // 
            this.LbActualUI4.AutoSize = true;
            this.LbActualUI4.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI4.Name = "LbActualUI4";
            this.LbActualUI4.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI4.TabIndex = 0;
            this.LbActualUI4.Text = "Actual Value";
            // 
            // LbRawUI4
            // 
            this.LbRawUI4.AutoSize = true;
            this.LbRawUI4.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI4.Name = "LbRawUI4";
            this.LbRawUI4.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI4.TabIndex = 0;
            this.LbRawUI4.Text = "Raw value";
            // 
            // GbInput3Status
            // 
            this.GbInput3Status.Controls.Add(this.LbActualUI3);
            this.GbInput3Status.Controls.Add(this.LbRawUI3);
            this.GbInput3Status.Location = new System.Drawing.Point(7, 134);
            this.GbInput3Status.Name = "GbInput3Status";
            this.GbInput3Status.Size = new System.Drawing.Size(225, 51);
            this.GbInput3Status.TabIndex = 0;
            this.GbInput3Status.TabStop = false;
            this.GbInput3Status.Text = "Input 3";
            // 
            // LbActualUI3
            // 
            this.LbActualUI3.AutoSize = true;
            this.LbActualUI3.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI3.Name = "LbActualUI3";
            this.LbActualUI3.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI3.TabIndex = 0;
            this.LbActualUI3.Text = "Actual Value";
            // 
            // LbRawUI3
            // 
            this.LbRawUI3.AutoSize = true;
            this.LbRawUI3.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI3.Name = "LbRawUI3";
            this.LbRawUI3.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI3.TabIndex = 0;
            this.LbRawUI3.Text = "Raw value";
            // 
            // GbInput2Status
            // 
            this.GbInput2Status.Controls.Add(this.LbActualUI2);
            this.GbInput2Status.Controls.Add(this.LbRawUI2);
            this.GbInput2Status.Location = new System.Drawing.Point(7, 77);
            this.GbInput2Status.Name = "GbInput2Status";
            this.GbInput2Status.Size = new System.Drawing.Size(225, 51);
            this.GbInput2Status.TabIndex = 0;
            this.GbInput2Status.TabStop = false;
            this.GbInput2Status.Text = "Input 2";
            // 
            // LbActualUI2
            // 
            this.LbActualUI2.AutoSize = true;
            this.LbActualUI2.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI2.Name = "LbActualUI2";
            this.LbActualUI2.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI2.TabIndex = 0;
            this.LbActualUI2.Text = "Actual Value";
            // 
            // LbRawUI2
            // 
            this.LbRawUI2.AutoSize = true;
            this.LbRawUI2.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI2.Name = "LbRawUI2";
            this.LbRawUI2.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI2.TabIndex = 0;
            this.LbRawUI2.Text = "Raw value";
            // 
            // GbInput1Status
            // 
            this.GbInput1Status.BackColor = System.Drawing.Color.Transparent;
            this.GbInput1Status.Controls.Add(this.LbActualUI1);
            this.GbInput1Status.Controls.Add(this.LbRawUI1);
            this.GbInput1Status.Location = new System.Drawing.Point(7, 20);
            this.GbInput1Status.Name = "GbInput1Status";
            this.GbInput1Status.Size = new System.Drawing.Size(225, 51);
            this.GbInput1Status.TabIndex = 0;
            this.GbInput1Status.TabStop = false;
            this.GbInput1Status.Text = "Input 1";
            // 
            // LbActualUI1
            // 
            this.LbActualUI1.AutoSize = true;
            this.LbActualUI1.Location = new System.Drawing.Point(100, 22);
            this.LbActualUI1.Name = "LbActualUI1";
            this.LbActualUI1.Size = new System.Drawing.Size(67, 13);
            this.LbActualUI1.TabIndex = 0;
            this.LbActualUI1.Text = "Actual Value";
            // 
            // LbRawUI1
            // 
            this.LbRawUI1.AutoSize = true;
            this.LbRawUI1.Location = new System.Drawing.Point(6, 22);
            this.LbRawUI1.Name = "LbRawUI1";
            this.LbRawUI1.Size = new System.Drawing.Size(58, 13);
            this.LbRawUI1.TabIndex = 0;
            this.LbRawUI1.Text = "Raw value";
            // 
            // tabDeviceInfo
            // 
            this.tabDeviceInfo.BackColor = System.Drawing.Color.LightSkyBlue;
            this.tabDeviceInfo.Controls.Add(this.CheckAutoLoadPoint);
            this.tabDeviceInfo.Controls.Add(this.BtGetHoldingRegister);
            this.tabDeviceInfo.Controls.Add(this.groupBox73);
            this.tabDeviceInfo.Controls.Add(this.groupBox58);
            this.tabDeviceInfo.Location = new System.Drawing.Point(4, 22);
            this.tabDeviceInfo.Name = "tabDeviceInfo";
            this.tabDeviceInfo.Size = new System.Drawing.Size(1005, 440);
            this.tabDeviceInfo.TabIndex = 9;
            this.tabDeviceInfo.Text = "Modbus Pointlist";
            // 
            // CheckAutoLoadPoint
            // 
            this.CheckAutoLoadPoint.AutoSize = true;
            this.CheckAutoLoadPoint.Location = new System.Drawing.Point(728, 418);
            this.CheckAutoLoadPoint.Name = "CheckAutoLoadPoint";
            this.CheckAutoLoadPoint.Size = new System.Drawing.Size(126, 17);
            this.CheckAutoLoadPoint.TabIndex = 18;
            this.CheckAutoLoadPoint.Text = "Auto load point value";
            this.CheckAutoLoadPoint.UseVisualStyleBackColor = true;
            // 
            // BtGetHoldingRegister
            // 
            this.BtGetHoldingRegister.Location = new System.Drawing.Point(860, 414);
            this.BtGetHoldingRegister.Name = "BtGetHoldingRegister";
            this.BtGetHoldingRegister.Size = new System.Drawing.Size(133, 23);
            this.BtGetHoldingRegister.TabIndex = 1;
            this.BtGetHoldingRegister.Text = "Get All Point Value";
            this.BtGetHoldingRegister.UseVisualStyleBackColor = true;
            this.BtGetHoldingRegister.Click += new System.EventHandler(this.BtGetHoldingRegister_Click);
            // 
            // groupBox73
            // 
            this.groupBox73.Controls.Add(this.dataHoldingRegister);
            this.groupBox73.Location = new System.Drawing.Point(498, 7);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(495, 400);
            this.groupBox73.TabIndex = 0;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "Modbus Holding Register";
            // 
            // dataHoldingRegister
            // 
            this.dataHoldingRegister.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataHoldingRegister.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.dataHoldingRegister.Location = new System.Drawing.Point(7, 20);
            this.dataHoldingRegister.MultiSelect = false;
            this.dataHoldingRegister.Name = "dataHoldingRegister";
            this.dataHoldingRegister.ReadOnly = true;
            this.dataHoldingRegister.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataHoldingRegister.Size = new System.Drawing.Size(482, 374);
            this.dataHoldingRegister.TabIndex = 0;
            this.dataHoldingRegister.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataHoldingRegister_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Reg ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Register Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 180;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Data Type";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Value";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 120;
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.dataInputRegister);
            this.groupBox58.Location = new System.Drawing.Point(3, 4);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(489, 403);
            this.groupBox58.TabIndex = 0;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Modbus Input Register";
            // 
            // dataInputRegister
            // 
            this.dataInputRegister.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataInputRegister.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClInputID,
            this.ClInputName,
            this.ClInputType,
            this.ClInputValue});
            this.dataInputRegister.Location = new System.Drawing.Point(7, 20);
            this.dataInputRegister.MultiSelect = false;
            this.dataInputRegister.Name = "dataInputRegister";
            this.dataInputRegister.ReadOnly = true;
            this.dataInputRegister.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataInputRegister.Size = new System.Drawing.Size(476, 377);
            this.dataInputRegister.TabIndex = 0;
            // 
            // ClInputID
            // 
            this.ClInputID.HeaderText = "Reg ID";
            this.ClInputID.Name = "ClInputID";
            this.ClInputID.ReadOnly = true;
            this.ClInputID.Width = 50;
            // 
            // ClInputName
            // 
            this.ClInputName.HeaderText = "Register Name";
            this.ClInputName.Name = "ClInputName";
            this.ClInputName.ReadOnly = true;
            this.ClInputName.Width = 180;
            // 
            // ClInputType
            // 
            this.ClInputType.HeaderText = "Data Type";
            this.ClInputType.Name = "ClInputType";
            this.ClInputType.ReadOnly = true;
            // 
            // ClInputValue
            // 
            this.ClInputValue.HeaderText = "Value";
            this.ClInputValue.Name = "ClInputValue";
            this.ClInputValue.ReadOnly = true;
            this.ClInputValue.Width = 120;
            // 
            // tabGeneral
            // 
            this.tabGeneral.BackColor = System.Drawing.Color.LightSkyBlue;
            this.tabGeneral.Controls.Add(this.groupBox56);
            this.tabGeneral.Controls.Add(this.groupBox47);
            this.tabGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Size = new System.Drawing.Size(1005, 440);
            this.tabGeneral.TabIndex = 8;
            this.tabGeneral.Text = "BACnet Device Config";
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.CheckPointView);
            this.groupBox56.Controls.Add(this.BtClearPointType);
            this.groupBox56.Controls.Add(this.BtMoveDownBacnet);
            this.groupBox56.Controls.Add(this.BtDeleteBacnet);
            this.groupBox56.Controls.Add(this.BtMoveUpBacnet);
            this.groupBox56.Controls.Add(this.TableBNPoints);
            this.groupBox56.Controls.Add(this.BtInsertBacnet);
            this.groupBox56.Location = new System.Drawing.Point(308, 4);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(688, 433);
            this.groupBox56.TabIndex = 16;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "BACnet points";
            // 
            // CheckPointView
            // 
            this.CheckPointView.AutoSize = true;
            this.CheckPointView.Location = new System.Drawing.Point(138, 408);
            this.CheckPointView.Name = "CheckPointView";
            this.CheckPointView.Size = new System.Drawing.Size(126, 17);
            this.CheckPointView.TabIndex = 17;
            this.CheckPointView.Text = "Auto load point value";
            this.CheckPointView.UseVisualStyleBackColor = true;
            // 
            // BtClearPointType
            // 
            this.BtClearPointType.BackColor = System.Drawing.Color.GreenYellow;
            this.BtClearPointType.Location = new System.Drawing.Point(6, 404);
            this.BtClearPointType.Name = "BtClearPointType";
            this.BtClearPointType.Size = new System.Drawing.Size(126, 23);
            this.BtClearPointType.TabIndex = 18;
            this.BtClearPointType.Text = "Clear Point Type";
            this.BtClearPointType.UseVisualStyleBackColor = false;
            this.BtClearPointType.Click += new System.EventHandler(this.BtClearPointType_Click);
            // 
            // BtMoveDownBacnet
            // 
            this.BtMoveDownBacnet.Location = new System.Drawing.Point(442, 404);
            this.BtMoveDownBacnet.Name = "BtMoveDownBacnet";
            this.BtMoveDownBacnet.Size = new System.Drawing.Size(75, 23);
            this.BtMoveDownBacnet.TabIndex = 22;
            this.BtMoveDownBacnet.Text = "Move Down";
            this.BtMoveDownBacnet.UseVisualStyleBackColor = true;
            this.BtMoveDownBacnet.Click += new System.EventHandler(this.BtMoveDownBacnet_Click);
            // 
            // BtDeleteBacnet
            // 
            this.BtDeleteBacnet.Location = new System.Drawing.Point(604, 404);
            this.BtDeleteBacnet.Name = "BtDeleteBacnet";
            this.BtDeleteBacnet.Size = new System.Drawing.Size(75, 23);
            this.BtDeleteBacnet.TabIndex = 21;
            this.BtDeleteBacnet.Text = "Delete";
            this.BtDeleteBacnet.UseVisualStyleBackColor = true;
            this.BtDeleteBacnet.Click += new System.EventHandler(this.BtDeleteBacnet_Click);
            // 
            // BtMoveUpBacnet
            // 
            this.BtMoveUpBacnet.Location = new System.Drawing.Point(361, 404);
            this.BtMoveUpBacnet.Name = "BtMoveUpBacnet";
            this.BtMoveUpBacnet.Size = new System.Drawing.Size(75, 23);
            this.BtMoveUpBacnet.TabIndex = 19;
            this.BtMoveUpBacnet.Text = "Move Up";
            this.BtMoveUpBacnet.UseVisualStyleBackColor = true;
            this.BtMoveUpBacnet.Click += new System.EventHandler(this.BtMoveUpBacnet_Click);
            // 
            // TableBNPoints
            // 
            this.TableBNPoints.AllowUserToAddRows = false;
            this.TableBNPoints.AllowUserToDeleteRows = false;
            this.TableBNPoints.AllowUserToResizeRows = false;
            this.TableBNPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TableBNPoints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClBNNo,
            this.ClBNPindex,
            this.ClBNName,
            this.ClBNUnit,
            this.ClBNPValue});
            this.TableBNPoints.Location = new System.Drawing.Point(6, 19);
            this.TableBNPoints.Name = "TableBNPoints";
            this.TableBNPoints.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TableBNPoints.Size = new System.Drawing.Size(673, 379);
            this.TableBNPoints.TabIndex = 0;
            this.TableBNPoints.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.TableBNPoints_CellClick);
            this.TableBNPoints.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataBNPoints_CellDoubleClick);
            this.TableBNPoints.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.TableBNPoints_CellLeave);
            // 
            // ClBNNo
            // 
            this.ClBNNo.FillWeight = 50F;
            this.ClBNNo.HeaderText = "No";
            this.ClBNNo.Name = "ClBNNo";
            this.ClBNNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ClBNNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClBNNo.Width = 30;
            // 
            // ClBNPindex
            // 
            this.ClBNPindex.HeaderText = "Point Index";
            this.ClBNPindex.Name = "ClBNPindex";
            this.ClBNPindex.ReadOnly = true;
            this.ClBNPindex.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClBNPindex.Width = 70;
            // 
            // ClBNName
            // 
            this.ClBNName.HeaderText = "Point Name";
            this.ClBNName.Name = "ClBNName";
            this.ClBNName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClBNName.Width = 280;
            // 
            // ClBNUnit
            // 
            this.ClBNUnit.HeaderText = "Point Unit ID";
            this.ClBNUnit.Name = "ClBNUnit";
            this.ClBNUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClBNUnit.Width = 150;
            // 
            // ClBNPValue
            // 
            this.ClBNPValue.HeaderText = "Point Value";
            this.ClBNPValue.Name = "ClBNPValue";
            this.ClBNPValue.ReadOnly = true;
            this.ClBNPValue.Width = 150;
            // 
            // BtInsertBacnet
            // 
            this.BtInsertBacnet.Location = new System.Drawing.Point(523, 404);
            this.BtInsertBacnet.Name = "BtInsertBacnet";
            this.BtInsertBacnet.Size = new System.Drawing.Size(75, 23);
            this.BtInsertBacnet.TabIndex = 20;
            this.BtInsertBacnet.Text = "Insert";
            this.BtInsertBacnet.UseVisualStyleBackColor = true;
            this.BtInsertBacnet.Click += new System.EventHandler(this.BtInsertBacnet_Click);
            // 
            // groupBox47
            // 
            this.groupBox47.Controls.Add(this.label24);
            this.groupBox47.Controls.Add(this.label11);
            this.groupBox47.Controls.Add(this.label23);
            this.groupBox47.Controls.Add(this.label12);
            this.groupBox47.Controls.Add(this.label29);
            this.groupBox47.Controls.Add(this.label22);
            this.groupBox47.Controls.Add(this.label21);
            this.groupBox47.Controls.Add(this.label15);
            this.groupBox47.Controls.Add(this.TbApduTimeout);
            this.groupBox47.Controls.Add(this.TbBNmstpNetwork);
            this.groupBox47.Controls.Add(this.TbBNipNetwork);
            this.groupBox47.Controls.Add(this.TbBNDeviceInstance);
            this.groupBox47.Controls.Add(this.TbBNLocation);
            this.groupBox47.Controls.Add(this.TbBNDescription);
            this.groupBox47.Controls.Add(this.TbBNDeviceName);
            this.groupBox47.Location = new System.Drawing.Point(3, 4);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(299, 213);
            this.groupBox47.TabIndex = 15;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "BACnet Config";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(235, 182);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 13);
            this.label24.TabIndex = 0;
            this.label24.Text = "millisecond";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 182);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Apdu Timeout";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 156);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 13);
            this.label23.TabIndex = 0;
            this.label23.Text = "MSTP Network";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 130);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "BN/IP Network";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 104);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(85, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Device Instance";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 77);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 13);
            this.label22.TabIndex = 0;
            this.label22.Text = "Location";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Description";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(72, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Device Name";
            // 
            // TbApduTimeout
            // 
            this.TbApduTimeout.Location = new System.Drawing.Point(96, 179);
            this.TbApduTimeout.Name = "TbApduTimeout";
            this.TbApduTimeout.Size = new System.Drawing.Size(133, 20);
            this.TbApduTimeout.TabIndex = 20;
            this.TbApduTimeout.Text = "60000";
            // 
            // TbBNmstpNetwork
            // 
            this.TbBNmstpNetwork.Location = new System.Drawing.Point(96, 153);
            this.TbBNmstpNetwork.Name = "TbBNmstpNetwork";
            this.TbBNmstpNetwork.Size = new System.Drawing.Size(197, 20);
            this.TbBNmstpNetwork.TabIndex = 20;
            this.TbBNmstpNetwork.Text = "2001";
            // 
            // TbBNipNetwork
            // 
            this.TbBNipNetwork.Location = new System.Drawing.Point(96, 127);
            this.TbBNipNetwork.Name = "TbBNipNetwork";
            this.TbBNipNetwork.Size = new System.Drawing.Size(197, 20);
            this.TbBNipNetwork.TabIndex = 20;
            this.TbBNipNetwork.Text = "1";
            // 
            // TbBNDeviceInstance
            // 
            this.TbBNDeviceInstance.Location = new System.Drawing.Point(96, 101);
            this.TbBNDeviceInstance.Name = "TbBNDeviceInstance";
            this.TbBNDeviceInstance.Size = new System.Drawing.Size(197, 20);
            this.TbBNDeviceInstance.TabIndex = 20;
            this.TbBNDeviceInstance.Text = "2023";
            // 
            // TbBNLocation
            // 
            this.TbBNLocation.Location = new System.Drawing.Point(96, 75);
            this.TbBNLocation.Name = "TbBNLocation";
            this.TbBNLocation.Size = new System.Drawing.Size(197, 20);
            this.TbBNLocation.TabIndex = 20;
            this.TbBNLocation.Text = "Viet Nam";
            // 
            // TbBNDescription
            // 
            this.TbBNDescription.Location = new System.Drawing.Point(96, 48);
            this.TbBNDescription.Name = "TbBNDescription";
            this.TbBNDescription.Size = new System.Drawing.Size(197, 20);
            this.TbBNDescription.TabIndex = 20;
            this.TbBNDescription.Text = "Direct Digital Controller";
            // 
            // TbBNDeviceName
            // 
            this.TbBNDeviceName.Location = new System.Drawing.Point(96, 21);
            this.TbBNDeviceName.Name = "TbBNDeviceName";
            this.TbBNDeviceName.Size = new System.Drawing.Size(197, 20);
            this.TbBNDeviceName.TabIndex = 20;
            this.TbBNDeviceName.Text = "EVLALIO DDC";
            // 
            // TabConfigurator
            // 
            this.TabConfigurator.BackColor = System.Drawing.Color.LightSkyBlue;
            this.TabConfigurator.Controls.Add(this.groupBox49);
            this.TabConfigurator.Controls.Add(this.groupBox30);
            this.TabConfigurator.Controls.Add(this.groupBox59);
            this.TabConfigurator.Controls.Add(this.groupBox29);
            this.TabConfigurator.Controls.Add(this.groupBox28);
            this.TabConfigurator.Controls.Add(this.groupBox53);
            this.TabConfigurator.Controls.Add(this.groupBox27);
            this.TabConfigurator.Controls.Add(this.groupBox54);
            this.TabConfigurator.Controls.Add(this.groupBox26);
            this.TabConfigurator.Location = new System.Drawing.Point(4, 22);
            this.TabConfigurator.Name = "TabConfigurator";
            this.TabConfigurator.Padding = new System.Windows.Forms.Padding(3);
            this.TabConfigurator.Size = new System.Drawing.Size(1005, 440);
            this.TabConfigurator.TabIndex = 1;
            this.TabConfigurator.Text = "Configurator";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.label14);
            this.groupBox49.Controls.Add(this.TbNumberOfPoint);
            this.groupBox49.Controls.Add(this.CbRemoteProtocol);
            this.groupBox49.Controls.Add(this.label72);
            this.groupBox49.Controls.Add(this.BtUpdatePoint);
            this.groupBox49.Controls.Add(this.label79);
            this.groupBox49.Controls.Add(this.CbRemoteBaud);
            this.groupBox49.Location = new System.Drawing.Point(761, 73);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(239, 105);
            this.groupBox49.TabIndex = 18;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "Remote Config";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "Remote Protocol:";
            // 
            // TbNumberOfPoint
            // 
            this.TbNumberOfPoint.Location = new System.Drawing.Point(100, 75);
            this.TbNumberOfPoint.Name = "TbNumberOfPoint";
            this.TbNumberOfPoint.Size = new System.Drawing.Size(73, 20);
            this.TbNumberOfPoint.TabIndex = 9;
            this.TbNumberOfPoint.Text = "0";
            // 
            // CbRemoteProtocol
            // 
            this.CbRemoteProtocol.FormattingEnabled = true;
            this.CbRemoteProtocol.Items.AddRange(new object[] {
            "BACnet MSTP",
            "Modbus RTU 485",
            "BACnet IP",
            "Modbus TCP",
            "Modbus RTU 485 EVEN"});
            this.CbRemoteProtocol.Location = new System.Drawing.Point(100, 46);
            this.CbRemoteProtocol.Name = "CbRemoteProtocol";
            this.CbRemoteProtocol.Size = new System.Drawing.Size(131, 21);
            this.CbRemoteProtocol.TabIndex = 5;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 22);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(93, 13);
            this.label72.TabIndex = 6;
            this.label72.Text = "Remote Baudrate:";
            // 
            // BtUpdatePoint
            // 
            this.BtUpdatePoint.Location = new System.Drawing.Point(172, 73);
            this.BtUpdatePoint.Name = "BtUpdatePoint";
            this.BtUpdatePoint.Size = new System.Drawing.Size(59, 23);
            this.BtUpdatePoint.TabIndex = 28;
            this.BtUpdatePoint.Text = "Save";
            this.BtUpdatePoint.UseVisualStyleBackColor = true;
            this.BtUpdatePoint.Click += new System.EventHandler(this.BtUpdatePoint_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(9, 78);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(86, 13);
            this.label79.TabIndex = 7;
            this.label79.Text = "Number of Point:";
            // 
            // CbRemoteBaud
            // 
            this.CbRemoteBaud.FormattingEnabled = true;
            this.CbRemoteBaud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "76800",
            "115200",
            "128000",
            "256000",
            "512000"});
            this.CbRemoteBaud.Location = new System.Drawing.Point(100, 19);
            this.CbRemoteBaud.Name = "CbRemoteBaud";
            this.CbRemoteBaud.Size = new System.Drawing.Size(131, 21);
            this.CbRemoteBaud.TabIndex = 5;
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.CbPowerON);
            this.groupBox30.Controls.Add(this.label33);
            this.groupBox30.Location = new System.Drawing.Point(761, 6);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(238, 61);
            this.groupBox30.TabIndex = 17;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "System";
            // 
            // CbPowerON
            // 
            this.CbPowerON.FormattingEnabled = true;
            this.CbPowerON.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.CbPowerON.Location = new System.Drawing.Point(100, 21);
            this.CbPowerON.Name = "CbPowerON";
            this.CbPowerON.Size = new System.Drawing.Size(131, 21);
            this.CbPowerON.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 24);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Power ON";
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.Genkey);
            this.groupBox59.Controls.Add(this.BtAutoMac);
            this.groupBox59.Controls.Add(this.TbMacadd);
            this.groupBox59.Controls.Add(this.label20);
            this.groupBox59.Controls.Add(this.TbSecretKey);
            this.groupBox59.Controls.Add(this.label18);
            this.groupBox59.Controls.Add(this.label19);
            this.groupBox59.Controls.Add(this.label17);
            this.groupBox59.Controls.Add(this.label13);
            this.groupBox59.Controls.Add(this.TbGateway);
            this.groupBox59.Controls.Add(this.TbSubnet);
            this.groupBox59.Controls.Add(this.TbIp);
            this.groupBox59.Location = new System.Drawing.Point(759, 184);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(238, 165);
            this.groupBox59.TabIndex = 16;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "Nerwork";
            // 
            // Genkey
            // 
            this.Genkey.Location = new System.Drawing.Point(172, 119);
            this.Genkey.Name = "Genkey";
            this.Genkey.Size = new System.Drawing.Size(60, 23);
            this.Genkey.TabIndex = 29;
            this.Genkey.Text = "Generate";
            this.Genkey.UseVisualStyleBackColor = true;
            this.Genkey.Click += new System.EventHandler(this.Genkey_Click);
            // 
            // BtAutoMac
            // 
            this.BtAutoMac.Location = new System.Drawing.Point(172, 91);
            this.BtAutoMac.Name = "BtAutoMac";
            this.BtAutoMac.Size = new System.Drawing.Size(60, 23);
            this.BtAutoMac.TabIndex = 28;
            this.BtAutoMac.Text = "Generate";
            this.BtAutoMac.UseVisualStyleBackColor = true;
            this.BtAutoMac.Click += new System.EventHandler(this.BtAutoMac_Click);
            // 
            // TbMacadd
            // 
            this.TbMacadd.Location = new System.Drawing.Point(75, 94);
            this.TbMacadd.Name = "TbMacadd";
            this.TbMacadd.Size = new System.Drawing.Size(99, 20);
            this.TbMacadd.TabIndex = 25;
            this.TbMacadd.Text = "01:02:03:04:05:06";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 123);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 27;
            this.label20.Text = "Secret Key";
            // 
            // TbSecretKey
            // 
            this.TbSecretKey.Location = new System.Drawing.Point(75, 120);
            this.TbSecretKey.Name = "TbSecretKey";
            this.TbSecretKey.Size = new System.Drawing.Size(99, 20);
            this.TbSecretKey.TabIndex = 24;
            this.TbSecretKey.Text = "0123456789";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 97);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 13);
            this.label18.TabIndex = 26;
            this.label18.Text = "MAC Address";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 71);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(52, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "Gateway:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 45);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(44, 13);
            this.label17.TabIndex = 22;
            this.label17.Text = "Subnet:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(63, 13);
            this.label13.TabIndex = 23;
            this.label13.Text = "IP Network:";
            // 
            // TbGateway
            // 
            this.TbGateway.Location = new System.Drawing.Point(75, 68);
            this.TbGateway.Name = "TbGateway";
            this.TbGateway.Size = new System.Drawing.Size(99, 20);
            this.TbGateway.TabIndex = 19;
            this.TbGateway.Text = "192.168.0.1";
            // 
            // TbSubnet
            // 
            this.TbSubnet.Location = new System.Drawing.Point(75, 42);
            this.TbSubnet.Name = "TbSubnet";
            this.TbSubnet.Size = new System.Drawing.Size(99, 20);
            this.TbSubnet.TabIndex = 18;
            this.TbSubnet.Text = "255.255.255.0";
            // 
            // TbIp
            // 
            this.TbIp.Location = new System.Drawing.Point(75, 16);
            this.TbIp.Name = "TbIp";
            this.TbIp.Size = new System.Drawing.Size(99, 20);
            this.TbIp.TabIndex = 20;
            this.TbIp.Text = "192.168.0.10";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.BtCopyRO);
            this.groupBox29.Controls.Add(this.CbRelayOverrideValue);
            this.groupBox29.Controls.Add(this.label62);
            this.groupBox29.Controls.Add(this.TbRelayDelayTurn);
            this.groupBox29.Controls.Add(this.TbRelayDelayOFF);
            this.groupBox29.Controls.Add(this.TbRelayDelayON);
            this.groupBox29.Controls.Add(this.TbRelayDiffValue);
            this.groupBox29.Controls.Add(this.TbRelaySetpoint);
            this.groupBox29.Controls.Add(this.CbRelayOverrideEnable);
            this.groupBox29.Controls.Add(this.label61);
            this.groupBox29.Controls.Add(this.CbRelayControlEnable);
            this.groupBox29.Controls.Add(this.label71);
            this.groupBox29.Controls.Add(this.CbRelayControlMode);
            this.groupBox29.Controls.Add(this.label32);
            this.groupBox29.Controls.Add(this.CbRelayConnectChannel);
            this.groupBox29.Controls.Add(this.label6);
            this.groupBox29.Controls.Add(this.label66);
            this.groupBox29.Controls.Add(this.CbRelaySetDOPin);
            this.groupBox29.Controls.Add(this.label36);
            this.groupBox29.Controls.Add(this.label2);
            this.groupBox29.Controls.Add(this.label63);
            this.groupBox29.Controls.Add(this.label65);
            this.groupBox29.Controls.Add(this.label67);
            this.groupBox29.Location = new System.Drawing.Point(6, 257);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(747, 117);
            this.groupBox29.TabIndex = 3;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Relay Output";
            // 
            // BtCopyRO
            // 
            this.BtCopyRO.Location = new System.Drawing.Point(627, 73);
            this.BtCopyRO.Name = "BtCopyRO";
            this.BtCopyRO.Size = new System.Drawing.Size(110, 21);
            this.BtCopyRO.TabIndex = 3;
            this.BtCopyRO.Text = "Copy All";
            this.BtCopyRO.UseVisualStyleBackColor = true;
            this.BtCopyRO.Click += new System.EventHandler(this.BtCopyRO_Click);
            // 
            // CbRelayOverrideValue
            // 
            this.CbRelayOverrideValue.FormattingEnabled = true;
            this.CbRelayOverrideValue.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.CbRelayOverrideValue.Location = new System.Drawing.Point(627, 46);
            this.CbRelayOverrideValue.Name = "CbRelayOverrideValue";
            this.CbRelayOverrideValue.Size = new System.Drawing.Size(110, 21);
            this.CbRelayOverrideValue.TabIndex = 1;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(546, 54);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(77, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "Override Value";
            // 
            // TbRelayDelayTurn
            // 
            this.TbRelayDelayTurn.Location = new System.Drawing.Point(454, 72);
            this.TbRelayDelayTurn.Name = "TbRelayDelayTurn";
            this.TbRelayDelayTurn.Size = new System.Drawing.Size(84, 20);
            this.TbRelayDelayTurn.TabIndex = 2;
            this.TbRelayDelayTurn.Text = "0";
            // 
            // TbRelayDelayOFF
            // 
            this.TbRelayDelayOFF.Location = new System.Drawing.Point(454, 46);
            this.TbRelayDelayOFF.Name = "TbRelayDelayOFF";
            this.TbRelayDelayOFF.Size = new System.Drawing.Size(84, 20);
            this.TbRelayDelayOFF.TabIndex = 2;
            this.TbRelayDelayOFF.Text = "0";
            // 
            // TbRelayDelayON
            // 
            this.TbRelayDelayON.Location = new System.Drawing.Point(454, 20);
            this.TbRelayDelayON.Name = "TbRelayDelayON";
            this.TbRelayDelayON.Size = new System.Drawing.Size(84, 20);
            this.TbRelayDelayON.TabIndex = 2;
            this.TbRelayDelayON.Text = "0";
            // 
            // TbRelayDiffValue
            // 
            this.TbRelayDiffValue.Location = new System.Drawing.Point(243, 46);
            this.TbRelayDiffValue.Name = "TbRelayDiffValue";
            this.TbRelayDiffValue.Size = new System.Drawing.Size(123, 20);
            this.TbRelayDiffValue.TabIndex = 2;
            this.TbRelayDiffValue.Text = "1";
            // 
            // TbRelaySetpoint
            // 
            this.TbRelaySetpoint.Location = new System.Drawing.Point(61, 46);
            this.TbRelaySetpoint.Name = "TbRelaySetpoint";
            this.TbRelaySetpoint.Size = new System.Drawing.Size(92, 20);
            this.TbRelaySetpoint.TabIndex = 2;
            this.TbRelaySetpoint.Text = "25";
            // 
            // CbRelayOverrideEnable
            // 
            this.CbRelayOverrideEnable.FormattingEnabled = true;
            this.CbRelayOverrideEnable.Items.AddRange(new object[] {
            "Disable",
            "Enable",
            "UI01",
            "UI02",
            "UI03",
            "UI04",
            "UI05",
            "UI06",
            "UI07",
            "UI08",
            "UI09",
            "UI10",
            "UI11",
            "UI12",
            "UMB01",
            "UMB02",
            "UMB03",
            "UMB04",
            "UMB05",
            "UMB06",
            "UMB07",
            "UMB08",
            "UMB09",
            "UMB10",
            "UMB11",
            "UMB12",
            "UMB13",
            "UMB14",
            "UMB15",
            "UMB16",
            "DO 01",
            "DO 02",
            "DO 03",
            "DO 04",
            "DO 05",
            "DO 06",
            "MB_DO_01",
            "MB_DO_02",
            "MB_DO_03",
            "MB_DO_04",
            "MB_DO_05",
            "MB_DO_06",
            "MB_DO_07",
            "MB_DO_08",
            "MB_DO_09",
            "MB_DO_10",
            "MB_DO_11",
            "MB_DO_12",
            "MB_DO_13",
            "MB_DO_14",
            "MB_DO_15",
            "MB_DO_16",
            "Channel 01",
            "Channel 02",
            "Channel 03",
            "Channel 04",
            "Channel 05",
            "Channel 06",
            "Channel 07",
            "Channel 08",
            "Channel 09",
            "Channel 10"});
            this.CbRelayOverrideEnable.Location = new System.Drawing.Point(627, 19);
            this.CbRelayOverrideEnable.Name = "CbRelayOverrideEnable";
            this.CbRelayOverrideEnable.Size = new System.Drawing.Size(110, 21);
            this.CbRelayOverrideEnable.TabIndex = 1;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(546, 23);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(83, 13);
            this.label61.TabIndex = 0;
            this.label61.Text = "Override Enable";
            // 
            // CbRelayControlEnable
            // 
            this.CbRelayControlEnable.FormattingEnabled = true;
            this.CbRelayControlEnable.Items.AddRange(new object[] {
            "Main Control",
            "Always ON",
            "Alway OFF",
            "UI 01",
            "UI 02",
            "UI 03",
            "UI 04",
            "UI 05",
            "UI 06",
            "UI 07",
            "UI 08",
            "UI 09",
            "UI 10",
            "UI 11",
            "UI 12",
            "MB_UI_01",
            "MB_UI_02",
            "MB_UI_03",
            "MB_UI_04",
            "MB_UI_05",
            "MB_UI_06",
            "MB_UI_07",
            "MB_UI_08",
            "MB_UI_09",
            "MB_UI_10",
            "MB_UI_11",
            "MB_UI_12",
            "MB_UI_13",
            "MB_UI_14",
            "MB_UI_15",
            "MB_UI_16",
            "DO 01",
            "DO 02",
            "DO 03",
            "DO 04",
            "DO 05",
            "DO 06",
            "MB_DO_01",
            "MB_DO_02",
            "MB_DO_03",
            "MB_DO_04",
            "MB_DO_05",
            "MB_DO_06",
            "MB_DO_07",
            "MB_DO_08",
            "MB_DO_09",
            "MB_DO_10",
            "MB_DO_11",
            "MB_DO_12",
            "MB_DO_13",
            "MB_DO_14",
            "MB_DO_15",
            "MB_DO_16",
            "DO_01 + SetP",
            "DO_02 + SetP",
            "DO_03 + SetP",
            "DO_04 + SetP",
            "DO_05 + SetP",
            "DO_06 + SetP",
            "MDO_01 + SetP",
            "MDO_02 + SetP",
            "MDO_03 + SetP",
            "MDO_04 + SetP",
            "MDO_05 + SetP",
            "MDO_06 + SetP",
            "MDO_07 + SetP",
            "MDO_08 + SetP",
            "MDO_09 + SetP",
            "MDO_10 + SetP",
            "MDO_11 + SetP",
            "MDO_12 + SetP",
            "MDO_13 + SetP",
            "MDO_14 + SetP",
            "MDO_15 + SetP",
            "MDO_16 + SetP",
            "DO1 = SetPoint",
            "DO2 = SetPoint",
            "DO3 = SetPoint",
            "DO4 = SetPoint",
            "DO5 = SetPoint",
            "DO6 = SetPoint",
            "MDO_01 = SetP",
            "MDO_02 = SetP",
            "MDO_03 = SetP",
            "MDO_04 = SetP",
            "MDO_05 = SetP",
            "MDO_06 = SetP",
            "MDO_07 = SetP",
            "MDO_08 = SetP",
            "MDO_09 = SetP",
            "MDO_10 = SetP",
            "MDO_11 = SetP",
            "MDO_12 = SetP",
            "MDO_13 = SetP",
            "MDO_14 = SetP",
            "MDO_15 = SetP",
            "MDO_16 = SetP",
            "ScheduleHour1",
            "ScheduleHour2",
            "ScheduleHour3",
            "ScheduleHour4",
            "ScheduleHour5",
            "ScheduleHour6",
            "ScheduleHour7",
            "ScheduleHour8",
            "ScheduleHourA",
            "ScheduleDelay1",
            "ScheduleDelay2",
            "ScheduleDelay3",
            "ScheduleDelay4",
            "ScheduleDelay5",
            "ScheduleDelay6",
            "ScheduleDelay7",
            "ScheduleDelay8",
            "DO1 + Delay",
            "DO2 + Delay",
            "DO3 + Delay",
            "DO4 + Delay",
            "DO5 + Delay",
            "DO6 + Delay",
            "MDO1 + Delay",
            "MDO2 + Delay",
            "MDO3 + Delay",
            "MDO4 + Delay",
            "MDO5 + Delay",
            "MDO6 + Delay",
            "MDO7 + Delay",
            "MDO8 + Delay",
            "MDO9 + Delay",
            "MDO10 + Delay",
            "MDO11 + Delay",
            "MDO12 + Delay",
            "MDO13 + Delay",
            "MDO14 + Delay",
            "MDO15 + Delay",
            "MDO16 + Delay",
            "UI 01 + Delay",
            "UI 02 + Delay",
            "UI 03 + Delay",
            "UI 04 + Delay",
            "UI 05 + Delay",
            "UI 06 + Delay",
            "UI 07 + Delay",
            "UI 08 + Delay",
            "UI 09 + Delay",
            "UI 10 + Delay",
            "UI 11 + Delay",
            "UI 12 + Delay",
            "MUI01 + Delay",
            "MUI02 + Delay",
            "MUI03 + Delay",
            "MUI04 + Delay",
            "MUI05 + Delay",
            "MUI06 + Delay",
            "MUI07 + Delay",
            "MUI08 + Delay",
            "MUI09 + Delay",
            "MUI10 + Delay",
            "MUI11 + Delay",
            "MUI12 + Delay",
            "MUI13 + Delay",
            "MUI14 + Delay",
            "MUI15 + Delay",
            "MUI16 + Delay",
            "Calculator Channel 01",
            "Calculator Channel 02",
            "Calculator Channel 03",
            "Calculator Channel 04",
            "Calculator Channel 05",
            "Calculator Channel 06",
            "Calculator Channel 07",
            "Calculator Channel 08",
            "Calculator Channel 09",
            "Calculator Channel 10",
            "Calculator Channel 11",
            "Calculator Channel 12",
            "DO_01 =+ Setp",
            "DO_02 =+ Setp",
            "DO_03 =+ Setp",
            "DO_04 =+ Setp",
            "DO_05 =+ Setp",
            "DO_06 =+ Setp",
            "MDO_01 =+ Setp",
            "MDO_02 =+ Setp",
            "MDO_03 =+ Setp",
            "MDO_04 =+ Setp",
            "MDO_05 =+ Setp",
            "MDO_06 =+ Setp",
            "MDO_07 =+ Setp",
            "MDO_08 =+ Setp",
            "MDO_09 =+ Setp",
            "MDO_10 =+ Setp",
            "MDO_11 =+ Setp",
            "MDO_12 =+ Setp",
            "MDO_13 =+ Setp",
            "MDO_14 =+ Setp",
            "MDO_15 =+ Setp",
            "MDO_16 =+ Setp",
            "Command Only"});
            this.CbRelayControlEnable.Location = new System.Drawing.Point(243, 72);
            this.CbRelayControlEnable.Name = "CbRelayControlEnable";
            this.CbRelayControlEnable.Size = new System.Drawing.Size(123, 21);
            this.CbRelayControlEnable.TabIndex = 1;
            this.CbRelayControlEnable.SelectedIndexChanged += new System.EventHandler(this.CbRelayControlEnable_SelectedIndexChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(382, 75);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(73, 13);
            this.label71.TabIndex = 0;
            this.label71.Text = "Delay Turn (s)";
            // 
            // CbRelayControlMode
            // 
            this.CbRelayControlMode.FormattingEnabled = true;
            this.CbRelayControlMode.Items.AddRange(new object[] {
            "DECREASE",
            "INCREASE",
            "DEC +/- DP",
            "INC +/- DP"});
            this.CbRelayControlMode.Location = new System.Drawing.Point(61, 72);
            this.CbRelayControlMode.Name = "CbRelayControlMode";
            this.CbRelayControlMode.Size = new System.Drawing.Size(92, 21);
            this.CbRelayControlMode.TabIndex = 1;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(382, 46);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Delay OFF (s)";
            // 
            // CbRelayConnectChannel
            // 
            this.CbRelayConnectChannel.FormattingEnabled = true;
            this.CbRelayConnectChannel.Items.AddRange(new object[] {
            "Channel 1",
            "Channel 2",
            "Channel 3",
            "Channel 4",
            "Channel 5",
            "Channel 6",
            "Channel 7",
            "Channel 8",
            "Channel 9",
            "Channel 10",
            "Channel 11",
            "Channel 12",
            "ERROR",
            "UI 01",
            "UI 02",
            "UI 03",
            "UI 04",
            "UI 05",
            "UI 06",
            "UI 07",
            "UI 08",
            "UI 09",
            "UI 10",
            "UI 11",
            "UI 12",
            "MB_UI_01",
            "MB_UI_02",
            "MB_UI_03",
            "MB_UI_04",
            "MB_UI_05",
            "MB_UI_06",
            "MB_UI_07",
            "MB_UI_08",
            "MB_UI_09",
            "MB_UI_10",
            "MB_UI_11",
            "MB_UI_12",
            "MB_UI_13",
            "MB_UI_14",
            "MB_UI_15",
            "MB_UI_16"});
            this.CbRelayConnectChannel.Location = new System.Drawing.Point(243, 19);
            this.CbRelayConnectChannel.Name = "CbRelayConnectChannel";
            this.CbRelayConnectChannel.Size = new System.Drawing.Size(123, 21);
            this.CbRelayConnectChannel.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(382, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Delay ON (s)";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(165, 49);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(52, 13);
            this.label66.TabIndex = 0;
            this.label66.Text = "Diff value";
            // 
            // CbRelaySetDOPin
            // 
            this.CbRelaySetDOPin.FormattingEnabled = true;
            this.CbRelaySetDOPin.Items.AddRange(new object[] {
            "DO 01",
            "DO 02",
            "DO 03",
            "DO 04",
            "DO 05",
            "DO 06",
            "MB_DO_01",
            "MB_DO_02",
            "MB_DO_03",
            "MB_DO_04",
            "MB_DO_05",
            "MB_DO_06",
            "MB_DO_07",
            "MB_DO_08",
            "MB_DO_09",
            "MB_DO_10",
            "MB_DO_11",
            "MB_DO_12",
            "MB_DO_13",
            "MB_DO_14",
            "MB_DO_15",
            "MB_DO_16"});
            this.CbRelaySetDOPin.Location = new System.Drawing.Point(61, 19);
            this.CbRelaySetDOPin.Name = "CbRelaySetDOPin";
            this.CbRelaySetDOPin.Size = new System.Drawing.Size(92, 21);
            this.CbRelaySetDOPin.TabIndex = 1;
            this.CbRelaySetDOPin.SelectedIndexChanged += new System.EventHandler(this.CbRelaySetDOPin_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(164, 75);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(76, 13);
        }

        #endregion

        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Button BtAutoMac;
        private System.Windows.Forms.Button BtClearLog;
        private System.Windows.Forms.Button BtClearPointType;
        private System.Windows.Forms.Button BtConnect;
        private System.Windows.Forms.Button BtCopyAO;
        private System.Windows.Forms.Button BtCopyChannel;
        private System.Windows.Forms.Button BtCopyRO;
        private System.Windows.Forms.Button BtCopyUI;
        private System.Windows.Forms.Button BtDeleteBacnet;
        private System.Windows.Forms.Button btDeleteFunction;
        private System.Windows.Forms.Button BtDeleteRemote;
        private System.Windows.Forms.Button BtDownload;
        private System.Windows.Forms.Button BtGetHoldingRegister;
        private System.Windows.Forms.Button BtGetPointStatus;
        private System.Windows.Forms.Button BtInsertBacnet;
        private System.Windows.Forms.Button BtInsertFunction;
        private System.Windows.Forms.Button BtInsertRemote;
        private System.Windows.Forms.Button BtLoadFile;
        private System.Windows.Forms.Button BtMoveDownBacnet;
        private System.Windows.Forms.Button BtMoveDownFunction;
        private System.Windows.Forms.Button BtMoveDownRemote;
        private System.Windows.Forms.Button BtMoveUpBacnet;
        private System.Windows.Forms.Button BtMoveUpFunction;
        private System.Windows.Forms.Button BtMoveUpRemote;
        private System.Windows.Forms.Button BtSaveFile;
        private System.Windows.Forms.Button BtUpdatePoint;
        private System.Windows.Forms.Button BtUpgradeFirmware;
        private System.Windows.Forms.Button BtUpload;
        private System.Windows.Forms.Button Genkey;
        private System.Windows.Forms.CheckBox CheckAutoLoadPoint;
        private System.Windows.Forms.CheckBox CheckAutoLoadRemote;
        private System.Windows.Forms.CheckBox checkAutoRead;
        private System.Windows.Forms.CheckBox CheckPointView;
        private System.Windows.Forms.ComboBox CbAOConnectChannel;
        private System.Windows.Forms.ComboBox CbAOControlEnable;
        private System.Windows.Forms.ComboBox CbAOControlMode;
        private System.Windows.Forms.ComboBox CbAOOverrideEnable;
        private System.Windows.Forms.ComboBox CbAOSelectPin;
        private System.Windows.Forms.ComboBox CbCalculateChannel;
        private System.Windows.Forms.ComboBox CbCalculateFunction;
        private System.Windows.Forms.ComboBox CbConnectBaud;
        private System.Windows.Forms.ComboBox CbConnectComport;
        private System.Windows.Forms.ComboBox CbConnectProtocol;
        private System.Windows.Forms.ComboBox CbPowerON;
        private System.Windows.Forms.ComboBox CbRelayConnectChannel;
        private System.Windows.Forms.ComboBox CbRelayControlEnable;
        private System.Windows.Forms.ComboBox CbRelayControlMode;
        private System.Windows.Forms.ComboBox CbRelayOverrideEnable;
        private System.Windows.Forms.ComboBox CbRelayOverrideValue;
        private System.Windows.Forms.ComboBox CbRelaySetDOPin;
        private System.Windows.Forms.ComboBox CbRemoteBaud;
        private System.Windows.Forms.ComboBox CbRemoteProtocol;
        private System.Windows.Forms.ComboBox CbScheduleDelay;
        private System.Windows.Forms.ComboBox CbScheduleHour;
        private System.Windows.Forms.ComboBox CbUIConnectChannel;
        private System.Windows.Forms.ComboBox CbUISelectPin;
        private System.Windows.Forms.ComboBox CbUIType;
        private System.Windows.Forms.DataGridView dataHoldingRegister;
        private System.Windows.Forms.DataGridView dataInputRegister;
        private System.Windows.Forms.DataGridView TableBNPoints;
        private System.Windows.Forms.DataGridView TablePointList;
        private System.Windows.Forms.DataGridView TableProgram;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClBNName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClBNNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClBNPindex;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClBNPValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClBNUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClInputID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClInputName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClInputType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClInputValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClP_Function;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClP_No;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClP_ParameterA;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClP_ParameterB;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClP_ParameterC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClP_ParameterD;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteDataType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteInternalID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteReadWrite;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteRegID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteRegType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteScale;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClRemoteValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.GroupBox GbInput1Status;
        private System.Windows.Forms.GroupBox GbInput2Status;
        private System.Windows.Forms.GroupBox GbInput3Status;
        private System.Windows.Forms.GroupBox GbInput4Status;
        private System.Windows.Forms.GroupBox GbInput5Status;
        private System.Windows.Forms.GroupBox GbInput6Status;
        private System.Windows.Forms.GroupBox GbInput7Status;
        private System.Windows.Forms.GroupBox GbInput8Status;
        private System.Windows.Forms.GroupBox GbInput9Status;
        private System.Windows.Forms.GroupBox GbInput10Status;
        private System.Windows.Forms.GroupBox GbInput11Status;
        private System.Windows.Forms.GroupBox GbInput12Status;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.GroupBox groupBox47;
        private System.Windows.Forms.GroupBox groupBox48;
        private System.Windows.Forms.GroupBox groupBox49;
        private System.Windows.Forms.GroupBox groupBox50;
        private System.Windows.Forms.GroupBox groupBox53;
        private System.Windows.Forms.GroupBox groupBox54;
        private System.Windows.Forms.GroupBox groupBox56;
        private System.Windows.Forms.GroupBox groupBox57;
        private System.Windows.Forms.GroupBox groupBox58;
        private System.Windows.Forms.GroupBox groupBox59;
        private System.Windows.Forms.GroupBox groupBox60;
        private System.Windows.Forms.GroupBox groupBox61;
        private System.Windows.Forms.GroupBox groupBox72;
        private System.Windows.Forms.GroupBox groupBox73;
        private System.Windows.Forms.GroupBox groupBox74;
        private System.Windows.Forms.GroupBox GroupLicense;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label LbActualUI1;
        private System.Windows.Forms.Label LbActualUI2;
        private System.Windows.Forms.Label LbActualUI3;
        private System.Windows.Forms.Label LbActualUI4;
        private System.Windows.Forms.Label LbActualUI5;
        private System.Windows.Forms.Label LbActualUI6;
        private System.Windows.Forms.Label LbActualUI7;
        private System.Windows.Forms.Label LbActualUI8;
        private System.Windows.Forms.Label LbActualUI9;
        private System.Windows.Forms.Label LbActualUI10;
        private System.Windows.Forms.Label LbActualUI11;
        private System.Windows.Forms.Label LbActualUI12;
        private System.Windows.Forms.Label LbAO01;
        private System.Windows.Forms.Label LbAO02;
        private System.Windows.Forms.Label LbAO03;
        private System.Windows.Forms.Label LbAO04;
        private System.Windows.Forms.Label LbCalculateInput1;
        private System.Windows.Forms.Label LbCalculateInput2;
        private System.Windows.Forms.Label LbCalculateInput3;
        private System.Windows.Forms.Label LbCalculateInput4;
        private System.Windows.Forms.Label LbCalculateInput5;
        private System.Windows.Forms.Label LbCalculateInput6;
        private System.Windows.Forms.Label LbCalculateInput7;
        private System.Windows.Forms.Label LbCalculateInput8;
        private System.Windows.Forms.Label LbCalculateInput9;
        private System.Windows.Forms.Label LbCalculateInput10;
        private System.Windows.Forms.Label LbDate;
        private System.Windows.Forms.Label LbFirmware;
        private System.Windows.Forms.Label LbFwVersion;
        private System.Windows.Forms.Label LbRawUI1;
        private System.Windows.Forms.Label LbRawUI2;
        private System.Windows.Forms.Label LbRawUI3;
        private System.Windows.Forms.Label LbRawUI4;
        private System.Windows.Forms.Label LbRawUI5;
        private System.Windows.Forms.Label LbRawUI6;
        private System.Windows.Forms.Label LbRawUI7;
        private System.Windows.Forms.Label LbRawUI8;
        private System.Windows.Forms.Label LbRawUI9;
        private System.Windows.Forms.Label LbRawUI10;
        private System.Windows.Forms.Label LbRawUI11;
        private System.Windows.Forms.Label LbRawUI12;
        private System.Windows.Forms.Label LbStatus;
        private System.Windows.Forms.Label LbStatusOverview;
        private System.Windows.Forms.Label LbTime;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PictureBox PbRelay1;
        private System.Windows.Forms.PictureBox PbRelay2;
        private System.Windows.Forms.PictureBox PbRelay3;
        private System.Windows.Forms.PictureBox PbRelay4;
        private System.Windows.Forms.PictureBox PbRelay5;
        private System.Windows.Forms.PictureBox PbRelay6;
        private System.Windows.Forms.PictureBox PbSchedule1;
        private System.Windows.Forms.PictureBox PbSchedule2;
        private System.Windows.Forms.PictureBox PbSchedule3;
        private System.Windows.Forms.PictureBox PbSchedule4;
        private System.Windows.Forms.PictureBox PbSchedule5;
        private System.Windows.Forms.PictureBox PbSchedule6;
        private System.Windows.Forms.PictureBox PbSchedule7;
        private System.Windows.Forms.PictureBox PbSchedule8;
        private System.Windows.Forms.PictureBox PbSchedule9;
        private System.Windows.Forms.PictureBox PbSchedule10;
        private System.Windows.Forms.PictureBox PbSchedule11;
        private System.Windows.Forms.PictureBox PbSchedule12;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TabConfigurator;
        private System.Windows.Forms.TabPage tabDeviceInfo;
        private System.Windows.Forms.TabPage TabFunction;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabPage TabOverview;
        private System.Windows.Forms.TabPage TabRemoteConfig;
        private System.Windows.Forms.TabPage TbCommunication;
        private System.Windows.Forms.TextBox TbAODelayOFF;
        private System.Windows.Forms.TextBox TbAODelayON;
        private System.Windows.Forms.TextBox TbAODValue;
        private System.Windows.Forms.TextBox TbAOIValue;
        private System.Windows.Forms.TextBox TbAOMaxOutput;
        private System.Windows.Forms.TextBox TbAOMinOutput;
        private System.Windows.Forms.TextBox TbAOOverrideValue;
        private System.Windows.Forms.TextBox TbAOPValue;
        private System.Windows.Forms.TextBox TbAOSetpoint;
        private System.Windows.Forms.TextBox TbAOTValue;
        private System.Windows.Forms.TextBox TbApduTimeout;
        private System.Windows.Forms.TextBox TbBNDescription;
        private System.Windows.Forms.TextBox TbBNDeviceInstance;
        private System.Windows.Forms.TextBox TbBNDeviceName;
        private System.Windows.Forms.TextBox TbBNipNetwork;
        private System.Windows.Forms.TextBox TbBNLocation;
        private System.Windows.Forms.TextBox TbBNmstpNetwork;
        private System.Windows.Forms.TextBox TbCommandNote;
        private System.Windows.Forms.TextBox TbConfigFile;
        private System.Windows.Forms.TextBox TbConnectAddress;
        private System.Windows.Forms.TextBox TbExpireUpdate;
        private System.Windows.Forms.TextBox TbGateway;
        private System.Windows.Forms.TextBox TbGlobalStatus;
        private System.Windows.Forms.TextBox TbIp;
        private System.Windows.Forms.TextBox TbMacadd;
        private System.Windows.Forms.TextBox TbNumberOfPoint;
        private System.Windows.Forms.TextBox TbRelayDelayOFF;
        private System.Windows.Forms.TextBox TbRelayDelayON;
        private System.Windows.Forms.TextBox TbRelayDelayTurn;
        private System.Windows.Forms.TextBox TbRelayDiffValue;
        private System.Windows.Forms.TextBox TbRelaySetpoint;
        private System.Windows.Forms.TextBox TbScheduleActiveTime;
        private System.Windows.Forms.TextBox TbScheduleDelayTime;
        private System.Windows.Forms.TextBox TbScheduleStartTime;
        private System.Windows.Forms.TextBox TbSecretKey;
        private System.Windows.Forms.TextBox TbSourceFile;
        private System.Windows.Forms.TextBox TbSubnet;
        private System.Windows.Forms.TextBox TbUICalib;
        private System.Windows.Forms.TextBox TbUIMaxInput;
        private System.Windows.Forms.TextBox TbUIMaxReal;
        private System.Windows.Forms.TextBox TbUIMinInput;
        private System.Windows.Forms.TextBox TbUIMinReal;
        private System.Windows.Forms.Timer timer500ms;
    }
}
