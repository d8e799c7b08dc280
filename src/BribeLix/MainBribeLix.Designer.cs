using System;
using System.Windows.Forms;

namespace BribeLix
{
    public partial class MainBribeLix: System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainBribeLix));
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.tmrSetTime = new System.Windows.Forms.Timer(this.components);
            this.tmr100msCountStartPress = new System.Windows.Forms.Timer(this.components);
            this.tmrRemoteDiagnostics = new System.Windows.Forms.Timer(this.components);
            this.tmrEthernetPolling = new System.Windows.Forms.Timer(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.pbxSetTimeDown = new System.Windows.Forms.PictureBox();
            this.pbxSetTimeUp = new System.Windows.Forms.PictureBox();
            this.pbxQuickWarmUp = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSRT_30 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblSRT_29 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbxShutdown = new System.Windows.Forms.PictureBox();
            this.lblSRT_26 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSRT_27 = new System.Windows.Forms.Label();
            this.lblSRT_28 = new System.Windows.Forms.Label();
            this.lblSRT_25 = new System.Windows.Forms.Label();
            this.lblSRT_24 = new System.Windows.Forms.Label();
            this.lblSRT_23 = new System.Windows.Forms.Label();
            this.lblE = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.lblSRT_22 = new System.Windows.Forms.Label();
            this.lblSRT_21 = new System.Windows.Forms.Label();
            this.pbxStart = new System.Windows.Forms.PictureBox();
            this.pbxStop = new System.Windows.Forms.PictureBox();
            this.pbxReset = new System.Windows.Forms.PictureBox();
            this.pbxReadyLight = new System.Windows.Forms.PictureBox();
            this.lblRunningHours = new System.Windows.Forms.Label();
            this.lblSRT_8 = new System.Windows.Forms.Label();
            this.lblSRT_9 = new System.Windows.Forms.Label();
            this.lblSRT_20 = new System.Windows.Forms.Label();
            this.lblSRT_10 = new System.Windows.Forms.Label();
            this.lblSRT_19 = new System.Windows.Forms.Label();
            this.lblSRT_11 = new System.Windows.Forms.Label();
            this.lblSRT_18 = new System.Windows.Forms.Label();
            this.lblSRT_12 = new System.Windows.Forms.Label();
            this.lblSRT_17 = new System.Windows.Forms.Label();
            this.lblSRT_13 = new System.Windows.Forms.Label();
            this.lblSRT_16 = new System.Windows.Forms.Label();
            this.lblSRT_14 = new System.Windows.Forms.Label();
            this.lblSRT_15 = new System.Windows.Forms.Label();
            this.lblSRT_4 = new System.Windows.Forms.Label();
            this.lblSRT_2 = new System.Windows.Forms.Label();
            this.lblSRadChckRequired = new System.Windows.Forms.Label();
            this.lblSRT_1 = new System.Windows.Forms.Label();
            this.lblSRT_5 = new System.Windows.Forms.Label();
            this.lblSRT_6 = new System.Windows.Forms.Label();
            this.lblSRT_3 = new System.Windows.Forms.Label();
            this.pnlService = new System.Windows.Forms.Panel();
            this.tabService = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label39 = new System.Windows.Forms.Label();
            this.lblServiceFlow2 = new System.Windows.Forms.Label();
            this.lblDebugService = new System.Windows.Forms.Label();
            this.rdbFilterPos6 = new System.Windows.Forms.RadioButton();
            this.rdbFilterPos3 = new System.Windows.Forms.RadioButton();
            this.rdbFilterPos2 = new System.Windows.Forms.RadioButton();
            this.rdbFilterPos1 = new System.Windows.Forms.RadioButton();
            this.pbxRecallSetTimeService = new System.Windows.Forms.PictureBox();
            this.lblFilterSelectionCaption = new System.Windows.Forms.Label();
            this.pbxDebugExitApplication = new System.Windows.Forms.PictureBox();
            this.btnRefreshADC = new System.Windows.Forms.Button();
            this.pbxServiceExit = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.lblADC10 = new System.Windows.Forms.Label();
            this.lblADC12 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblADC14 = new System.Windows.Forms.Label();
            this.pnlPatientLoaded = new System.Windows.Forms.Panel();
            this.lblSiteInfo = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.lblPatientCumulativeDose = new System.Windows.Forms.Label();
            this.lblPatienSession = new System.Windows.Forms.Label();
            this.lblPatientAccession = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblPatientInitials = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lblADC16 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lblADC18 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.lblADC20 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblADC22 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblADC24 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.lblADC26 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblADC48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.lblADC_RAD_CHECK = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.lblADC44 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblADC42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblADC40 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblADC38 = new System.Windows.Forms.Label();
            this.lblADC28 = new System.Windows.Forms.Label();
            this.lblADC36 = new System.Windows.Forms.Label();
            this.lblADC30 = new System.Windows.Forms.Label();
            this.lblADC34 = new System.Windows.Forms.Label();
            this.lblADC32 = new System.Windows.Forms.Label();
            this.pbxServiceReset = new System.Windows.Forms.PictureBox();
            this.lblServiceCUR_status = new System.Windows.Forms.Label();
            this.pbxService50kv = new System.Windows.Forms.PictureBox();
            this.lblServiceCFS_status = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pbxService60kv = new System.Windows.Forms.PictureBox();
            this.pbxService70kv = new System.Windows.Forms.PictureBox();
            this.pbxService80kv = new System.Windows.Forms.PictureBox();
            this.pbxService90kv = new System.Windows.Forms.PictureBox();
            this.pbxService30kv = new System.Windows.Forms.PictureBox();
            this.pbxService100kv = new System.Windows.Forms.PictureBox();
            this.pbxService10kv = new System.Windows.Forms.PictureBox();
            this.pbxService20kv = new System.Windows.Forms.PictureBox();
            this.tabPagePhysics = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblRChkRef = new System.Windows.Forms.Label();
            this.lblRchkRefTimestamp = new System.Windows.Forms.Label();
            this.lbl100kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl90kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl80kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl70kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl60kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl50kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl30kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl20kvDiffRChk = new System.Windows.Forms.Label();
            this.lbl10kvDiffRChk = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.lblOriginal100kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal90kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal80kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal70kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal60kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal50kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal30kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal20kvRChk = new System.Windows.Forms.Label();
            this.lblOriginal10kvRChk = new System.Windows.Forms.Label();
            this.lblRChkDiff = new System.Windows.Forms.Label();
            this.lblRChkBaseline = new System.Windows.Forms.Label();
            this.lblRChkDaily = new System.Windows.Forms.Label();
            this.txt100kvInput24 = new System.Windows.Forms.TextBox();
            this.txt30kvInput24 = new System.Windows.Forms.TextBox();
            this.txt20kvInput24 = new System.Windows.Forms.TextBox();
            this.txt10kvInput24 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txt50kvInput24 = new System.Windows.Forms.TextBox();
            this.txt60kvInput24 = new System.Windows.Forms.TextBox();
            this.txt70kvInput24 = new System.Windows.Forms.TextBox();
            this.txt80kvInput24 = new System.Windows.Forms.TextBox();
            this.txt90kvInput24 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.rdbPhysicsGrenz = new System.Windows.Forms.RadioButton();
            this.rdbPhysicsSRT100 = new System.Windows.Forms.RadioButton();
            this.rdbPhysicsSRT70 = new System.Windows.Forms.RadioButton();
            this.rdbPhysicsSRT50 = new System.Windows.Forms.RadioButton();
            this.txt100kvInput0 = new System.Windows.Forms.TextBox();
            this.txt100kvInput10 = new System.Windows.Forms.TextBox();
            this.txt100kvInput2 = new System.Windows.Forms.TextBox();
            this.txt100kvInput4 = new System.Windows.Forms.TextBox();
            this.txt100kvInput7 = new System.Windows.Forms.TextBox();
            this.txt100kvInput3 = new System.Windows.Forms.TextBox();
            this.txt100kvInput1 = new System.Windows.Forms.TextBox();
            this.txt100kvInput8 = new System.Windows.Forms.TextBox();
            this.txt100kvInput5 = new System.Windows.Forms.TextBox();
            this.txt100kvInput6 = new System.Windows.Forms.TextBox();
            this.txt100kvInput9 = new System.Windows.Forms.TextBox();
            this.txt100kvInput11 = new System.Windows.Forms.TextBox();
            this.txt100kvInput14 = new System.Windows.Forms.TextBox();
            this.txt100kvInput15 = new System.Windows.Forms.TextBox();
            this.txt100kvInput12 = new System.Windows.Forms.TextBox();
            this.txt100kvInput13 = new System.Windows.Forms.TextBox();
            this.txt100kvInput16 = new System.Windows.Forms.TextBox();
            this.txt70kvInput0 = new System.Windows.Forms.TextBox();
            this.txt70kvInput9 = new System.Windows.Forms.TextBox();
            this.txt70kvInput3 = new System.Windows.Forms.TextBox();
            this.txt70kvInput6 = new System.Windows.Forms.TextBox();
            this.txt70kvInput8 = new System.Windows.Forms.TextBox();
            this.txt70kvInput10 = new System.Windows.Forms.TextBox();
            this.txt70kvInput4 = new System.Windows.Forms.TextBox();
            this.txt70kvInput2 = new System.Windows.Forms.TextBox();
            this.txt70kvInput1 = new System.Windows.Forms.TextBox();
            this.txt70kvInput5 = new System.Windows.Forms.TextBox();
            this.txt70kvInput7 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.txt70kvInput16 = new System.Windows.Forms.TextBox();
            this.txt20kvInput5 = new System.Windows.Forms.TextBox();
            this.txt70kvInput12 = new System.Windows.Forms.TextBox();
            this.txt30kvInput5 = new System.Windows.Forms.TextBox();
            this.txt70kvInput13 = new System.Windows.Forms.TextBox();
            this.txt50kvInput5 = new System.Windows.Forms.TextBox();
            this.txt70kvInput15 = new System.Windows.Forms.TextBox();
            this.txt70kvInput11 = new System.Windows.Forms.TextBox();
            this.txt70kvInput14 = new System.Windows.Forms.TextBox();
            this.txt50kvInput0 = new System.Windows.Forms.TextBox();
            this.txt50kvInput3 = new System.Windows.Forms.TextBox();
            this.txt50kvInput9 = new System.Windows.Forms.TextBox();
            this.txt50kvInput6 = new System.Windows.Forms.TextBox();
            this.txt50kvInput4 = new System.Windows.Forms.TextBox();
            this.txt50kvInput8 = new System.Windows.Forms.TextBox();
            this.txt50kvInput10 = new System.Windows.Forms.TextBox();
            this.txt50kvInput2 = new System.Windows.Forms.TextBox();
            this.txt50kvInput1 = new System.Windows.Forms.TextBox();
            this.txt50kvInput7 = new System.Windows.Forms.TextBox();
            this.txt50kvInput16 = new System.Windows.Forms.TextBox();
            this.txt50kvInput13 = new System.Windows.Forms.TextBox();
            this.txt50kvInput12 = new System.Windows.Forms.TextBox();
            this.txt50kvInput15 = new System.Windows.Forms.TextBox();
            this.txt50kvInput11 = new System.Windows.Forms.TextBox();
            this.txt50kvInput14 = new System.Windows.Forms.TextBox();
            this.txt30kvInput3 = new System.Windows.Forms.TextBox();
            this.txt30kvInput14 = new System.Windows.Forms.TextBox();
            this.txt30kvInput9 = new System.Windows.Forms.TextBox();
            this.txt30kvInput11 = new System.Windows.Forms.TextBox();
            this.txt30kvInput6 = new System.Windows.Forms.TextBox();
            this.txt30kvInput15 = new System.Windows.Forms.TextBox();
            this.txt30kvInput4 = new System.Windows.Forms.TextBox();
            this.txt30kvInput12 = new System.Windows.Forms.TextBox();
            this.txt30kvInput13 = new System.Windows.Forms.TextBox();
            this.txt30kvInput8 = new System.Windows.Forms.TextBox();
            this.txt30kvInput16 = new System.Windows.Forms.TextBox();
            this.txt30kvInput10 = new System.Windows.Forms.TextBox();
            this.txt30kvInput7 = new System.Windows.Forms.TextBox();
            this.txt30kvInput2 = new System.Windows.Forms.TextBox();
            this.txt30kvInput1 = new System.Windows.Forms.TextBox();
            this.txt30kvInput0 = new System.Windows.Forms.TextBox();
            this.txt20kvInput0 = new System.Windows.Forms.TextBox();
            this.txt20kvInput14 = new System.Windows.Forms.TextBox();
            this.txt20kvInput11 = new System.Windows.Forms.TextBox();
            this.txt20kvInput15 = new System.Windows.Forms.TextBox();
            this.txt20kvInput12 = new System.Windows.Forms.TextBox();
            this.txt20kvInput13 = new System.Windows.Forms.TextBox();
            this.txt20kvInput16 = new System.Windows.Forms.TextBox();
            this.txt20kvInput7 = new System.Windows.Forms.TextBox();
            this.txt20kvInput1 = new System.Windows.Forms.TextBox();
            this.txt20kvInput2 = new System.Windows.Forms.TextBox();
            this.txt20kvInput10 = new System.Windows.Forms.TextBox();
            this.txt20kvInput8 = new System.Windows.Forms.TextBox();
            this.txt20kvInput4 = new System.Windows.Forms.TextBox();
            this.txt20kvInput6 = new System.Windows.Forms.TextBox();
            this.txt20kvInput9 = new System.Windows.Forms.TextBox();
            this.txt20kvInput3 = new System.Windows.Forms.TextBox();
            this.lblPhysics30kv = new System.Windows.Forms.Label();
            this.lblPhysics20kv = new System.Windows.Forms.Label();
            this.pbxRecallTimePhysics = new System.Windows.Forms.PictureBox();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.pbxServiceSave = new System.Windows.Forms.PictureBox();
            this.pbxExitServicePhysics = new System.Windows.Forms.PictureBox();
            this.txtHVL50kvSRT = new System.Windows.Forms.TextBox();
            this.txtHVL70kvSRT = new System.Windows.Forms.TextBox();
            this.txtHVL100kvSRT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtHVL30kvGrenz = new System.Windows.Forms.TextBox();
            this.txtHVL20kvGrenz = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.lblPhysics100kv = new System.Windows.Forms.Label();
            this.lblPhysics70kv = new System.Windows.Forms.Label();
            this.lblPhysics50kv = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.lblPhysicsFilament10kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament20kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament30kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament50kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament60kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament70kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament80kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament90kv = new System.Windows.Forms.Label();
            this.lblPhysicsFilament100kv = new System.Windows.Forms.Label();
            this.labelKvPhysicsFilament = new System.Windows.Forms.Label();
            this.txtPhysicsFilament10kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament30kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament20kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament100kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament50kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament70kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament90kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament80kvInput = new System.Windows.Forms.TextBox();
            this.txtPhysicsFilament60kvInput = new System.Windows.Forms.TextBox();
            this.labelPhysicsFilament = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chbxEnableQRcodeGeneration = new System.Windows.Forms.CheckBox();
            this.chbxEnableIntercom = new System.Windows.Forms.CheckBox();
            this.pbxSaveDefaultRadCheckValues = new System.Windows.Forms.PictureBox();
            this.chbxEnableSentinel = new System.Windows.Forms.CheckBox();
            this.pbxBackupData = new System.Windows.Forms.PictureBox();
            this.chbxNeedKeySwitch = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblFilament10kv = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.txtFilament10kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament30kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament20kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament100kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament50kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament70kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament90kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament80kvInput = new System.Windows.Forms.TextBox();
            this.txtFilament60kvInput = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.pbxSaveSystemData = new System.Windows.Forms.PictureBox();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.pbxServiceSystemExit = new System.Windows.Forms.PictureBox();
            this.lblServiceTimer2Version = new System.Windows.Forms.Label();
            this.lblServiceTimer1Version = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblServiceRIB_Version = new System.Windows.Forms.Label();
            this.lblServiceConsoleVersion = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblServiceFlow = new System.Windows.Forms.Label();
            this.dgTubeHours = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblServiceTemperature = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.txtVolumeLevel = new System.Windows.Forms.TextBox();
            this.pnlServiceDebugFunctions = new System.Windows.Forms.Panel();
            this.btn_set_warmup = new System.Windows.Forms.PictureBox();
            this.btnDebugClearWarmup = new System.Windows.Forms.PictureBox();
            this.cmbCommand = new System.Windows.Forms.ComboBox();
            this.txtIP0 = new System.Windows.Forms.TextBox();
            this.txtIP1 = new System.Windows.Forms.TextBox();
            this.btnDebugTogglePump = new System.Windows.Forms.Button();
            this.txtIP2 = new System.Windows.Forms.TextBox();
            this.pbxDebugSendCommand = new System.Windows.Forms.PictureBox();
            this.txtIP3 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.pbxServiceDebugExit = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDebugCurrentFilter = new System.Windows.Forms.Label();
            this.chbxEnableTimer = new System.Windows.Forms.CheckBox();
            this.btnDebugPlayTone = new System.Windows.Forms.Button();
            this.pbxDebugClear = new System.Windows.Forms.PictureBox();
            this.lstFilterPosition = new System.Windows.Forms.ListBox();
            this.btnDebugGetStatus = new System.Windows.Forms.Button();
            this.txtOut = new System.Windows.Forms.RichTextBox();
            this.txtDebugFilament = new System.Windows.Forms.TextBox();
            this.tabLog = new System.Windows.Forms.TabPage();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pbxClearSystemLog = new System.Windows.Forms.PictureBox();
            this.pbxDumpLog = new System.Windows.Forms.PictureBox();
            this.pbxShowSystemLog = new System.Windows.Forms.PictureBox();
            this.dgvSystemLog = new System.Windows.Forms.DataGridView();
            this.lbl10kv = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.rdbPhysicsDistal = new System.Windows.Forms.RadioButton();
            this.rdbPhysicsProx = new System.Windows.Forms.RadioButton();
            this.txt90kvInput10 = new System.Windows.Forms.TextBox();
            this.txt90kvInput3 = new System.Windows.Forms.TextBox();
            this.txt90kvInput6 = new System.Windows.Forms.TextBox();
            this.txt90kvInput7 = new System.Windows.Forms.TextBox();
            this.txt90kvInput9 = new System.Windows.Forms.TextBox();
            this.txt90kvInput4 = new System.Windows.Forms.TextBox();
            this.txt90kvInput0 = new System.Windows.Forms.TextBox();
            this.txt90kvInput5 = new System.Windows.Forms.TextBox();
            this.txt90kvInput2 = new System.Windows.Forms.TextBox();
            this.txt90kvInput1 = new System.Windows.Forms.TextBox();
            this.txt90kvInput8 = new System.Windows.Forms.TextBox();
            this.txt90kvInput16 = new System.Windows.Forms.TextBox();
            this.txt90kvInput12 = new System.Windows.Forms.TextBox();
            this.txt90kvInput13 = new System.Windows.Forms.TextBox();
            this.txt90kvInput15 = new System.Windows.Forms.TextBox();
            this.txt90kvInput11 = new System.Windows.Forms.TextBox();
            this.txt90kvInput14 = new System.Windows.Forms.TextBox();
            this.txt80kvInput10 = new System.Windows.Forms.TextBox();
            this.txt80kvInput3 = new System.Windows.Forms.TextBox();
            this.txt80kvInput6 = new System.Windows.Forms.TextBox();
            this.txt80kvInput7 = new System.Windows.Forms.TextBox();
            this.txt80kvInput9 = new System.Windows.Forms.TextBox();
            this.txt80kvInput4 = new System.Windows.Forms.TextBox();
            this.txt80kvInput0 = new System.Windows.Forms.TextBox();
            this.txt80kvInput2 = new System.Windows.Forms.TextBox();
            this.txt80kvInput1 = new System.Windows.Forms.TextBox();
            this.txt80kvInput5 = new System.Windows.Forms.TextBox();
            this.txt80kvInput8 = new System.Windows.Forms.TextBox();
            this.txt80kvInput16 = new System.Windows.Forms.TextBox();
            this.txt80kvInput12 = new System.Windows.Forms.TextBox();
            this.txt80kvInput13 = new System.Windows.Forms.TextBox();
            this.txt80kvInput15 = new System.Windows.Forms.TextBox();
            this.txt80kvInput11 = new System.Windows.Forms.TextBox();
            this.txt80kvInput14 = new System.Windows.Forms.TextBox();
            this.txt10kvInput5 = new System.Windows.Forms.TextBox();
            this.txt60kvInput5 = new System.Windows.Forms.TextBox();
            this.txt60kvInput0 = new System.Windows.Forms.TextBox();
            this.txt60kvInput3 = new System.Windows.Forms.TextBox();
            this.txt60kvInput10 = new System.Windows.Forms.TextBox();
            this.txt60kvInput7 = new System.Windows.Forms.TextBox();
            this.txt60kvInput4 = new System.Windows.Forms.TextBox();
            this.txt60kvInput6 = new System.Windows.Forms.TextBox();
            this.txt60kvInput9 = new System.Windows.Forms.TextBox();
            this.txt60kvInput2 = new System.Windows.Forms.TextBox();
            this.txt60kvInput1 = new System.Windows.Forms.TextBox();
            this.txt60kvInput8 = new System.Windows.Forms.TextBox();
            this.txt60kvInput16 = new System.Windows.Forms.TextBox();
            this.txt60kvInput13 = new System.Windows.Forms.TextBox();
            this.txt60kvInput12 = new System.Windows.Forms.TextBox();
            this.txt60kvInput15 = new System.Windows.Forms.TextBox();
            this.txt60kvInput11 = new System.Windows.Forms.TextBox();
            this.txt60kvInput14 = new System.Windows.Forms.TextBox();
            this.txt10kvInput2 = new System.Windows.Forms.TextBox();
            this.txt10kvInput14 = new System.Windows.Forms.TextBox();
            this.txt10kvInput11 = new System.Windows.Forms.TextBox();
            this.txt10kvInput15 = new System.Windows.Forms.TextBox();
            this.txt10kvInput12 = new System.Windows.Forms.TextBox();
            this.txt10kvInput13 = new System.Windows.Forms.TextBox();
            this.txt10kvInput16 = new System.Windows.Forms.TextBox();
            this.txt10kvInput7 = new System.Windows.Forms.TextBox();
            this.txt10kvInput1 = new System.Windows.Forms.TextBox();
            this.txt10kvInput0 = new System.Windows.Forms.TextBox();
            this.txt10kvInput10 = new System.Windows.Forms.TextBox();
            this.txt10kvInput8 = new System.Windows.Forms.TextBox();
            this.lblPhysics10kv = new System.Windows.Forms.Label();
            this.txt10kvInput4 = new System.Windows.Forms.TextBox();
            this.txt10kvInput6 = new System.Windows.Forms.TextBox();
            this.txt10kvInput9 = new System.Windows.Forms.TextBox();
            this.txt10kvInput3 = new System.Windows.Forms.TextBox();
            this.txtHVL100kvTriuneDist = new System.Windows.Forms.TextBox();
            this.txtHVL50kvTriuneDist = new System.Windows.Forms.TextBox();
            this.txtHVL70kvTriuneDist = new System.Windows.Forms.TextBox();
            this.txtHVL90kvTriuneDist = new System.Windows.Forms.TextBox();
            this.txtHVL80kvTriuneDist = new System.Windows.Forms.TextBox();
            this.txtHVL60kvTriuneDist = new System.Windows.Forms.TextBox();
            this.txtHVL100kvTriunePar = new System.Windows.Forms.TextBox();
            this.txtHVL50kvTriunePar = new System.Windows.Forms.TextBox();
            this.txtHVL70kvTriunePar = new System.Windows.Forms.TextBox();
            this.txtHVL90kvTriunePar = new System.Windows.Forms.TextBox();
            this.txtHVL80kvTriunePar = new System.Windows.Forms.TextBox();
            this.txtHVL60kvTriunePar = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtHVL10kvGrenz = new System.Windows.Forms.TextBox();
            this.lblHVL_10kv = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblPhysics90kv = new System.Windows.Forms.Label();
            this.lblPhysics80kv = new System.Windows.Forms.Label();
            this.lblPhysics60kv = new System.Windows.Forms.Label();
            this.chbxUsing10kv = new System.Windows.Forms.CheckBox();
            this.lblServiceDateTime = new System.Windows.Forms.Label();
            this.dgSetTime = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pbxPreheatProgress = new System.Windows.Forms.PictureBox();
            this.pbxXrayIndicator = new System.Windows.Forms.PictureBox();
            this.lblPumpOn = new System.Windows.Forms.Label();
            this.pbxVideo_1 = new System.Windows.Forms.PictureBox();
            this.pbxShowService = new System.Windows.Forms.PictureBox();
            this.pbxVideo_2 = new System.Windows.Forms.PictureBox();
            this.tmrServiceReadCurrentStatusWord = new System.Windows.Forms.Timer(this.components);
            this.pbx_e_stop = new System.Windows.Forms.PictureBox();
            this.lblSRT_RAD_Check_error = new System.Windows.Forms.Label();
            this.lblCallForServiceMessage = new System.Windows.Forms.Label();
            this.lblPatientStatus = new System.Windows.Forms.Label();
            this.lblRestartResumeMessage = new System.Windows.Forms.Label();
            this.pbxLogOff = new System.Windows.Forms.PictureBox();
            this.ttConsole = new System.Windows.Forms.ToolTip(this.components);
            this.lblLoggedUser = new System.Windows.Forms.Label();
            this.pbxToggleMic = new System.Windows.Forms.PictureBox();
            this.lblTurnKeySwitch = new System.Windows.Forms.Label();
            this.lblCapturedImage = new System.Windows.Forms.Label();
            this.lblRadCheckDeviation = new System.Windows.Forms.Label();
            this.lblKVCaption = new System.Windows.Forms.Label();
            this.pbxRadCheckReq100kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq90kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq80kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq70kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq60kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq10kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq20kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq30kv = new System.Windows.Forms.PictureBox();
            this.pbxRadCheckReq50kv = new System.Windows.Forms.PictureBox();
            this.lblKV = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.tmrRefreshADCs = new System.Windows.Forms.Timer(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.lblDebugAlert = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.pbxTherapidEBX = new System.Windows.Forms.PictureBox();
            this.lblTherapidEbx = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.pnlTherapidEBX = new System.Windows.Forms.Panel();
            this.lblStartMessage = new System.Windows.Forms.Label();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.button8 = new System.Windows.Forms.Button();
            this.lbltempCounter = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button7 = new System.Windows.Forms.Button();
            this.pbxDailyQC = new System.Windows.Forms.PictureBox();
            this.lblDebugAudioBuffered = new System.Windows.Forms.Label();
            this.tmrDebug = new System.Windows.Forms.Timer(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.tmr_TP_idle_sample_rate = new System.Windows.Forms.Timer(this.components);
            this.lblDebug2 = new System.Windows.Forms.Label();
            this.lblDebug3 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.ttHVL_edit = new System.Windows.Forms.ToolTip(this.components);
            this.pbxRemoteWatching = new System.Windows.Forms.PictureBox();
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete = new System.Windows.Forms.Panel();
            this.pbxKvSelector = new System.Windows.Forms.PictureBox();
            this.lblf2 = new System.Windows.Forms.Label();
            this.lblf3 = new System.Windows.Forms.Label();
            this.lblFilterMM = new System.Windows.Forms.Label();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.lblCoolantMain = new System.Windows.Forms.Label();
            this.lblHVOK_error = new System.Windows.Forms.Label();
            this.lblPleaseWait = new System.Windows.Forms.Label();
            this.cbxSimHVOK = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSetTimeDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSetTimeUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxQuickWarmUp)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxShutdown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxReadyLight)).BeginInit();
            this.pnlService.SuspendLayout();
            this.tabService.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRecallSetTimeService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDebugExitApplication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxServiceExit)).BeginInit();
            this.pnlPatientLoaded.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxServiceReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService50kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService60kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService70kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService80kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService90kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService30kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService100kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService10kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxService20kv)).BeginInit();
            this.tabPagePhysics.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRecallTimePhysics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxServiceSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxExitServicePhysics)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSaveDefaultRadCheckValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxBackupData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSaveSystemData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxServiceSystemExit)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.pnlServiceDebugFunctions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btn_set_warmup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDebugClearWarmup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDebugSendCommand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxServiceDebugExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDebugClear)).BeginInit();
            this.tabLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxClearSystemLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDumpLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxShowSystemLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSystemLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPreheatProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxXrayIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVideo_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxShowService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVideo_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbx_e_stop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxToggleMic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq100kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq90kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq80kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq70kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq60kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq10kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq20kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq30kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRadCheckReq50kv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTherapidEBX)).BeginInit();
            this.pnlTherapidEBX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDailyQC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRemoteWatching)).BeginInit();
            this.tempHiddenPanelToHoldUnusedObjectsDoNotDelete.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxKvSelector)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrSetTime
            // 
            this.tmrSetTime.Interval = SET_TIME_REPEAT_MS;
            this.tmrSetTime.Tick += new System.EventHandler(this.tmrSetTime_Tick);
            // 
            // tmr100msCountStartPress
            // 
            this.tmr100msCountStartPress.Tick += new System.EventHandler(this.tmr100msCountStartPress_Tick);
            // 
            // tmrRemoteDiagnostics
            // 
            this.tmrRemoteDiagnostics.Enabled = true;
            this.tmrRemoteDiagnostics.Interval = 5000;
            this.tmrRemoteDiagnostics.Tick += new System.EventHandler(this.tmrRemoteDiagnostics_Tick);
            // 
            // tmrEthernetPolling
            // 
            this.tmrEthernetPolling.Tick += new System.EventHandler(this.tmrEthernetPolling_Tick);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // pbxSetTimeDown
            // 
            this.pbxSetTimeDown.BackColor = System.Drawing.Color.Transparent;
            this.pbxSetTimeDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxSetTimeDown.Image")));
            this.pbxSetTimeDown.Location = new System.Drawing.Point(1134, 702);
            this.pbxSetTimeDown.Name = "pbxSetTimeDown";
            this.pbxSetTimeDown.Size = new System.Drawing.Size(67, 58);
            this.pbxSetTimeDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxSetTimeDown.TabIndex = 77;
            this.pbxSetTimeDown.TabStop = false;
            this.pbxSetTimeDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxSetTimeDown_MouseDown);
            this.pbxSetTimeDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxSetTimeDown_MouseUp);
            // 
            // pbxSetTimeUp
            // 
            this.pbxSetTimeUp.BackColor = System.Drawing.Color.Transparent;
            this.pbxSetTimeUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxSetTimeUp.Image = ((System.Drawing.Image)(resources.GetObject("pbxSetTimeUp.Image")));
            this.pbxSetTimeUp.Location = new System.Drawing.Point(1135, 615);
            this.pbxSetTimeUp.Name = "pbxSetTimeUp";
            this.pbxSetTimeUp.Size = new System.Drawing.Size(66, 58);
            this.pbxSetTimeUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxSetTimeUp.TabIndex = 76;
            this.pbxSetTimeUp.TabStop = false;
            this.pbxSetTimeUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxSetTimeUp_MouseDown);
            this.pbxSetTimeUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxSetTimeUp_MouseUp);
            // 
            // pbxQuickWarmUp
            // 
            this.pbxQuickWarmUp.BackColor = System.Drawing.Color.Transparent;
            this.pbxQuickWarmUp.Image = ((System.Drawing.Image)(resources.GetObject("pbxQuickWarmUp.Image")));
            this.pbxQuickWarmUp.Location = new System.Drawing.Point(359, 969);
            this.pbxQuickWarmUp.Name = "pbxQuickWarmUp";
            this.pbxQuickWarmUp.Size = new System.Drawing.Size(108, 106);
            this.pbxQuickWarmUp.TabIndex = 235;
            this.pbxQuickWarmUp.TabStop = false;
            this.pbxQuickWarmUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxQuickWarmUp_MouseDown);
            this.pbxQuickWarmUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxQuickWarmUp_MouseUp);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.lblSRT_30);
            this.panel2.Controls.Add(this.label37);
            this.panel2.Controls.Add(this.lblSRT_29);
            this.panel2.Location = new System.Drawing.Point(446, 611);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(369, 116);
            this.panel2.TabIndex = 231;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label5.Location = new System.Drawing.Point(11, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 20);
            this.label5.TabIndex = 232;
            this.label5.Text = "ACTUAL";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label2.Location = new System.Drawing.Point(11, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 20);
            this.label2.TabIndex = 231;
            this.label2.Text = "SET";
            // 
            // lblSRT_30
            // 
            this.lblSRT_30.AutoSize = true;
            this.lblSRT_30.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_30.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblSRT_30.Location = new System.Drawing.Point(133, 79);
            this.lblSRT_30.Name = "lblSRT_30";
            this.lblSRT_30.Size = new System.Drawing.Size(49, 20);
            this.lblSRT_30.TabIndex = 230;
            this.lblSRT_30.Text = "0 ";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.label37.Location = new System.Drawing.Point(11, 4);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(201, 20);
            this.label37.TabIndex = 227;
            this.label37.Text = "DOSE  [cGy]";
            // 
            // lblSRT_29
            // 
            this.lblSRT_29.AutoSize = true;
            this.lblSRT_29.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_29.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblSRT_29.Location = new System.Drawing.Point(133, 45);
            this.lblSRT_29.Name = "lblSRT_29";
            this.lblSRT_29.Size = new System.Drawing.Size(49, 20);
            this.lblSRT_29.TabIndex = 228;
            this.lblSRT_29.Text = "0 ";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.pbxShutdown);
            this.panel1.Controls.Add(this.lblSRT_26);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.lblSRT_27);
            this.panel1.Controls.Add(this.lblSRT_28);
            this.panel1.Location = new System.Drawing.Point(24, 611);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(384, 116);
            this.panel1.TabIndex = 230;
            // 
            // pbxShutdown
            // 
            this.pbxShutdown.BackColor = System.Drawing.Color.Transparent;
            this.pbxShutdown.Image = ((System.Drawing.Image)(resources.GetObject("pbxShutdown.Image")));
            this.pbxShutdown.Location = new System.Drawing.Point(2, 3);
            this.pbxShutdown.Name = "pbxShutdown";
            this.pbxShutdown.Size = new System.Drawing.Size(375, 110);
            this.pbxShutdown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxShutdown.TabIndex = 625;
            this.pbxShutdown.TabStop = false;
            this.pbxShutdown.Visible = false;
            // 
            // lblSRT_26
            // 
            this.lblSRT_26.AutoSize = true;
            this.lblSRT_26.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_26.Location = new System.Drawing.Point(4, 4);
            this.lblSRT_26.Name = "lblSRT_26";
            this.lblSRT_26.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_26.TabIndex = 222;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label3.Location = new System.Drawing.Point(0, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 20);
            this.label3.TabIndex = 223;
            this.label3.Text = "DIAMETER";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label4.Location = new System.Drawing.Point(268, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 20);
            this.label4.TabIndex = 224;
            this.label4.Text = "SSD";
            // 
            // lblSRT_27
            // 
            this.lblSRT_27.AutoSize = true;
            this.lblSRT_27.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_27.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblSRT_27.Location = new System.Drawing.Point(-1, 79);
            this.lblSRT_27.Name = "lblSRT_27";
            this.lblSRT_27.Size = new System.Drawing.Size(57, 20);
            this.lblSRT_27.TabIndex = 225;
            this.lblSRT_27.Text = "...";
            // 
            // lblSRT_28
            // 
            this.lblSRT_28.AutoSize = true;
            this.lblSRT_28.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_28.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblSRT_28.Location = new System.Drawing.Point(268, 79);
            this.lblSRT_28.Name = "lblSRT_28";
            this.lblSRT_28.Size = new System.Drawing.Size(57, 20);
            this.lblSRT_28.TabIndex = 226;
            this.lblSRT_28.Text = "...";
            // 
            // lblSRT_25
            // 
            this.lblSRT_25.AutoSize = true;
            this.lblSRT_25.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_25.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_25.Location = new System.Drawing.Point(762, 552);
            this.lblSRT_25.Name = "lblSRT_25";
            this.lblSRT_25.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_25.TabIndex = 221;
            // 
            // lblSRT_24
            // 
            this.lblSRT_24.AutoSize = true;
            this.lblSRT_24.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_24.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_24.Location = new System.Drawing.Point(762, 523);
            this.lblSRT_24.Name = "lblSRT_24";
            this.lblSRT_24.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_24.TabIndex = 220;
            // 
            // lblSRT_23
            // 
            this.lblSRT_23.AutoSize = true;
            this.lblSRT_23.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_23.Font = new System.Drawing.Font("LCD Display Grid", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_23.Location = new System.Drawing.Point(762, 494);
            this.lblSRT_23.Name = "lblSRT_23";
            this.lblSRT_23.Size = new System.Drawing.Size(0, 20);
            this.lblSRT_23.TabIndex = 219;
            // 
            // lblE
            // 
            this.lblE.AutoSize = true;
            this.lblE.BackColor = System.Drawing.Color.Transparent;
            this.lblE.Font = new System.Drawing.Font("LCD", 99.74999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblE.Location = new System.Drawing.Point(874, 775);
            this.lblE.Name = "lblE";
            this.lblE.Size = new System.Drawing.Size(282, 120);
            this.lblE.TabIndex = 177;
            this.lblE.Text = "0.00";
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.BackColor = System.Drawing.Color.Transparent;
            this.lblB.Font = new System.Drawing.Font("LCD", 99.74999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblB.Location = new System.Drawing.Point(874, 921);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(282, 120);
            this.lblB.TabIndex = 178;
            this.lblB.Text = "0.00";
            // 
            // lblSRT_22
            // 
            this.lblSRT_22.AutoSize = true;
            this.lblSRT_22.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_22.Font = new System.Drawing.Font("LCD", 71.99999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_22.Location = new System.Drawing.Point(278, 497);
            this.lblSRT_22.Name = "lblSRT_22";
            this.lblSRT_22.Size = new System.Drawing.Size(332, 87);
            this.lblSRT_22.TabIndex = 218;
            this.lblSRT_22.Text = "10.0 mA";
            // 
            // lblSRT_21
            // 
            this.lblSRT_21.AutoSize = true;
            this.lblSRT_21.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_21.Font = new System.Drawing.Font("LCD", 71.99999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_21.Location = new System.Drawing.Point(7, 497);
            this.lblSRT_21.Name = "lblSRT_21";
            this.lblSRT_21.Size = new System.Drawing.Size(286, 87);
            this.lblSRT_21.TabIndex = 217;
            this.lblSRT_21.Text = "100kv";
            // 
            // pbxStart
            // 
            this.pbxStart.BackColor = System.Drawing.Color.Transparent;
            this.pbxStart.Image = ((System.Drawing.Image)(resources.GetObject("pbxStart.Image")));
            this.pbxStart.Location = new System.Drawing.Point(-7, 871);
            this.pbxStart.Name = "pbxStart";
            this.pbxStart.Size = new System.Drawing.Size(177, 188);
            this.pbxStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxStart.TabIndex = 110;
            this.pbxStart.TabStop = false;
            this.pbxStart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxStart_MouseDown);
            this.pbxStart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxStart_MouseUp);
            // 
            // pbxStop
            // 
            this.pbxStop.BackColor = System.Drawing.Color.Transparent;
            this.pbxStop.Image = ((System.Drawing.Image)(resources.GetObject("pbxStop.Image")));
            this.pbxStop.Location = new System.Drawing.Point(176, 869);
            this.pbxStop.Name = "pbxStop";
            this.pbxStop.Size = new System.Drawing.Size(167, 190);
            this.pbxStop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxStop.TabIndex = 111;
            this.pbxStop.TabStop = false;
            this.pbxStop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxStop_MouseDown);
            this.pbxStop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxStop_MouseUp);
            // 
            // pbxReset
            // 
            this.pbxReset.BackColor = System.Drawing.Color.Transparent;
            this.pbxReset.Image = ((System.Drawing.Image)(resources.GetObject("pbxReset.Image")));
            this.pbxReset.Location = new System.Drawing.Point(811, 643);
            this.pbxReset.Name = "pbxReset";
            this.pbxReset.Size = new System.Drawing.Size(66, 66);
            this.pbxReset.TabIndex = 185;
            this.pbxReset.TabStop = false;
            this.pbxReset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxReset_MouseDown);
            this.pbxReset.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbxReset_MouseUp);
            // 
            // pbxReadyLight
            // 
            this.pbxReadyLight.BackColor = System.Drawing.Color.Transparent;
            this.pbxReadyLight.Image = global::BribeLix.Properties.Resources.Ready_LED_Off;
            this.pbxReadyLight.InitialImage = global::BribeLix.Properties.Resources.Ready_LED_Off;
            this.pbxReadyLight.Location = new System.Drawing.Point(115, 871);
            this.pbxReadyLight.Name = "pbxReadyLight";
            this.pbxReadyLight.Size = new System.Drawing.Size(48, 48);
            this.pbxReadyLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxReadyLight.TabIndex = 185;
            this.pbxReadyLight.TabStop = false;
            // 
            // lblRunningHours
            // 
            this.lblRunningHours.AutoSize = true;
            this.lblRunningHours.BackColor = System.Drawing.Color.Transparent;
            this.lblRunningHours.Font = new System.Drawing.Font("LCD", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRunningHours.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblRunningHours.Location = new System.Drawing.Point(871, 10);
            this.lblRunningHours.Name = "lblRunningHours";
            this.lblRunningHours.Size = new System.Drawing.Size(83, 15);
            this.lblRunningHours.TabIndex = 162;
            this.lblRunningHours.Text = "Tube Hours";
            // 
            // lblSRT_8
            // 
            this.lblSRT_8.AutoSize = true;
            this.lblSRT_8.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_8.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_8.Location = new System.Drawing.Point(22, 102);
            this.lblSRT_8.Name = "lblSRT_8";
            this.lblSRT_8.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_8.TabIndex = 263;
            // 
            // lblSRT_9
            // 
            this.lblSRT_9.AutoSize = true;
            this.lblSRT_9.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_9.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_9.Location = new System.Drawing.Point(21, 101);
            this.lblSRT_9.Name = "lblSRT_9";
            this.lblSRT_9.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_9.TabIndex = 264;
            // 
            // lblSRT_20
            // 
            this.lblSRT_20.AutoSize = true;
            this.lblSRT_20.BackColor = System.Drawing.Color.Transparent;
            this.lblSRT_20.Font = new System.Drawing.Font("LCD", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSRT_20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
            this.lblSRT_20.Location = new System.Drawing.Point(22, 451);
            this.lblSRT_20.Name = "lblSRT_20";
            this.lblSRT_20.Size = new System.Drawing.Size(0, 14);
            this.lblSRT_20.TabIndex = 275;
            // 
            // lblSRT_10
            // 
            this.lblSRT_10.AutoSize = true;
            this.lblSRT_10.BackColor = System.Drawing.Color.Transparent;
            this.InitializeServiceTab();
            this.InitializePhysicsTab();
            this.InitializeDoseRateInputs();
            this.InitializePhysicsAndSystemTabs();
            this.InitializeRemainingControls();
            this.InitializeServiceKvInputsAndDisplays();
            this.InitializeConsoleLabelsAndDebugAids();
            this.InitializeFormControls();
        }
    }
}
