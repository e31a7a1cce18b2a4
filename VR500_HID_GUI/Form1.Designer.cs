namespace VR500_HID_GUI
{
    partial class Form1
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.usbHidPort1 = new UsbLibrary.UsbHidPort(this.components);
            this.lblVersion = new System.Windows.Forms.Label();
            this.btnQuit = new System.Windows.Forms.Button();
            this.gbxI2Ccomm = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rbtnPage2 = new System.Windows.Forms.RadioButton();
            this.rbtnPage1 = new System.Windows.Forms.RadioButton();
            this.rbtnPage0 = new System.Windows.Forms.RadioButton();
            this.gbxI2Cwrite = new System.Windows.Forms.GroupBox();
            this.tbxI2CWData = new System.Windows.Forms.TextBox();
            this.tbxI2CWReg = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.btnI2CByteWrite = new System.Windows.Forms.Button();
            this.gbxI2Cread = new System.Windows.Forms.GroupBox();
            this.lblI2CRead = new System.Windows.Forms.Label();
            this.tbxI2CRReg = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.btnI2CByteRead = new System.Windows.Forms.Button();
            this.gbxUSB = new System.Windows.Forms.GroupBox();
            this.lblI2CDeviceAddress = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.chbxEnableTarget = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDeviceType = new System.Windows.Forms.Label();
            this.lblTarget = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSaveLog = new System.Windows.Forms.Button();
            this.lblPID = new System.Windows.Forms.Label();
            this.lbxLog = new System.Windows.Forms.ListBox();
            this.lblVID = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.btnScriptContinue = new System.Windows.Forms.Button();
            this.lblLogFileName = new System.Windows.Forms.Label();
            this.btnCommands = new System.Windows.Forms.Button();
            this.btnClearScriptLog = new System.Windows.Forms.Button();
            this.btnSaveScriptLog = new System.Windows.Forms.Button();
            this.btnScriptClear = new System.Windows.Forms.Button();
            this.btnScriptRun = new System.Windows.Forms.Button();
            this.btnScriptSave = new System.Windows.Forms.Button();
            this.btnInsertSeparator = new System.Windows.Forms.Button();
            this.btnScriptLoad = new System.Windows.Forms.Button();
            this.lblScriptFileName = new System.Windows.Forms.Label();
            this.label468 = new System.Windows.Forms.Label();
            this.label467 = new System.Windows.Forms.Label();
            this.ScriptLog = new System.Windows.Forms.ListBox();
            this.tbxScript = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panelConfig = new System.Windows.Forms.Panel();
            this.lblTBB = new System.Windows.Forms.Label();
            this.btnTBBloadCFG = new System.Windows.Forms.Button();
            this.btnReloadOTPdata = new System.Windows.Forms.Button();
            this.btnTBBmode = new System.Windows.Forms.Button();
            this.btnTBBsaveCFG = new System.Windows.Forms.Button();
            this.VR500_CONFIG = new VR500_Config.VR500_Config();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.VR500_INT4 = new VR500_Interrupts_4.VR500_Interrupts_D();
            this.VR500_INT1 = new VR500_Interrupts_2.VR500_Interrupts_B();
            this.VR500_INT0 = new PF0100_Interrupts.PF0100_Interrupts_A();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.VR500_MISC = new VR500_Functional_MISCRegs.VR500_FUNCTIONAL_MISCREG();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.VR500_REFOUT = new PF0100_Functional_5.PF0100_FunE1();
            this.VR500_LDO5 = new PF0100_Functional_3.PF0100_FunC1();
            this.VR500_LDO4 = new PF0100_Functional_3.PF0100_FunC1();
            this.VR500_LDO3 = new PF0100_Functional_3.PF0100_FunC1();
            this.VR500_LDO2 = new PF0100_Functional_3.PF0100_FunC1();
            this.VR500_LDO1 = new PF0100_Functional_3.PF0100_FunC1();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.VR500_SW4 = new VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG();
            this.VR500_SW3 = new VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG();
            this.VR500_SW2 = new VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG();
            this.VR500_SW1 = new VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.gbxI2Ccomm.SuspendLayout();
            this.gbxI2Cwrite.SuspendLayout();
            this.gbxI2Cread.SuspendLayout();
            this.gbxUSB.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panelConfig.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // usbHidPort1
            // 
            this.usbHidPort1.ProductId = 0;
            this.usbHidPort1.VendorId = 0x15A2;
            this.usbHidPort1.OnSpecifiedDeviceArrived += new System.EventHandler(this.usbHidPort1_OnSpecifiedDeviceArrived);
            this.usbHidPort1.OnSpecifiedDeviceRemoved += new System.EventHandler(this.usbHidPort1_OnSpecifiedDeviceRemoved);
            this.usbHidPort1.OnDeviceArrived += new System.EventHandler(this.usbHidPort1_OnDeviceArrived);
            this.usbHidPort1.OnDeviceRemoved += new System.EventHandler(this.usbHidPort1_OnDeviceRemoved);
            this.usbHidPort1.OnDataRecieved += new UsbLibrary.DataRecievedEventHandler(this.usbHidPort1_OnDataRecieved);
            // 
            // lblVersion
            // 
            this.lblVersion.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblVersion.Location = new System.Drawing.Point(6, 650);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(236, 23);
            this.lblVersion.TabIndex = 182;
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnQuit
            // 
            this.btnQuit.Location = new System.Drawing.Point(250, 650);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(75, 23);
            this.btnQuit.TabIndex = 181;
            this.btnQuit.Text = "Quit";
            this.btnQuit.UseVisualStyleBackColor = true;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // gbxI2Ccomm
            // 
            this.gbxI2Ccomm.Controls.Add(this.label3);
            this.gbxI2Ccomm.Controls.Add(this.rbtnPage2);
            this.gbxI2Ccomm.Controls.Add(this.rbtnPage1);
            this.gbxI2Ccomm.Controls.Add(this.rbtnPage0);
            this.gbxI2Ccomm.Controls.Add(this.gbxI2Cwrite);
            this.gbxI2Ccomm.Controls.Add(this.gbxI2Cread);
            this.gbxI2Ccomm.Enabled = false;
            this.gbxI2Ccomm.Location = new System.Drawing.Point(5, 520);
            this.gbxI2Ccomm.Name = "gbxI2Ccomm";
            this.gbxI2Ccomm.Size = new System.Drawing.Size(318, 126);
            this.gbxI2Ccomm.TabIndex = 180;
            this.gbxI2Ccomm.TabStop = false;
            this.gbxI2Ccomm.Text = "Direct I2C Communication";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(132, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 23);
            this.label3.TabIndex = 99;
            this.label3.Text = "Page";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rbtnPage2
            // 
            this.rbtnPage2.AutoSize = true;
            this.rbtnPage2.Location = new System.Drawing.Point(139, 80);
            this.rbtnPage2.Name = "rbtnPage2";
            this.rbtnPage2.Size = new System.Drawing.Size(37, 17);
            this.rbtnPage2.TabIndex = 98;
            this.rbtnPage2.Text = "P2";
            this.rbtnPage2.UseVisualStyleBackColor = true;
            this.rbtnPage2.CheckedChanged += new System.EventHandler(this.rbtnPage2_CheckedChanged);
            // 
            // rbtnPage1
            // 
            this.rbtnPage1.AutoSize = true;
            this.rbtnPage1.Location = new System.Drawing.Point(139, 59);
            this.rbtnPage1.Name = "rbtnPage1";
            this.rbtnPage1.Size = new System.Drawing.Size(37, 17);
            this.rbtnPage1.TabIndex = 97;
            this.rbtnPage1.Text = "P1";
            this.rbtnPage1.UseVisualStyleBackColor = true;
            this.rbtnPage1.CheckedChanged += new System.EventHandler(this.rbtnPage1_CheckedChanged);
            // 
            // rbtnPage0
            // 
            this.rbtnPage0.AutoSize = true;
            this.rbtnPage0.Checked = true;
            this.rbtnPage0.Location = new System.Drawing.Point(139, 39);
            this.rbtnPage0.Name = "rbtnPage0";
            this.rbtnPage0.Size = new System.Drawing.Size(37, 17);
            this.rbtnPage0.TabIndex = 96;
            this.rbtnPage0.TabStop = true;
            this.rbtnPage0.Text = "P0";
            this.rbtnPage0.UseVisualStyleBackColor = true;
            this.rbtnPage0.CheckedChanged += new System.EventHandler(this.rbtnPage0_CheckedChanged);
            // 
            // gbxI2Cwrite
            // 
            this.gbxI2Cwrite.Controls.Add(this.tbxI2CWData);
            this.gbxI2Cwrite.Controls.Add(this.tbxI2CWReg);
            this.gbxI2Cwrite.Controls.Add(this.label72);
            this.gbxI2Cwrite.Controls.Add(this.label73);
            this.gbxI2Cwrite.Controls.Add(this.btnI2CByteWrite);
            this.gbxI2Cwrite.Location = new System.Drawing.Point(192, 20);
            this.gbxI2Cwrite.Name = "gbxI2Cwrite";
            this.gbxI2Cwrite.Size = new System.Drawing.Size(119, 100);
            this.gbxI2Cwrite.TabIndex = 94;
            this.gbxI2Cwrite.TabStop = false;
            this.gbxI2Cwrite.Text = "I2C Byte Write";
            // 
            // tbxI2CWData
            // 
            this.tbxI2CWData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxI2CWData.Location = new System.Drawing.Point(66, 40);
            this.tbxI2CWData.Name = "tbxI2CWData";
            this.tbxI2CWData.Size = new System.Drawing.Size(44, 23);
            this.tbxI2CWData.TabIndex = 6;
            this.tbxI2CWData.Text = "0x00";
            this.tbxI2CWData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI2CWData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CWData_KeyDown);
            this.tbxI2CWData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CWData_MouseDoubleClick);
            // 
            // tbxI2CWReg
            // 
            this.tbxI2CWReg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxI2CWReg.Location = new System.Drawing.Point(66, 16);
            this.tbxI2CWReg.Name = "tbxI2CWReg";
            this.tbxI2CWReg.Size = new System.Drawing.Size(44, 23);
            this.tbxI2CWReg.TabIndex = 5;
            this.tbxI2CWReg.Text = "0x00";
            this.tbxI2CWReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI2CWReg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CWReg_KeyDown);
            this.tbxI2CWReg.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CWReg_MouseDoubleClick);
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(6, 40);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(56, 23);
            this.label72.TabIndex = 3;
            this.label72.Text = "Data:";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(6, 16);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(54, 23);
            this.label73.TabIndex = 2;
            this.label73.Text = "Register:";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnI2CByteWrite
            // 
            this.btnI2CByteWrite.ForeColor = System.Drawing.Color.Crimson;
            this.btnI2CByteWrite.Location = new System.Drawing.Point(9, 68);
            this.btnI2CByteWrite.Name = "btnI2CByteWrite";
            this.btnI2CByteWrite.Size = new System.Drawing.Size(101, 23);
            this.btnI2CByteWrite.TabIndex = 0;
            this.btnI2CByteWrite.Text = "Byte &Write";
            this.btnI2CByteWrite.UseVisualStyleBackColor = true;
            this.btnI2CByteWrite.Click += new System.EventHandler(this.btnI2CByteWrite_Click);
            // 
            // gbxI2Cread
            // 
            this.gbxI2Cread.Controls.Add(this.lblI2CRead);
            this.gbxI2Cread.Controls.Add(this.tbxI2CRReg);
            this.gbxI2Cread.Controls.Add(this.label45);
            this.gbxI2Cread.Controls.Add(this.label58);
            this.gbxI2Cread.Controls.Add(this.btnI2CByteRead);
            this.gbxI2Cread.Location = new System.Drawing.Point(6, 20);
            this.gbxI2Cread.Name = "gbxI2Cread";
            this.gbxI2Cread.Size = new System.Drawing.Size(118, 100);
            this.gbxI2Cread.TabIndex = 95;
            this.gbxI2Cread.TabStop = false;
            this.gbxI2Cread.Text = "I2C Byte Read";
            // 
            // lblI2CRead
            // 
            this.lblI2CRead.BackColor = System.Drawing.Color.White;
            this.lblI2CRead.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblI2CRead.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblI2CRead.Location = new System.Drawing.Point(64, 42);
            this.lblI2CRead.Name = "lblI2CRead";
            this.lblI2CRead.Size = new System.Drawing.Size(45, 19);
            this.lblI2CRead.TabIndex = 7;
            this.lblI2CRead.Text = "0x00";
            this.lblI2CRead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxI2CRReg
            // 
            this.tbxI2CRReg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxI2CRReg.Location = new System.Drawing.Point(64, 16);
            this.tbxI2CRReg.Name = "tbxI2CRReg";
            this.tbxI2CRReg.Size = new System.Drawing.Size(45, 23);
            this.tbxI2CRReg.TabIndex = 6;
            this.tbxI2CRReg.Text = "0x00";
            this.tbxI2CRReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI2CRReg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CRReg_KeyDown);
            this.tbxI2CRReg.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CRReg_MouseDoubleClick);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(6, 40);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 23);
            this.label45.TabIndex = 4;
            this.label45.Text = "Data:";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(6, 16);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 23);
            this.label58.TabIndex = 3;
            this.label58.Text = "Register:";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnI2CByteRead
            // 
            this.btnI2CByteRead.ForeColor = System.Drawing.Color.ForestGreen;
            this.btnI2CByteRead.Location = new System.Drawing.Point(9, 68);
            this.btnI2CByteRead.Name = "btnI2CByteRead";
            this.btnI2CByteRead.Size = new System.Drawing.Size(100, 23);
            this.btnI2CByteRead.TabIndex = 0;
            this.btnI2CByteRead.Text = "Byte &Read";
            this.btnI2CByteRead.UseVisualStyleBackColor = true;
            this.btnI2CByteRead.Click += new System.EventHandler(this.btnI2CByteRead_Click);
            // 
            // gbxUSB
            // 
            this.gbxUSB.Controls.Add(this.lblI2CDeviceAddress);
            this.gbxUSB.Controls.Add(this.label7);
            this.gbxUSB.Controls.Add(this.chbxEnableTarget);
            this.gbxUSB.Controls.Add(this.label6);
            this.gbxUSB.Controls.Add(this.label4);
            this.gbxUSB.Controls.Add(this.lblDeviceType);
            this.gbxUSB.Controls.Add(this.lblTarget);
            this.gbxUSB.Controls.Add(this.btnClear);
            this.gbxUSB.Controls.Add(this.btnSaveLog);
            this.gbxUSB.Controls.Add(this.lblPID);
            this.gbxUSB.Controls.Add(this.lbxLog);
            this.gbxUSB.Controls.Add(this.lblVID);
            this.gbxUSB.Controls.Add(this.label2);
            this.gbxUSB.Controls.Add(this.label1);
            this.gbxUSB.Location = new System.Drawing.Point(5, 3);
            this.gbxUSB.Name = "gbxUSB";
            this.gbxUSB.Size = new System.Drawing.Size(318, 511);
            this.gbxUSB.TabIndex = 179;
            this.gbxUSB.TabStop = false;
            this.gbxUSB.Text = "USB Connection";
            // 
            // lblI2CDeviceAddress
            // 
            this.lblI2CDeviceAddress.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblI2CDeviceAddress.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblI2CDeviceAddress.Location = new System.Drawing.Point(258, 482);
            this.lblI2CDeviceAddress.Name = "lblI2CDeviceAddress";
            this.lblI2CDeviceAddress.Size = new System.Drawing.Size(53, 23);
            this.lblI2CDeviceAddress.TabIndex = 177;
            this.lblI2CDeviceAddress.Text = "0x08";
            this.lblI2CDeviceAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(176, 483);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 23);
            this.label7.TabIndex = 101;
            this.label7.Text = "I2C Address:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chbxEnableTarget
            // 
            this.chbxEnableTarget.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxEnableTarget.Location = new System.Drawing.Point(6, 58);
            this.chbxEnableTarget.Name = "chbxEnableTarget";
            this.chbxEnableTarget.Size = new System.Drawing.Size(135, 22);
            this.chbxEnableTarget.TabIndex = 176;
            this.chbxEnableTarget.Text = "Enable Target";
            this.chbxEnableTarget.UseVisualStyleBackColor = true;
            this.chbxEnableTarget.Click += new System.EventHandler(this.chbxEnableTarget_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(123, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 23);
            this.label6.TabIndex = 95;
            this.label6.Text = "Device:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(123, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 23);
            this.label4.TabIndex = 94;
            this.label4.Text = "Target:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeviceType
            // 
            this.lblDeviceType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeviceType.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblDeviceType.Location = new System.Drawing.Point(173, 32);
            this.lblDeviceType.Name = "lblDeviceType";
            this.lblDeviceType.Size = new System.Drawing.Size(139, 23);
            this.lblDeviceType.TabIndex = 93;
            this.lblDeviceType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTarget
            // 
            this.lblTarget.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTarget.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblTarget.Location = new System.Drawing.Point(170, 12);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(142, 23);
            this.lblTarget.TabIndex = 92;
            this.lblTarget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(91, 482);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(79, 23);
            this.btnClear.TabIndex = 90;
            this.btnClear.Text = "Clear Log";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSaveLog
            // 
            this.btnSaveLog.Location = new System.Drawing.Point(6, 482);
            this.btnSaveLog.Name = "btnSaveLog";
            this.btnSaveLog.Size = new System.Drawing.Size(79, 23);
            this.btnSaveLog.TabIndex = 91;
            this.btnSaveLog.Text = "Save Log";
            this.btnSaveLog.UseVisualStyleBackColor = true;
            this.btnSaveLog.Click += new System.EventHandler(this.btnSaveLog_Click);
            // 
            // lblPID
            // 
            this.lblPID.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblPID.Location = new System.Drawing.Point(72, 32);
            this.lblPID.Name = "lblPID";
            this.lblPID.Size = new System.Drawing.Size(45, 23);
            this.lblPID.TabIndex = 5;
            this.lblPID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbxLog
            // 
            this.lbxLog.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lbxLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxLog.FormattingEnabled = true;
            this.lbxLog.Location = new System.Drawing.Point(6, 80);
            this.lbxLog.Name = "lbxLog";
            this.lbxLog.Size = new System.Drawing.Size(306, 394);
            this.lbxLog.TabIndex = 89;
            this.lbxLog.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lbxLog_DrawItem);
            // 
            // lblVID
            // 
            this.lblVID.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblVID.Location = new System.Drawing.Point(72, 12);
            this.lblVID.Name = "lblVID";
            this.lblVID.Size = new System.Drawing.Size(45, 23);
            this.lblVID.TabIndex = 4;
            this.lblVID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(7, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "Part ID:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Vendor ID:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage6.Controls.Add(this.btnScriptContinue);
            this.tabPage6.Controls.Add(this.lblLogFileName);
            this.tabPage6.Controls.Add(this.btnCommands);
            this.tabPage6.Controls.Add(this.btnClearScriptLog);
            this.tabPage6.Controls.Add(this.btnSaveScriptLog);
            this.tabPage6.Controls.Add(this.btnScriptClear);
            this.tabPage6.Controls.Add(this.btnScriptRun);
            this.tabPage6.Controls.Add(this.btnScriptSave);
            this.tabPage6.Controls.Add(this.btnInsertSeparator);
            this.tabPage6.Controls.Add(this.btnScriptLoad);
            this.tabPage6.Controls.Add(this.lblScriptFileName);
            this.tabPage6.Controls.Add(this.label468);
            this.tabPage6.Controls.Add(this.label467);
            this.tabPage6.Controls.Add(this.ScriptLog);
            this.tabPage6.Controls.Add(this.tbxScript);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(876, 653);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Script Editor";
            // 
            // btnScriptContinue
            // 
            this.btnScriptContinue.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnScriptContinue.Location = new System.Drawing.Point(496, 594);
            this.btnScriptContinue.Name = "btnScriptContinue";
            this.btnScriptContinue.Size = new System.Drawing.Size(75, 23);
            this.btnScriptContinue.TabIndex = 118;
            this.btnScriptContinue.Text = "Continue";
            this.btnScriptContinue.UseVisualStyleBackColor = true;
            this.btnScriptContinue.Visible = false;
            this.btnScriptContinue.Click += new System.EventHandler(this.btnScriptContinue_Click);
            // 
            // lblLogFileName
            // 
            this.lblLogFileName.Font = new System.Drawing.Font("Franklin Gothic Book", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogFileName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblLogFileName.Location = new System.Drawing.Point(662, 8);
            this.lblLogFileName.Name = "lblLogFileName";
            this.lblLogFileName.Size = new System.Drawing.Size(211, 21);
            this.lblLogFileName.TabIndex = 117;
            this.lblLogFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCommands
            // 
            this.btnCommands.ForeColor = System.Drawing.Color.Navy;
            this.btnCommands.Location = new System.Drawing.Point(187, 623);
            this.btnCommands.Name = "btnCommands";
            this.btnCommands.Size = new System.Drawing.Size(75, 23);
            this.btnCommands.TabIndex = 116;
            this.btnCommands.Text = "Commands";
            this.btnCommands.UseVisualStyleBackColor = true;
            this.btnCommands.Click += new System.EventHandler(this.btnCommands_Click);
            // 
            // btnClearScriptLog
            // 
            this.btnClearScriptLog.Location = new System.Drawing.Point(773, 594);
            this.btnClearScriptLog.Name = "btnClearScriptLog";
            this.btnClearScriptLog.Size = new System.Drawing.Size(97, 23);
            this.btnClearScriptLog.TabIndex = 111;
            this.btnClearScriptLog.Text = "Clear Script Log";
            this.btnClearScriptLog.UseVisualStyleBackColor = true;
            this.btnClearScriptLog.Click += new System.EventHandler(this.btnClearScriptLog_Click);
            // 
            // btnSaveScriptLog
            // 
            this.btnSaveScriptLog.Location = new System.Drawing.Point(595, 594);
            this.btnSaveScriptLog.Name = "btnSaveScriptLog";
            this.btnSaveScriptLog.Size = new System.Drawing.Size(97, 23);
            this.btnSaveScriptLog.TabIndex = 110;
            this.btnSaveScriptLog.Text = "Save Script Log";
            this.btnSaveScriptLog.UseVisualStyleBackColor = true;
            this.btnSaveScriptLog.Click += new System.EventHandler(this.btnSaveScriptLog_Click);
            // 
            // btnScriptClear
            // 
            this.btnScriptClear.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnScriptClear.Location = new System.Drawing.Point(187, 594);
            this.btnScriptClear.Name = "btnScriptClear";
            this.btnScriptClear.Size = new System.Drawing.Size(75, 23);
            this.btnScriptClear.TabIndex = 109;
            this.btnScriptClear.Text = "Clear Script";
            this.btnScriptClear.UseVisualStyleBackColor = true;
            this.btnScriptClear.Click += new System.EventHandler(this.btnScriptClear_Click);
            // 
            // btnScriptRun
            // 
            this.btnScriptRun.ForeColor = System.Drawing.Color.Crimson;
            this.btnScriptRun.Location = new System.Drawing.Point(306, 594);
            this.btnScriptRun.Name = "btnScriptRun";
            this.btnScriptRun.Size = new System.Drawing.Size(75, 23);
            this.btnScriptRun.TabIndex = 112;
            this.btnScriptRun.Text = "Run Script";
            this.btnScriptRun.UseVisualStyleBackColor = true;
            this.btnScriptRun.Click += new System.EventHandler(this.btnScriptRun_Click);
            // 
            // btnScriptSave
            // 
            this.btnScriptSave.Location = new System.Drawing.Point(88, 594);
            this.btnScriptSave.Name = "btnScriptSave";
            this.btnScriptSave.Size = new System.Drawing.Size(75, 23);
            this.btnScriptSave.TabIndex = 115;
            this.btnScriptSave.Text = "Save Script";
            this.btnScriptSave.UseVisualStyleBackColor = true;
            this.btnScriptSave.Click += new System.EventHandler(this.btnScriptSave_Click);
            // 
            // btnInsertSeparator
            // 
            this.btnInsertSeparator.Location = new System.Drawing.Point(7, 623);
            this.btnInsertSeparator.Name = "btnInsertSeparator";
            this.btnInsertSeparator.Size = new System.Drawing.Size(156, 23);
            this.btnInsertSeparator.TabIndex = 113;
            this.btnInsertSeparator.Text = "Insert Line Separator";
            this.btnInsertSeparator.UseVisualStyleBackColor = true;
            this.btnInsertSeparator.Click += new System.EventHandler(this.btnInsertSeparator_Click);
            // 
            // btnScriptLoad
            // 
            this.btnScriptLoad.Location = new System.Drawing.Point(7, 594);
            this.btnScriptLoad.Name = "btnScriptLoad";
            this.btnScriptLoad.Size = new System.Drawing.Size(75, 23);
            this.btnScriptLoad.TabIndex = 108;
            this.btnScriptLoad.Text = "Load Script";
            this.btnScriptLoad.UseVisualStyleBackColor = true;
            this.btnScriptLoad.Click += new System.EventHandler(this.btnScriptLoad_Click);
            // 
            // lblScriptFileName
            // 
            this.lblScriptFileName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblScriptFileName.Location = new System.Drawing.Point(39, 5);
            this.lblScriptFileName.Name = "lblScriptFileName";
            this.lblScriptFileName.Size = new System.Drawing.Size(550, 23);
            this.lblScriptFileName.TabIndex = 107;
            this.lblScriptFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label468
            // 
            this.label468.Location = new System.Drawing.Point(595, 9);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(59, 23);
            this.label468.TabIndex = 104;
            this.label468.Text = "Script Log:";
            this.label468.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label467
            // 
            this.label467.Location = new System.Drawing.Point(4, 5);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(29, 23);
            this.label467.TabIndex = 103;
            this.label467.Text = "File:";
            this.label467.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ScriptLog
            // 
            this.ScriptLog.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ScriptLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScriptLog.FormattingEnabled = true;
            this.ScriptLog.ItemHeight = 14;
            this.ScriptLog.Location = new System.Drawing.Point(595, 33);
            this.ScriptLog.Name = "ScriptLog";
            this.ScriptLog.Size = new System.Drawing.Size(275, 550);
            this.ScriptLog.TabIndex = 101;
            this.ScriptLog.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ScriptLog_DrawItem);
            // 
            // tbxScript
            // 
            this.tbxScript.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxScript.Location = new System.Drawing.Point(7, 33);
            this.tbxScript.Multiline = true;
            this.tbxScript.Name = "tbxScript";
            this.tbxScript.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxScript.Size = new System.Drawing.Size(582, 555);
            this.tbxScript.TabIndex = 100;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage4.Controls.Add(this.panelConfig);
            this.tabPage4.Controls.Add(this.VR500_CONFIG);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(876, 653);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Configuration";
            // 
            // panelConfig
            // 
            this.panelConfig.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panelConfig.Controls.Add(this.lblTBB);
            this.panelConfig.Controls.Add(this.btnTBBloadCFG);
            this.panelConfig.Controls.Add(this.btnReloadOTPdata);
            this.panelConfig.Controls.Add(this.btnTBBmode);
            this.panelConfig.Controls.Add(this.btnTBBsaveCFG);
            this.panelConfig.Location = new System.Drawing.Point(753, 4);
            this.panelConfig.Name = "panelConfig";
            this.panelConfig.Size = new System.Drawing.Size(120, 646);
            this.panelConfig.TabIndex = 185;
            // 
            // lblTBB
            // 
            this.lblTBB.Font = new System.Drawing.Font("Tahoma", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB.Location = new System.Drawing.Point(3, 569);
            this.lblTBB.Name = "lblTBB";
            this.lblTBB.Size = new System.Drawing.Size(114, 76);
            this.lblTBB.TabIndex = 183;
            this.lblTBB.Text = "RUN";
            this.lblTBB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnTBBloadCFG
            // 
            this.btnTBBloadCFG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBloadCFG.Location = new System.Drawing.Point(5, 66);
            this.btnTBBloadCFG.Name = "btnTBBloadCFG";
            this.btnTBBloadCFG.Size = new System.Drawing.Size(112, 23);
            this.btnTBBloadCFG.TabIndex = 179;
            this.btnTBBloadCFG.Text = "Load Configuration";
            this.btnTBBloadCFG.UseVisualStyleBackColor = true;
            this.btnTBBloadCFG.Visible = false;
            this.btnTBBloadCFG.Click += new System.EventHandler(this.btnTBBloadCFG_Click);
            // 
            // btnReloadOTPdata
            // 
            this.btnReloadOTPdata.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReloadOTPdata.Location = new System.Drawing.Point(5, 124);
            this.btnReloadOTPdata.Name = "btnReloadOTPdata";
            this.btnReloadOTPdata.Size = new System.Drawing.Size(112, 23);
            this.btnReloadOTPdata.TabIndex = 177;
            this.btnReloadOTPdata.Text = "Restart PMIC";
            this.btnReloadOTPdata.UseVisualStyleBackColor = true;
            this.btnReloadOTPdata.Visible = false;
            this.btnReloadOTPdata.Click += new System.EventHandler(this.btnReloadOTPdata_Click);
            // 
            // btnTBBmode
            // 
            this.btnTBBmode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBmode.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnTBBmode.Location = new System.Drawing.Point(5, 7);
            this.btnTBBmode.Name = "btnTBBmode";
            this.btnTBBmode.Size = new System.Drawing.Size(112, 23);
            this.btnTBBmode.TabIndex = 181;
            this.btnTBBmode.Text = "Enter TBB Mode";
            this.btnTBBmode.UseVisualStyleBackColor = true;
            this.btnTBBmode.Click += new System.EventHandler(this.btnTBBmode_Click);
            // 
            // btnTBBsaveCFG
            // 
            this.btnTBBsaveCFG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTBBsaveCFG.Location = new System.Drawing.Point(5, 95);
            this.btnTBBsaveCFG.Name = "btnTBBsaveCFG";
            this.btnTBBsaveCFG.Size = new System.Drawing.Size(112, 23);
            this.btnTBBsaveCFG.TabIndex = 180;
            this.btnTBBsaveCFG.Text = "Save Configuration";
            this.btnTBBsaveCFG.UseVisualStyleBackColor = true;
            this.btnTBBsaveCFG.Visible = false;
            this.btnTBBsaveCFG.Click += new System.EventHandler(this.btnTBBsaveCFG_Click);
            // 
            // VR500_CONFIG
            // 
            this.VR500_CONFIG.BackColor = System.Drawing.Color.Gainsboro;
            this.VR500_CONFIG.Base_Color = System.Drawing.Color.Gainsboro;
            this.VR500_CONFIG.LDO1_Fill_Color = System.Drawing.Color.LightSeaGreen;
            this.VR500_CONFIG.LDO1_OTP_Control = ((byte)(0));
            this.VR500_CONFIG.LDO1_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.LDO1_Selected = false;
            this.VR500_CONFIG.LDO2_Fill_Color = System.Drawing.Color.OliveDrab;
            this.VR500_CONFIG.LDO2_OTP_Control = ((byte)(0));
            this.VR500_CONFIG.LDO2_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.LDO2_Selected = false;
            this.VR500_CONFIG.LDO3_Fill_Color = System.Drawing.Color.LimeGreen;
            this.VR500_CONFIG.LDO3_OTP_Control = ((byte)(0));
            this.VR500_CONFIG.LDO3_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.LDO3_Selected = false;
            this.VR500_CONFIG.LDO4_Fill_Color = System.Drawing.Color.MediumAquamarine;
            this.VR500_CONFIG.LDO4_OTP_Control = ((byte)(0));
            this.VR500_CONFIG.LDO4_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.LDO4_Selected = false;
            this.VR500_CONFIG.LDO5_Fill_Color = System.Drawing.Color.Teal;
            this.VR500_CONFIG.LDO5_OTP_Control = ((byte)(0));
            this.VR500_CONFIG.LDO5_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.LDO5_Selected = false;
            this.VR500_CONFIG.Location = new System.Drawing.Point(4, 4);
            this.VR500_CONFIG.Name = "VR500_CONFIG";
            this.VR500_CONFIG.OTP_DVS_Clock = ((byte)(0));
            this.VR500_CONFIG.OTP_Fuse_POR = ((byte)(0));
            this.VR500_CONFIG.OTP_I2C_Address = ((byte)(8));
            this.VR500_CONFIG.OTP_PGOOD = ((byte)(0));
            this.VR500_CONFIG.OTP_PU_Config = ((byte)(0));
            this.VR500_CONFIG.OTP_Sequencer_Clock = ((byte)(0));
            this.VR500_CONFIG.PWRON_Configuration = false;
            this.VR500_CONFIG.REFOUT_Fill_Color = System.Drawing.Color.Purple;
            this.VR500_CONFIG.REFOUT_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.REFOUT_Selected = false;
            this.VR500_CONFIG.Size = new System.Drawing.Size(750, 646);
            this.VR500_CONFIG.SW1_Fill_Color = System.Drawing.Color.OrangeRed;
            this.VR500_CONFIG.SW1_FSW = ((byte)(0));
            this.VR500_CONFIG.SW1_OTP_Configuration = ((byte)(0));
            this.VR500_CONFIG.SW1_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.SW1_OTP_SW_Config = ((byte)(0));
            this.VR500_CONFIG.SW1_OTP_Vout = ((byte)(0));
            this.VR500_CONFIG.SW1_Selected = false;
            this.VR500_CONFIG.SW2_Fill_Color = System.Drawing.Color.RoyalBlue;
            this.VR500_CONFIG.SW2_OTP_Configuration = ((byte)(0));
            this.VR500_CONFIG.SW2_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.SW2_OTP_Vout = ((byte)(0));
            this.VR500_CONFIG.SW2_Selected = false;
            this.VR500_CONFIG.SW2_VRange = false;
            this.VR500_CONFIG.SW3_Fill_Color = System.Drawing.Color.Firebrick;
            this.VR500_CONFIG.SW3_OTP_Configuration = ((byte)(0));
            this.VR500_CONFIG.SW3_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.SW3_OTP_SW_Config = ((byte)(0));
            this.VR500_CONFIG.SW3_OTP_Vout = ((byte)(0));
            this.VR500_CONFIG.SW3_Selected = false;
            this.VR500_CONFIG.SW3_VRange = false;
            this.VR500_CONFIG.SW4_Fill_Color = System.Drawing.Color.DodgerBlue;
            this.VR500_CONFIG.SW4_OTP_Configuration = ((byte)(0));
            this.VR500_CONFIG.SW4_OTP_Sequence = ((byte)(0));
            this.VR500_CONFIG.SW4_OTP_Vout = ((byte)(0));
            this.VR500_CONFIG.SW4_OTP_VTT = false;
            this.VR500_CONFIG.SW4_Selected = false;
            this.VR500_CONFIG.SW4_VRange = false;
            this.VR500_CONFIG.TabIndex = 184;
            this.VR500_CONFIG.TBB_Mode = false;
            this.VR500_CONFIG.Update_Register_1 = ((ushort)(0));
            this.VR500_CONFIG.Update_Register_2 = ((ushort)(0));
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage5.Controls.Add(this.VR500_INT4);
            this.tabPage5.Controls.Add(this.VR500_INT1);
            this.tabPage5.Controls.Add(this.VR500_INT0);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(876, 653);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Interrupts";
            // 
            // VR500_INT4
            // 
            this.VR500_INT4.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.VR500_INT4.Base_Color = System.Drawing.Color.MediumSeaGreen;
            this.VR500_INT4.Button_Enable = true;
            this.VR500_INT4.INT4_Mask = ((byte)(255));
            this.VR500_INT4.INT4_Status = ((byte)(255));
            this.VR500_INT4.LED = false;
            this.VR500_INT4.Location = new System.Drawing.Point(442, 5);
            this.VR500_INT4.Mask_LDO1_OverCurrent = true;
            this.VR500_INT4.Mask_LDO2_OverCurrent = true;
            this.VR500_INT4.Mask_LDO3_OverCurrent = true;
            this.VR500_INT4.Mask_LDO4_OverCurrent = true;
            this.VR500_INT4.Mask_LDO5_OverCurrent = true;
            this.VR500_INT4.Name = "VR500_INT4";
            this.VR500_INT4.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_INT4.Polling = false;
            this.VR500_INT4.Size = new System.Drawing.Size(432, 300);
            this.VR500_INT4.Status_LDO1_OverCurrent = true;
            this.VR500_INT4.Status_LDO2_OverCurrent = true;
            this.VR500_INT4.Status_LDO3_OverCurrent = true;
            this.VR500_INT4.Status_LDO4_OverCurrent = true;
            this.VR500_INT4.Status_LDO5_OverCurrent = true;
            this.VR500_INT4.TabIndex = 4;
            // 
            // VR500_INT1
            // 
            this.VR500_INT1.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.VR500_INT1.Base_Color = System.Drawing.Color.MediumSeaGreen;
            this.VR500_INT1.Button_Enable = true;
            this.VR500_INT1.INT1_Mask = ((byte)(255));
            this.VR500_INT1.INT1_Status = ((byte)(255));
            this.VR500_INT1.LED = false;
            this.VR500_INT1.Location = new System.Drawing.Point(5, 310);
            this.VR500_INT1.Mask_SW1_OverCurrent = true;
            this.VR500_INT1.Mask_SW2_OverCurrent = true;
            this.VR500_INT1.Mask_SW3_OverCurrent = true;
            this.VR500_INT1.Mask_SW4_OverCurrent = true;
            this.VR500_INT1.Name = "VR500_INT1";
            this.VR500_INT1.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_INT1.Polling = false;
            this.VR500_INT1.Size = new System.Drawing.Size(432, 300);
            this.VR500_INT1.Status_SW1_OverCurrent = true;
            this.VR500_INT1.Status_SW2_OverCurrent = true;
            this.VR500_INT1.Status_SW3_OverCurrent = true;
            this.VR500_INT1.Status_SW4_OverCurrent = true;
            this.VR500_INT1.TabIndex = 3;
            // 
            // VR500_INT0
            // 
            this.VR500_INT0.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.VR500_INT0.Base_Color = System.Drawing.Color.MediumSeaGreen;
            this.VR500_INT0.Button_Enable = true;
            this.VR500_INT0.INT0_Mask = ((byte)(255));
            this.VR500_INT0.INT0_Status = ((byte)(0));
            this.VR500_INT0.LED = false;
            this.VR500_INT0.Location = new System.Drawing.Point(5, 5);
            this.VR500_INT0.Mask_110C_Thermal = true;
            this.VR500_INT0.Mask_120C_Thermal = true;
            this.VR500_INT0.Mask_125C_Thermal = true;
            this.VR500_INT0.Mask_130C_Thermal = true;
            this.VR500_INT0.Mask_LowVoltage = true;
            this.VR500_INT0.Mask_PowerOn = true;
            this.VR500_INT0.Name = "VR500_INT0";
            this.VR500_INT0.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_INT0.Polling = false;
            this.VR500_INT0.Size = new System.Drawing.Size(432, 300);
            this.VR500_INT0.Status_110C_Thermal = false;
            this.VR500_INT0.Status_120C_Thermal = false;
            this.VR500_INT0.Status_125C_Thermal = false;
            this.VR500_INT0.Status_130C_Thermal = false;
            this.VR500_INT0.Status_LowVoltage = false;
            this.VR500_INT0.Status_PowerOn = false;
            this.VR500_INT0.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage3.Controls.Add(this.VR500_MISC);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(876, 653);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Miscellaneous";
            // 
            // VR500_MISC
            // 
            this.VR500_MISC.AutoRestart_Enable = false;
            this.VR500_MISC.BackColor = System.Drawing.Color.CornflowerBlue;
            this.VR500_MISC.Base_Color = System.Drawing.Color.CornflowerBlue;
            this.VR500_MISC.DeviceID_Register = ((byte)(0));
            this.VR500_MISC.FABID_Register = ((byte)(0));
            this.VR500_MISC.LDO_SCP_Enable = false;
            this.VR500_MISC.Location = new System.Drawing.Point(5, 5);
            this.VR500_MISC.Name = "VR500_MISC";
            this.VR500_MISC.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_MISC.Power_Control_Register = ((byte)(0));
            this.VR500_MISC.PWRON_Debounce = ((byte)(0));
            this.VR500_MISC.PWRON_Low = false;
            this.VR500_MISC.Reset_Enable = false;
            this.VR500_MISC.SiliconID_Register = ((byte)(0));
            this.VR500_MISC.Size = new System.Drawing.Size(272, 438);
            this.VR500_MISC.Standby_Active_Low = false;
            this.VR500_MISC.Standby_Delay = ((byte)(0));
            this.VR500_MISC.TabIndex = 0;
            this.VR500_MISC.Update_Register = ((byte)(0));
            this.VR500_MISC.V3V3_Enable = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage2.Controls.Add(this.VR500_REFOUT);
            this.tabPage2.Controls.Add(this.VR500_LDO5);
            this.tabPage2.Controls.Add(this.VR500_LDO4);
            this.tabPage2.Controls.Add(this.VR500_LDO3);
            this.tabPage2.Controls.Add(this.VR500_LDO2);
            this.tabPage2.Controls.Add(this.VR500_LDO1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(876, 653);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Linear Supplies";
            // 
            // VR500_REFOUT
            // 
            this.VR500_REFOUT.BackColor = System.Drawing.Color.DarkMagenta;
            this.VR500_REFOUT.Base_Color = System.Drawing.Color.DarkMagenta;
            this.VR500_REFOUT.Control_Register = ((byte)(0));
            this.VR500_REFOUT.Location = new System.Drawing.Point(282, 290);
            this.VR500_REFOUT.Name = "VR500_REFOUT";
            this.VR500_REFOUT.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_REFOUT.Size = new System.Drawing.Size(270, 136);
            this.VR500_REFOUT.Supply_Enable = false;
            this.VR500_REFOUT.Supply_Name = "REFOUT";
            this.VR500_REFOUT.TabIndex = 5;
            this.VR500_REFOUT.TBB_Mode = false;
            this.VR500_REFOUT.Update_Register = ((byte)(0));
            // 
            // VR500_LDO5
            // 
            this.VR500_LDO5.BackColor = System.Drawing.Color.Teal;
            this.VR500_LDO5.Base_Color = System.Drawing.Color.Teal;
            this.VR500_LDO5.Control_Register = ((byte)(0));
            this.VR500_LDO5.Location = new System.Drawing.Point(282, 148);
            this.VR500_LDO5.Low_Power = false;
            this.VR500_LDO5.Name = "VR500_LDO5";
            this.VR500_LDO5.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_LDO5.Size = new System.Drawing.Size(270, 136);
            this.VR500_LDO5.Standby = false;
            this.VR500_LDO5.Supply_Enable = false;
            this.VR500_LDO5.Supply_Name = "LDO5";
            this.VR500_LDO5.TabIndex = 4;
            this.VR500_LDO5.TBB_Mode = false;
            this.VR500_LDO5.Update_Register = ((byte)(0));
            this.VR500_LDO5.Vout = ((byte)(0));
            // 
            // VR500_LDO4
            // 
            this.VR500_LDO4.BackColor = System.Drawing.Color.MediumAquamarine;
            this.VR500_LDO4.Base_Color = System.Drawing.Color.MediumAquamarine;
            this.VR500_LDO4.Control_Register = ((byte)(0));
            this.VR500_LDO4.Location = new System.Drawing.Point(282, 5);
            this.VR500_LDO4.Low_Power = false;
            this.VR500_LDO4.Name = "VR500_LDO4";
            this.VR500_LDO4.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_LDO4.Size = new System.Drawing.Size(270, 136);
            this.VR500_LDO4.Standby = false;
            this.VR500_LDO4.Supply_Enable = false;
            this.VR500_LDO4.Supply_Name = "LDO4";
            this.VR500_LDO4.TabIndex = 3;
            this.VR500_LDO4.TBB_Mode = false;
            this.VR500_LDO4.Update_Register = ((byte)(0));
            this.VR500_LDO4.Vout = ((byte)(0));
            // 
            // VR500_LDO3
            // 
            this.VR500_LDO3.BackColor = System.Drawing.Color.LimeGreen;
            this.VR500_LDO3.Base_Color = System.Drawing.Color.LimeGreen;
            this.VR500_LDO3.Control_Register = ((byte)(0));
            this.VR500_LDO3.Location = new System.Drawing.Point(5, 290);
            this.VR500_LDO3.Low_Power = false;
            this.VR500_LDO3.Name = "VR500_LDO3";
            this.VR500_LDO3.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_LDO3.Size = new System.Drawing.Size(270, 136);
            this.VR500_LDO3.Standby = false;
            this.VR500_LDO3.Supply_Enable = false;
            this.VR500_LDO3.Supply_Name = "LDO3";
            this.VR500_LDO3.TabIndex = 2;
            this.VR500_LDO3.TBB_Mode = false;
            this.VR500_LDO3.Update_Register = ((byte)(0));
            this.VR500_LDO3.Vout = ((byte)(0));
            // 
            // VR500_LDO2
            // 
            this.VR500_LDO2.BackColor = System.Drawing.Color.OliveDrab;
            this.VR500_LDO2.Base_Color = System.Drawing.Color.OliveDrab;
            this.VR500_LDO2.Control_Register = ((byte)(0));
            this.VR500_LDO2.Location = new System.Drawing.Point(5, 148);
            this.VR500_LDO2.Low_Power = false;
            this.VR500_LDO2.Name = "VR500_LDO2";
            this.VR500_LDO2.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_LDO2.Size = new System.Drawing.Size(270, 136);
            this.VR500_LDO2.Standby = false;
            this.VR500_LDO2.Supply_Enable = false;
            this.VR500_LDO2.Supply_Name = "LDO2";
            this.VR500_LDO2.TabIndex = 1;
            this.VR500_LDO2.TBB_Mode = false;
            this.VR500_LDO2.Update_Register = ((byte)(0));
            this.VR500_LDO2.Vout = ((byte)(0));
            // 
            // VR500_LDO1
            // 
            this.VR500_LDO1.BackColor = System.Drawing.Color.LightSeaGreen;
            this.VR500_LDO1.Base_Color = System.Drawing.Color.LightSeaGreen;
            this.VR500_LDO1.Control_Register = ((byte)(0));
            this.VR500_LDO1.Location = new System.Drawing.Point(5, 5);
            this.VR500_LDO1.Low_Power = false;
            this.VR500_LDO1.Name = "VR500_LDO1";
            this.VR500_LDO1.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_LDO1.Size = new System.Drawing.Size(270, 136);
            this.VR500_LDO1.Standby = false;
            this.VR500_LDO1.Supply_Enable = false;
            this.VR500_LDO1.Supply_Name = "LDO1";
            this.VR500_LDO1.TabIndex = 0;
            this.VR500_LDO1.TBB_Mode = false;
            this.VR500_LDO1.Update_Register = ((byte)(0));
            this.VR500_LDO1.Vout = ((byte)(0));
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage1.Controls.Add(this.VR500_SW4);
            this.tabPage1.Controls.Add(this.VR500_SW3);
            this.tabPage1.Controls.Add(this.VR500_SW2);
            this.tabPage1.Controls.Add(this.VR500_SW1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(876, 653);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Switching Supplies";
            // 
            // VR500_SW4
            // 
            this.VR500_SW4.BackColor = System.Drawing.Color.DodgerBlue;
            this.VR500_SW4.Base_Color = System.Drawing.Color.DodgerBlue;
            this.VR500_SW4.DVS_Speed = ((byte)(1));
            this.VR500_SW4.Frequency = ((byte)(1));
            this.VR500_SW4.Ilimit = false;
            this.VR500_SW4.Is_VR500 = true;
            this.VR500_SW4.Location = new System.Drawing.Point(6, 329);
            this.VR500_SW4.Mode_Normal = "APS";
            this.VR500_SW4.Mode_Standby = "APS";
            this.VR500_SW4.Name = "VR500_SW4";
            this.VR500_SW4.OMode = false;
            this.VR500_SW4.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_SW4.PSConfig = ((byte)(68));
            this.VR500_SW4.PSMode = ((byte)(8));
            this.VR500_SW4.PwrSeg = ((byte)(7));
            this.VR500_SW4.Size = new System.Drawing.Size(267, 318);
            this.VR500_SW4.Supply_Name = "SW4";
            this.VR500_SW4.SW_Phase = ((byte)(0));
            this.VR500_SW4.TabIndex = 7;
            this.VR500_SW4.TBB_Mode = false;
            this.VR500_SW4.Update_Register = ((ushort)(0));
            this.VR500_SW4.VOff = ((byte)(0));
            this.VR500_SW4.Voltage_Range = false;
            this.VR500_SW4.Vout = ((byte)(0));
            this.VR500_SW4.VStby = ((byte)(0));
            this.VR500_SW4.VTT_Mode = false;
            // 
            // VR500_SW3
            // 
            this.VR500_SW3.BackColor = System.Drawing.Color.Orange;
            this.VR500_SW3.Base_Color = System.Drawing.Color.Orange;
            this.VR500_SW3.DVS_Speed = ((byte)(1));
            this.VR500_SW3.Frequency = ((byte)(1));
            this.VR500_SW3.Ilimit = false;
            this.VR500_SW3.Is_VR500 = true;
            this.VR500_SW3.Location = new System.Drawing.Point(558, 5);
            this.VR500_SW3.Mode_Normal = "APS";
            this.VR500_SW3.Mode_Standby = "APS";
            this.VR500_SW3.Name = "VR500_SW3";
            this.VR500_SW3.OMode = false;
            this.VR500_SW3.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_SW3.PSConfig = ((byte)(68));
            this.VR500_SW3.PSMode = ((byte)(8));
            this.VR500_SW3.PwrSeg = ((byte)(7));
            this.VR500_SW3.Size = new System.Drawing.Size(267, 318);
            this.VR500_SW3.Supply_Name = "SW3";
            this.VR500_SW3.SW_Phase = ((byte)(0));
            this.VR500_SW3.TabIndex = 6;
            this.VR500_SW3.TBB_Mode = false;
            this.VR500_SW3.Update_Register = ((ushort)(0));
            this.VR500_SW3.VOff = ((byte)(0));
            this.VR500_SW3.Voltage_Range = false;
            this.VR500_SW3.Vout = ((byte)(0));
            this.VR500_SW3.VStby = ((byte)(0));
            this.VR500_SW3.VTT_Mode = false;
            // 
            // VR500_SW2
            // 
            this.VR500_SW2.BackColor = System.Drawing.Color.RoyalBlue;
            this.VR500_SW2.Base_Color = System.Drawing.Color.RoyalBlue;
            this.VR500_SW2.DVS_Speed = ((byte)(1));
            this.VR500_SW2.Frequency = ((byte)(1));
            this.VR500_SW2.Ilimit = false;
            this.VR500_SW2.Is_VR500 = true;
            this.VR500_SW2.Location = new System.Drawing.Point(282, 5);
            this.VR500_SW2.Mode_Normal = "APS";
            this.VR500_SW2.Mode_Standby = "APS";
            this.VR500_SW2.Name = "VR500_SW2";
            this.VR500_SW2.OMode = false;
            this.VR500_SW2.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_SW2.PSConfig = ((byte)(68));
            this.VR500_SW2.PSMode = ((byte)(8));
            this.VR500_SW2.PwrSeg = ((byte)(7));
            this.VR500_SW2.Size = new System.Drawing.Size(267, 318);
            this.VR500_SW2.Supply_Name = "SW2";
            this.VR500_SW2.SW_Phase = ((byte)(0));
            this.VR500_SW2.TabIndex = 5;
            this.VR500_SW2.TBB_Mode = false;
            this.VR500_SW2.Update_Register = ((ushort)(0));
            this.VR500_SW2.VOff = ((byte)(0));
            this.VR500_SW2.Voltage_Range = false;
            this.VR500_SW2.Vout = ((byte)(0));
            this.VR500_SW2.VStby = ((byte)(0));
            this.VR500_SW2.VTT_Mode = false;
            // 
            // VR500_SW1
            // 
            this.VR500_SW1.BackColor = System.Drawing.Color.OrangeRed;
            this.VR500_SW1.Base_Color = System.Drawing.Color.OrangeRed;
            this.VR500_SW1.DVS_Speed = ((byte)(1));
            this.VR500_SW1.Frequency = ((byte)(1));
            this.VR500_SW1.Ilimit = false;
            this.VR500_SW1.Is_VR500 = true;
            this.VR500_SW1.Location = new System.Drawing.Point(6, 5);
            this.VR500_SW1.Mode_Normal = "APS";
            this.VR500_SW1.Mode_Standby = "APS";
            this.VR500_SW1.Name = "VR500_SW1";
            this.VR500_SW1.OMode = false;
            this.VR500_SW1.Panel_Color = System.Drawing.Color.Gainsboro;
            this.VR500_SW1.PSConfig = ((byte)(68));
            this.VR500_SW1.PSMode = ((byte)(8));
            this.VR500_SW1.PwrSeg = ((byte)(7));
            this.VR500_SW1.Size = new System.Drawing.Size(267, 318);
            this.VR500_SW1.Supply_Name = "SW1";
            this.VR500_SW1.SW_Phase = ((byte)(0));
            this.VR500_SW1.TabIndex = 4;
            this.VR500_SW1.TBB_Mode = false;
            this.VR500_SW1.Update_Register = ((ushort)(0));
            this.VR500_SW1.VOff = ((byte)(0));
            this.VR500_SW1.Voltage_Range = false;
            this.VR500_SW1.Vout = ((byte)(0));
            this.VR500_SW1.VStby = ((byte)(0));
            this.VR500_SW1.VTT_Mode = false;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabPage1);
            this.tabMain.Controls.Add(this.tabPage2);
            this.tabMain.Controls.Add(this.tabPage3);
            this.tabMain.Controls.Add(this.tabPage5);
            this.tabMain.Controls.Add(this.tabPage4);
            this.tabMain.Controls.Add(this.tabPage6);
            this.tabMain.Enabled = false;
            this.tabMain.Location = new System.Drawing.Point(331, 12);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(884, 679);
            this.tabMain.TabIndex = 183;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1218, 694);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.gbxI2Ccomm);
            this.Controls.Add(this.gbxUSB);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KITVR500GUI (Version 1.1)";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.gbxI2Ccomm.ResumeLayout(false);
            this.gbxI2Ccomm.PerformLayout();
            this.gbxI2Cwrite.ResumeLayout(false);
            this.gbxI2Cwrite.PerformLayout();
            this.gbxI2Cread.ResumeLayout(false);
            this.gbxI2Cread.PerformLayout();
            this.gbxUSB.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panelConfig.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UsbLibrary.UsbHidPort usbHidPort1;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Button btnQuit;
        private System.Windows.Forms.GroupBox gbxI2Ccomm;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rbtnPage2;
        private System.Windows.Forms.RadioButton rbtnPage1;
        private System.Windows.Forms.RadioButton rbtnPage0;
        private System.Windows.Forms.GroupBox gbxI2Cwrite;
        private System.Windows.Forms.TextBox tbxI2CWData;
        private System.Windows.Forms.TextBox tbxI2CWReg;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Button btnI2CByteWrite;
        private System.Windows.Forms.GroupBox gbxI2Cread;
        private System.Windows.Forms.Label lblI2CRead;
        private System.Windows.Forms.TextBox tbxI2CRReg;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button btnI2CByteRead;
        private System.Windows.Forms.GroupBox gbxUSB;
        private System.Windows.Forms.Label lblI2CDeviceAddress;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chbxEnableTarget;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDeviceType;
        private System.Windows.Forms.Label lblTarget;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSaveLog;
        private System.Windows.Forms.Label lblPID;
        private System.Windows.Forms.ListBox lbxLog;
        private System.Windows.Forms.Label lblVID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button btnScriptContinue;
        private System.Windows.Forms.Label lblLogFileName;
        private System.Windows.Forms.Button btnCommands;
        private System.Windows.Forms.Button btnClearScriptLog;
        private System.Windows.Forms.Button btnSaveScriptLog;
        private System.Windows.Forms.Button btnScriptClear;
        private System.Windows.Forms.Button btnScriptRun;
        private System.Windows.Forms.Button btnScriptSave;
        private System.Windows.Forms.Button btnInsertSeparator;
        private System.Windows.Forms.Button btnScriptLoad;
        private System.Windows.Forms.Label lblScriptFileName;
        private System.Windows.Forms.Label label468;
        private System.Windows.Forms.Label label467;
        private System.Windows.Forms.ListBox ScriptLog;
        private System.Windows.Forms.TextBox tbxScript;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panelConfig;
        private System.Windows.Forms.Label lblTBB;
        private System.Windows.Forms.Button btnTBBloadCFG;
        private System.Windows.Forms.Button btnReloadOTPdata;
        private System.Windows.Forms.Button btnTBBmode;
        private System.Windows.Forms.Button btnTBBsaveCFG;
        private VR500_Config.VR500_Config VR500_CONFIG;
        private System.Windows.Forms.TabPage tabPage5;
        private VR500_Interrupts_4.VR500_Interrupts_D VR500_INT4;
        private VR500_Interrupts_2.VR500_Interrupts_B VR500_INT1;
        private PF0100_Interrupts.PF0100_Interrupts_A VR500_INT0;
        private System.Windows.Forms.TabPage tabPage3;
        private VR500_Functional_MISCRegs.VR500_FUNCTIONAL_MISCREG VR500_MISC;
        private System.Windows.Forms.TabPage tabPage2;
        private PF0100_Functional_5.PF0100_FunE1 VR500_REFOUT;
        private PF0100_Functional_3.PF0100_FunC1 VR500_LDO5;
        private PF0100_Functional_3.PF0100_FunC1 VR500_LDO4;
        private PF0100_Functional_3.PF0100_FunC1 VR500_LDO3;
        private PF0100_Functional_3.PF0100_FunC1 VR500_LDO2;
        private PF0100_Functional_3.PF0100_FunC1 VR500_LDO1;
        private System.Windows.Forms.TabPage tabPage1;
        private VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG VR500_SW4;
        private VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG VR500_SW3;
        private VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG VR500_SW2;
        private VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG VR500_SW1;
        private System.Windows.Forms.TabControl tabMain;
    }
}
