using System;
using System.Windows.Forms;

namespace VR500_HID_GUI
{
    public class Commands : Form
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
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblCMDdelay = new System.Windows.Forms.Label();
            this.lblCMDseparator = new System.Windows.Forms.Label();
            this.cbxSWvout = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxSWmode = new System.Windows.Forms.ComboBox();
            this.lblILIMon = new System.Windows.Forms.Label();
            this.lblILIMoff = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxSWvstby = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxSWvoff = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbxSupplies = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblLOWPWRon = new System.Windows.Forms.Label();
            this.lblLOWPWRoff = new System.Windows.Forms.Label();
            this.lblSTBYon = new System.Windows.Forms.Label();
            this.lblSTBYoff = new System.Windows.Forms.Label();
            this.cbxLINvout = new System.Windows.Forms.ComboBox();
            this.lblLINon = new System.Windows.Forms.Label();
            this.lblLINoff = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cbxLINsupplies = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cbxLOGparam = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxLOG = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblCMDpause = new System.Windows.Forms.Label();
            this.lblCMDtimestamp = new System.Windows.Forms.Label();
            this.lblCMDcheckDevicePresent = new System.Windows.Forms.Label();
            this.lblCMDread_i2c = new System.Windows.Forms.Label();
            this.lblCMDwrite_i2c = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPWRONtoggle = new System.Windows.Forms.Label();
            this.lblPWRONhigh = new System.Windows.Forms.Label();
            this.lblPWRONlow = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.btnTestDone = new System.Windows.Forms.Button();
            this.chbxAbortTest = new System.Windows.Forms.CheckBox();
            this.cbxTEST = new System.Windows.Forms.ComboBox();
            this.cbxTESTparam = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cbxTESTsource = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cbxINTtest = new System.Windows.Forms.ComboBox();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(296, 417);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblCMDdelay
            // 
            this.lblCMDdelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDdelay.Location = new System.Drawing.Point(9, 25);
            this.lblCMDdelay.Name = "lblCMDdelay";
            this.lblCMDdelay.Size = new System.Drawing.Size(151, 23);
            this.lblCMDdelay.TabIndex = 10;
            this.lblCMDdelay.Text = "DELAY: n msec";
            this.lblCMDdelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDdelay.Click += new System.EventHandler(this.lblCMDdelay_Click);
            // 
            // lblCMDseparator
            // 
            this.lblCMDseparator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDseparator.Location = new System.Drawing.Point(9, 79);
            this.lblCMDseparator.Name = "lblCMDseparator";
            this.lblCMDseparator.Size = new System.Drawing.Size(151, 23);
            this.lblCMDseparator.TabIndex = 11;
            this.lblCMDseparator.Text = "// ----- Separator Bar ------";
            this.lblCMDseparator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDseparator.Click += new System.EventHandler(this.lblCMDseparator_Click);
            // 
            // cbxSWvout
            // 
            this.cbxSWvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWvout.ForeColor = System.Drawing.Color.Black;
            this.cbxSWvout.FormattingEnabled = true;
            this.cbxSWvout.Location = new System.Drawing.Point(64, 50);
            this.cbxSWvout.Name = "cbxSWvout";
            this.cbxSWvout.Size = new System.Drawing.Size(64, 21);
            this.cbxSWvout.TabIndex = 127;
            this.cbxSWvout.SelectedIndexChanged += new System.EventHandler(this.cbxSWvout_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 23);
            this.label1.TabIndex = 128;
            this.label1.Text = "VOUT:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 129);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 23);
            this.label2.TabIndex = 129;
            this.label2.Text = "MODE:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSWmode
            // 
            this.cbxSWmode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWmode.ForeColor = System.Drawing.Color.Black;
            this.cbxSWmode.FormattingEnabled = true;
            this.cbxSWmode.Items.AddRange(new object[] {
            "OFF",
            "PFM",
            "PWM",
            "APS"});
            this.cbxSWmode.Location = new System.Drawing.Point(64, 131);
            this.cbxSWmode.Name = "cbxSWmode";
            this.cbxSWmode.Size = new System.Drawing.Size(64, 21);
            this.cbxSWmode.TabIndex = 130;
            this.cbxSWmode.SelectedIndexChanged += new System.EventHandler(this.cbxSWmode_SelectedIndexChanged);
            // 
            // lblILIMon
            // 
            this.lblILIMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblILIMon.Location = new System.Drawing.Point(6, 165);
            this.lblILIMon.Name = "lblILIMon";
            this.lblILIMon.Size = new System.Drawing.Size(79, 23);
            this.lblILIMon.TabIndex = 131;
            this.lblILIMon.Text = "ILIMIT:LOW";
            this.lblILIMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblILIMon.Click += new System.EventHandler(this.lblILIMon_Click);
            // 
            // lblILIMoff
            // 
            this.lblILIMoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblILIMoff.Location = new System.Drawing.Point(91, 165);
            this.lblILIMoff.Name = "lblILIMoff";
            this.lblILIMoff.Size = new System.Drawing.Size(79, 23);
            this.lblILIMoff.TabIndex = 132;
            this.lblILIMoff.Text = "ILIMIT:HIGH";
            this.lblILIMoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblILIMoff.Click += new System.EventHandler(this.lblILIMoff_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(3, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 23);
            this.label3.TabIndex = 134;
            this.label3.Text = "VSTBY:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSWvstby
            // 
            this.cbxSWvstby.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWvstby.ForeColor = System.Drawing.Color.Black;
            this.cbxSWvstby.FormattingEnabled = true;
            this.cbxSWvstby.Location = new System.Drawing.Point(64, 77);
            this.cbxSWvstby.Name = "cbxSWvstby";
            this.cbxSWvstby.Size = new System.Drawing.Size(64, 21);
            this.cbxSWvstby.TabIndex = 133;
            this.cbxSWvstby.SelectedIndexChanged += new System.EventHandler(this.cbxSWvstby_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 23);
            this.label4.TabIndex = 136;
            this.label4.Text = "VSLEEP:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSWvoff
            // 
            this.cbxSWvoff.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWvoff.ForeColor = System.Drawing.Color.Black;
            this.cbxSWvoff.FormattingEnabled = true;
            this.cbxSWvoff.Location = new System.Drawing.Point(64, 104);
            this.cbxSWvoff.Name = "cbxSWvoff";
            this.cbxSWvoff.Size = new System.Drawing.Size(64, 21);
            this.cbxSWvoff.TabIndex = 135;
            this.cbxSWvoff.SelectedIndexChanged += new System.EventHandler(this.cbxSWvoff_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Khaki;
            this.panel2.Controls.Add(this.cbxSupplies);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cbxSWmode);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.cbxSWvout);
            this.panel2.Controls.Add(this.cbxSWvstby);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.cbxSWvoff);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.lblILIMon);
            this.panel2.Controls.Add(this.lblILIMoff);
            this.panel2.Location = new System.Drawing.Point(12, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(178, 198);
            this.panel2.TabIndex = 166;
            // 
            // cbxSupplies
            // 
            this.cbxSupplies.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSupplies.ForeColor = System.Drawing.Color.Black;
            this.cbxSupplies.FormattingEnabled = true;
            this.cbxSupplies.Items.AddRange(new object[] {
            "SW1",
            "SW2",
            "SW3",
            "SW4"});
            this.cbxSupplies.Location = new System.Drawing.Point(64, 25);
            this.cbxSupplies.Name = "cbxSupplies";
            this.cbxSupplies.Size = new System.Drawing.Size(86, 21);
            this.cbxSupplies.TabIndex = 167;
            this.cbxSupplies.SelectedIndexChanged += new System.EventHandler(this.cbxSupplies_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(3, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 23);
            this.label10.TabIndex = 168;
            this.label10.Text = "SUPPLY:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(170, 20);
            this.label8.TabIndex = 7;
            this.label8.Text = "SWITCHING SUPPLIES";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.panel4.Controls.Add(this.label28);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.lblLOWPWRon);
            this.panel4.Controls.Add(this.lblLOWPWRoff);
            this.panel4.Controls.Add(this.lblSTBYon);
            this.panel4.Controls.Add(this.lblSTBYoff);
            this.panel4.Controls.Add(this.cbxLINvout);
            this.panel4.Controls.Add(this.lblLINon);
            this.panel4.Controls.Add(this.lblLINoff);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.cbxLINsupplies);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Location = new System.Drawing.Point(196, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(178, 198);
            this.panel4.TabIndex = 168;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(3, 130);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(55, 23);
            this.label28.TabIndex = 181;
            this.label28.Text = "LWPWR:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(3, 103);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(55, 23);
            this.label27.TabIndex = 180;
            this.label27.Text = "STDBY:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(3, 76);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(55, 23);
            this.label26.TabIndex = 179;
            this.label26.Text = "ENABLE:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLOWPWRon
            // 
            this.lblLOWPWRon.BackColor = System.Drawing.Color.Transparent;
            this.lblLOWPWRon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLOWPWRon.Location = new System.Drawing.Point(64, 130);
            this.lblLOWPWRon.Name = "lblLOWPWRon";
            this.lblLOWPWRon.Size = new System.Drawing.Size(39, 23);
            this.lblLOWPWRon.TabIndex = 177;
            this.lblLOWPWRon.Text = "ON";
            this.lblLOWPWRon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLOWPWRon.Click += new System.EventHandler(this.lblLOWPWRon_Click);
            // 
            // lblLOWPWRoff
            // 
            this.lblLOWPWRoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLOWPWRoff.Location = new System.Drawing.Point(109, 130);
            this.lblLOWPWRoff.Name = "lblLOWPWRoff";
            this.lblLOWPWRoff.Size = new System.Drawing.Size(39, 23);
            this.lblLOWPWRoff.TabIndex = 178;
            this.lblLOWPWRoff.Text = "OFF";
            this.lblLOWPWRoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLOWPWRoff.Click += new System.EventHandler(this.lblLOWPWRoff_Click);
            // 
            // lblSTBYon
            // 
            this.lblSTBYon.BackColor = System.Drawing.Color.Transparent;
            this.lblSTBYon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSTBYon.Location = new System.Drawing.Point(64, 103);
            this.lblSTBYon.Name = "lblSTBYon";
            this.lblSTBYon.Size = new System.Drawing.Size(39, 23);
            this.lblSTBYon.TabIndex = 175;
            this.lblSTBYon.Text = "ON";
            this.lblSTBYon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSTBYon.Click += new System.EventHandler(this.lblSTBYon_Click);
            // 
            // lblSTBYoff
            // 
            this.lblSTBYoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSTBYoff.Location = new System.Drawing.Point(109, 103);
            this.lblSTBYoff.Name = "lblSTBYoff";
            this.lblSTBYoff.Size = new System.Drawing.Size(39, 23);
            this.lblSTBYoff.TabIndex = 176;
            this.lblSTBYoff.Text = "OFF";
            this.lblSTBYoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSTBYoff.Click += new System.EventHandler(this.lblSTBYoff_Click);
            // 
            // cbxLINvout
            // 
            this.cbxLINvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLINvout.ForeColor = System.Drawing.Color.Black;
            this.cbxLINvout.FormattingEnabled = true;
            this.cbxLINvout.Location = new System.Drawing.Point(64, 52);
            this.cbxLINvout.Name = "cbxLINvout";
            this.cbxLINvout.Size = new System.Drawing.Size(86, 21);
            this.cbxLINvout.TabIndex = 170;
            this.cbxLINvout.SelectedIndexChanged += new System.EventHandler(this.cbxLINvout_SelectedIndexChanged);
            // 
            // lblLINon
            // 
            this.lblLINon.BackColor = System.Drawing.Color.Transparent;
            this.lblLINon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLINon.Location = new System.Drawing.Point(64, 76);
            this.lblLINon.Name = "lblLINon";
            this.lblLINon.Size = new System.Drawing.Size(39, 23);
            this.lblLINon.TabIndex = 173;
            this.lblLINon.Text = "ON";
            this.lblLINon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLINon.Click += new System.EventHandler(this.lblLINon_Click);
            // 
            // lblLINoff
            // 
            this.lblLINoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLINoff.Location = new System.Drawing.Point(109, 76);
            this.lblLINoff.Name = "lblLINoff";
            this.lblLINoff.Size = new System.Drawing.Size(39, 23);
            this.lblLINoff.TabIndex = 174;
            this.lblLINoff.Text = "OFF";
            this.lblLINoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLINoff.Click += new System.EventHandler(this.lblLINoff_Click);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(3, 50);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(43, 23);
            this.label23.TabIndex = 172;
            this.label23.Text = "VOUT:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxLINsupplies
            // 
            this.cbxLINsupplies.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLINsupplies.ForeColor = System.Drawing.Color.Black;
            this.cbxLINsupplies.FormattingEnabled = true;
            this.cbxLINsupplies.Items.AddRange(new object[] {
            "LDO1",
            "LDO2",
            "LDO3",
            "LDO4",
            "LDO5",
            "REFOUT"});
            this.cbxLINsupplies.Location = new System.Drawing.Point(64, 25);
            this.cbxLINsupplies.Name = "cbxLINsupplies";
            this.cbxLINsupplies.Size = new System.Drawing.Size(86, 21);
            this.cbxLINsupplies.TabIndex = 169;
            this.cbxLINsupplies.SelectedIndexChanged += new System.EventHandler(this.cbxLINsupplies_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(3, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 23);
            this.label19.TabIndex = 170;
            this.label19.Text = "SUPPLY:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(172, 20);
            this.label17.TabIndex = 8;
            this.label17.Text = "LINEAR SUPPLIES";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel6.Controls.Add(this.cbxLOGparam);
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.cbxLOG);
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Location = new System.Drawing.Point(380, 12);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(274, 87);
            this.panel6.TabIndex = 170;
            // 
            // cbxLOGparam
            // 
            this.cbxLOGparam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLOGparam.ForeColor = System.Drawing.Color.Black;
            this.cbxLOGparam.FormattingEnabled = true;
            this.cbxLOGparam.Location = new System.Drawing.Point(91, 52);
            this.cbxLOGparam.Name = "cbxLOGparam";
            this.cbxLOGparam.Size = new System.Drawing.Size(148, 21);
            this.cbxLOGparam.TabIndex = 173;
            this.cbxLOGparam.SelectedIndexChanged += new System.EventHandler(this.cbxLOGparam_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(3, 50);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 23);
            this.label12.TabIndex = 174;
            this.label12.Text = "PARAMETER:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxLOG
            // 
            this.cbxLOG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLOG.ForeColor = System.Drawing.Color.Black;
            this.cbxLOG.FormattingEnabled = true;
            this.cbxLOG.Items.AddRange(new object[] {
            "SW1",
            "SW2",
            "SW3",
            "SW4",
            "LDO1",
            "LDO2",
            "LDO3",
            "LDO4",
            "LDO5",
            "REFOUT",
            "INT",
            "OTP_PU_CONFIG"});
            this.cbxLOG.Location = new System.Drawing.Point(91, 25);
            this.cbxLOG.Name = "cbxLOG";
            this.cbxLOG.Size = new System.Drawing.Size(125, 21);
            this.cbxLOG.TabIndex = 171;
            this.cbxLOG.SelectedIndexChanged += new System.EventHandler(this.cbxLOG_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(3, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 23);
            this.label9.TabIndex = 172;
            this.label9.Text = "SOURCE:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(259, 20);
            this.label6.TabIndex = 170;
            this.label6.Text = "LOG COMMAND";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.Controls.Add(this.lblCMDpause);
            this.panel7.Controls.Add(this.lblCMDtimestamp);
            this.panel7.Controls.Add(this.lblCMDcheckDevicePresent);
            this.panel7.Controls.Add(this.lblCMDread_i2c);
            this.panel7.Controls.Add(this.lblCMDwrite_i2c);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.lblCMDdelay);
            this.panel7.Controls.Add(this.lblCMDseparator);
            this.panel7.Location = new System.Drawing.Point(283, 216);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(371, 195);
            this.panel7.TabIndex = 171;
            // 
            // lblCMDpause
            // 
            this.lblCMDpause.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDpause.Location = new System.Drawing.Point(9, 52);
            this.lblCMDpause.Name = "lblCMDpause";
            this.lblCMDpause.Size = new System.Drawing.Size(151, 23);
            this.lblCMDpause.TabIndex = 190;
            this.lblCMDpause.Text = "PAUSE:";
            this.lblCMDpause.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDpause.Click += new System.EventHandler(this.lblCMDpause_Click);
            // 
            // lblCMDtimestamp
            // 
            this.lblCMDtimestamp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDtimestamp.Location = new System.Drawing.Point(190, 79);
            this.lblCMDtimestamp.Name = "lblCMDtimestamp";
            this.lblCMDtimestamp.Size = new System.Drawing.Size(151, 23);
            this.lblCMDtimestamp.TabIndex = 189;
            this.lblCMDtimestamp.Text = "TIMESTAMP:";
            this.lblCMDtimestamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDtimestamp.Click += new System.EventHandler(this.lblCMDtimestamp_Click);
            // 
            // lblCMDcheckDevicePresent
            // 
            this.lblCMDcheckDevicePresent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDcheckDevicePresent.Location = new System.Drawing.Point(9, 106);
            this.lblCMDcheckDevicePresent.Name = "lblCMDcheckDevicePresent";
            this.lblCMDcheckDevicePresent.Size = new System.Drawing.Size(151, 23);
            this.lblCMDcheckDevicePresent.TabIndex = 188;
            this.lblCMDcheckDevicePresent.Text = "DEVICE_PRESENT:";
            this.lblCMDcheckDevicePresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDcheckDevicePresent.Click += new System.EventHandler(this.lblCMDcheckDevicePresent_Click);
            // 
            // lblCMDread_i2c
            // 
            this.lblCMDread_i2c.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDread_i2c.Location = new System.Drawing.Point(190, 52);
            this.lblCMDread_i2c.Name = "lblCMDread_i2c";
            this.lblCMDread_i2c.Size = new System.Drawing.Size(151, 23);
            this.lblCMDread_i2c.TabIndex = 173;
            this.lblCMDread_i2c.Text = "READ_I2C:<Addr>";
            this.lblCMDread_i2c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDread_i2c.Click += new System.EventHandler(this.lblCMDread_i2c_Click);
            // 
            // lblCMDwrite_i2c
            // 
            this.lblCMDwrite_i2c.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDwrite_i2c.Location = new System.Drawing.Point(190, 25);
            this.lblCMDwrite_i2c.Name = "lblCMDwrite_i2c";
            this.lblCMDwrite_i2c.Size = new System.Drawing.Size(151, 23);
            this.lblCMDwrite_i2c.TabIndex = 172;
            this.lblCMDwrite_i2c.Text = "WRITE_I2C:<Addr>:<Data>";
            this.lblCMDwrite_i2c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDwrite_i2c.Click += new System.EventHandler(this.lblCMDwrite_i2c_Click);
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(365, 20);
            this.label15.TabIndex = 171;
            this.label15.Text = "OTHER COMMANDS";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PaleGreen;
            this.panel1.Controls.Add(this.lblPWRONtoggle);
            this.panel1.Controls.Add(this.lblPWRONhigh);
            this.panel1.Controls.Add(this.lblPWRONlow);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Location = new System.Drawing.Point(380, 105);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(274, 105);
            this.panel1.TabIndex = 172;
            // 
            // lblPWRONtoggle
            // 
            this.lblPWRONtoggle.BackColor = System.Drawing.Color.Transparent;
            this.lblPWRONtoggle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPWRONtoggle.Location = new System.Drawing.Point(166, 26);
            this.lblPWRONtoggle.Name = "lblPWRONtoggle";
            this.lblPWRONtoggle.Size = new System.Drawing.Size(84, 23);
            this.lblPWRONtoggle.TabIndex = 185;
            this.lblPWRONtoggle.Text = "TOGGLE";
            this.lblPWRONtoggle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPWRONtoggle.Click += new System.EventHandler(this.lblPWRONtoggle_Click);
            // 
            // lblPWRONhigh
            // 
            this.lblPWRONhigh.BackColor = System.Drawing.Color.Transparent;
            this.lblPWRONhigh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPWRONhigh.Location = new System.Drawing.Point(77, 26);
            this.lblPWRONhigh.Name = "lblPWRONhigh";
            this.lblPWRONhigh.Size = new System.Drawing.Size(39, 23);
            this.lblPWRONhigh.TabIndex = 183;
            this.lblPWRONhigh.Text = "HIGH";
            this.lblPWRONhigh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPWRONhigh.Click += new System.EventHandler(this.lblPWRONhigh_Click);
            // 
            // lblPWRONlow
            // 
            this.lblPWRONlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPWRONlow.Location = new System.Drawing.Point(122, 26);
            this.lblPWRONlow.Name = "lblPWRONlow";
            this.lblPWRONlow.Size = new System.Drawing.Size(39, 23);
            this.lblPWRONlow.TabIndex = 184;
            this.lblPWRONlow.Text = "LOW";
            this.lblPWRONlow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPWRONlow.Click += new System.EventHandler(this.lblPWRONlow_Click);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(78, 23);
            this.label18.TabIndex = 182;
            this.label18.Text = "EN:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(259, 20);
            this.label14.TabIndex = 171;
            this.label14.Text = "SYSTEM COMMANDS";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkKhaki;
            this.panel8.Controls.Add(this.btnTestDone);
            this.panel8.Controls.Add(this.chbxAbortTest);
            this.panel8.Controls.Add(this.cbxTEST);
            this.panel8.Controls.Add(this.cbxTESTparam);
            this.panel8.Controls.Add(this.label24);
            this.panel8.Controls.Add(this.label7);
            this.panel8.Controls.Add(this.label22);
            this.panel8.Controls.Add(this.cbxTESTsource);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.label30);
            this.panel8.Controls.Add(this.cbxINTtest);
            this.panel8.Location = new System.Drawing.Point(12, 216);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(265, 195);
            this.panel8.TabIndex = 182;
            // 
            // btnTestDone
            // 
            this.btnTestDone.Location = new System.Drawing.Point(110, 163);
            this.btnTestDone.Name = "btnTestDone";
            this.btnTestDone.Size = new System.Drawing.Size(75, 23);
            this.btnTestDone.TabIndex = 178;
            this.btnTestDone.Text = "OK";
            this.btnTestDone.UseVisualStyleBackColor = true;
            this.btnTestDone.Click += new System.EventHandler(this.btnTestDone_Click);
            // 
            // chbxAbortTest
            // 
            this.chbxAbortTest.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxAbortTest.Location = new System.Drawing.Point(3, 133);
            this.chbxAbortTest.Name = "chbxAbortTest";
            this.chbxAbortTest.Size = new System.Drawing.Size(171, 24);
            this.chbxAbortTest.TabIndex = 177;
            this.chbxAbortTest.Text = "ABORT SCRIPT ON FAIL:";
            this.chbxAbortTest.UseVisualStyleBackColor = true;
            // 
            // cbxTEST
            // 
            this.cbxTEST.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxTEST.ForeColor = System.Drawing.Color.Black;
            this.cbxTEST.FormattingEnabled = true;
            this.cbxTEST.Location = new System.Drawing.Point(110, 79);
            this.cbxTEST.Name = "cbxTEST";
            this.cbxTEST.Size = new System.Drawing.Size(64, 21);
            this.cbxTEST.TabIndex = 175;
            this.cbxTEST.SelectedIndexChanged += new System.EventHandler(this.cbxTEST_SelectedIndexChanged);
            // 
            // cbxTESTparam
            // 
            this.cbxTESTparam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxTESTparam.ForeColor = System.Drawing.Color.Black;
            this.cbxTESTparam.FormattingEnabled = true;
            this.cbxTESTparam.Location = new System.Drawing.Point(110, 52);
            this.cbxTESTparam.Name = "cbxTESTparam";
            this.cbxTESTparam.Size = new System.Drawing.Size(148, 21);
            this.cbxTESTparam.TabIndex = 173;
            this.cbxTESTparam.SelectedIndexChanged += new System.EventHandler(this.cbxTESTparam_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(3, 105);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(101, 23);
            this.label24.TabIndex = 174;
            this.label24.Text = "LIMIT:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 23);
            this.label7.TabIndex = 174;
            this.label7.Text = "TEST:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(3, 50);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 23);
            this.label22.TabIndex = 174;
            this.label22.Text = "PARAMETER:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxTESTsource
            // 
            this.cbxTESTsource.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxTESTsource.ForeColor = System.Drawing.Color.Black;
            this.cbxTESTsource.FormattingEnabled = true;
            this.cbxTESTsource.Items.AddRange(new object[] {
            "INT"});
            this.cbxTESTsource.Location = new System.Drawing.Point(110, 25);
            this.cbxTESTsource.Name = "cbxTESTsource";
            this.cbxTESTsource.Size = new System.Drawing.Size(125, 21);
            this.cbxTESTsource.TabIndex = 171;
            this.cbxTESTsource.SelectedIndexChanged += new System.EventHandler(this.cbxTESTsource_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(3, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 23);
            this.label29.TabIndex = 172;
            this.label29.Text = "SOURCE/LOAD:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(259, 20);
            this.label30.TabIndex = 170;
            this.label30.Text = "TEST COMMAND";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbxINTtest
            // 
            this.cbxINTtest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxINTtest.ForeColor = System.Drawing.Color.Black;
            this.cbxINTtest.FormattingEnabled = true;
            this.cbxINTtest.Items.AddRange(new object[] {
            "TRUE",
            "FALSE"});
            this.cbxINTtest.Location = new System.Drawing.Point(110, 105);
            this.cbxINTtest.Name = "cbxINTtest";
            this.cbxINTtest.Size = new System.Drawing.Size(84, 21);
            this.cbxINTtest.TabIndex = 186;
            this.cbxINTtest.Visible = false;
            // 
            // Commands
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(666, 447);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnCancel);
            this.Name = "Commands";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Commands";
            this.Load += new System.EventHandler(this.Commands_Load);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblCMDdelay;
        private System.Windows.Forms.Label lblCMDseparator;
        private System.Windows.Forms.ComboBox cbxSWvout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxSWmode;
        private System.Windows.Forms.Label lblILIMon;
        private System.Windows.Forms.Label lblILIMoff;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxSWvstby;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxSWvoff;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cbxSupplies;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        public string[] RangeSW1 = { "0.625", "0.650", "0.675", "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875", "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075", "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275", "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.450", "1.475", "1.500", "1.525", "1.550", "1.575", "1.600", "1.625", "1.650", "1.675", "1.700", "1.725", "1.750", "1.775", "1.800", "1.825", "1.850", "1.875" };
        public string[] RangeSW24Low = { "0.625", "0.650", "0.675", "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875", "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075", "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275", "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.450", "1.475", "1.500", "1.525", "1.550", "1.575", "1.600", "1.625", "1.650", "1.675", "1.700", "1.725", "1.750", "1.775", "1.800", "1.825", "1.850", "1.875", "1.900", "1.925", "1.950", "1.975" };
        public string[] RangeSW24High = { "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", "1.600", "1.650", "1.700", "1.750", "1.800", "1.850", "1.900", "1.950", "2.000", "2.050", "2.100", "2.150", "2.200", "2.250", "2.300", "2.350", "2.400", "2.450", "2.500", "2.550", "2.600", "2.650", "2.700", "2.750", "2.800", "2.850", "2.900", "2.950", "3.000", "3.050", "3.100", "3.150", "3.200", "3.250", "3.300" };
        public string[] L1 = { "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550" };
        public string[] L25 = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        public string[] VR500Supplies = { "SW1", "SW2", "SW3", "SW4" };
        public string[] VR500Sources = { "SW1", "SW2", "SW3", "SW4", "LDO1", "LDO2", "LDO3", "LDO4", "LDO5", "REFOUT", "INT", "OTP_PU_CONFIG" };
        public string[] SW1params = { "VOUT", "VSTBY", "VSLEEP", "MODE_REGISTER", "MODE_NORM", "MODE_STBY", "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER", "OTP_SWCONFIG", "OTP_FSW" };
        public string[] SW2params = { "VOUT", "VSTBY", "VSLEEP", "MODE_REGISTER", "MODE_NORM", "MODE_STBY", "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER", "OTP_FSW" };
        public string[] SW3params = { "VOUT", "VSTBY", "VSLEEP", "MODE_REGISTER", "MODE_NORM", "MODE_STBY", "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER", "OTP_SWCONFIG", "OTP_FSW" };
        public string[] SW4params = { "VOUT", "VSTBY", "VSLEEP", "MODE_REGISTER", "MODE_NORM", "MODE_STBY", "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER", "OTP_VTT", "OTP_FSW" };
        public string[] PFLINparams = { "VOUT", "ENABLE", "STBY", "LOWPWR", "OTP_VOUT", "OTP_SEQUENCE" };
        public string[] INTparams = { "110_DEGREES", "120_DEGREES", "125_DEGREES", "130_DEGREES", "SW1_OVERCURRENT", "SW2_OVERCURRENT", "SW3_OVERCURRENT", "SW4_OVERCURRENT", "LDO1_OVERCURRENT", "LDO2_OVERCURRENT", "LDO3_OVERCURRENT", "LDO4_OVERCURRENT", "LDO5_OVERCURRENT" };
        public string[] TESTS = { "!=", "=", ">", "<", ">=", "<=" };

        const byte VR500 = 0;       // device type
        public byte DeviceType = VR500;
        public bool VRange = false;
        public bool SW2VR = false;
        public bool SW3VR = false;
        public bool SW4VR = false;


        public Commands()
        {
            InitializeComponent();
        }

        #region PUBLIC Device_Type 
        public byte Device_Type
        {
            get
            {
                return (DeviceType);
            }
            set
            {
                DeviceType = value;
            }
        }
        #endregion

        #region Commands_Load (PRIVATE loads comboboxes with supported items)
        private void Commands_Load(object sender, EventArgs e)
        {
            Form1 f = new Form1();

            SW2VR = f.SW2VRange;
            SW3VR = f.SW3VRange;
            SW4VR = f.SW4VRange;
            f.Dispose();

            switch (DeviceType)
            {
                case VR500: //VR500 Device
                    cbxSupplies.Items.Clear();
                    cbxLOG.Items.Clear();
                    foreach (string s in VR500Supplies)
                    {
                        cbxSupplies.Items.Add(s);
                    }
                    foreach (string s in VR500Sources)
                    {
                        cbxLOG.Items.Add(s);
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region cbxSupplies_SelectedIndexChanged (PRIVATE loads voltage dropdowns)
        private void cbxSupplies_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxSWvout.Items.Clear();
            cbxSWvstby.Items.Clear();
            cbxSWvoff.Items.Clear();

            switch (cbxSupplies.Text)
            {
                case "SW1":
                    foreach (string s in RangeSW1)
                    {
                        cbxSWvout.Items.Add(s);
                    }
                    foreach (string s in RangeSW1)
                    {
                        cbxSWvstby.Items.Add(s);
                    }
                    foreach (string s in RangeSW1)
                    {
                        cbxSWvoff.Items.Add(s);
                    }
                    break;

                case "SW2":
                    if (SW2VR == true)
                    {
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                    }
                    else
                    {
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                    }
                    break;

                case "SW3":
                    if (SW3VR == true)
                    {
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                    }
                    else
                    {
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                    }
                    break;

                case "SW4":
                    if (SW4VR == true)
                    {
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        foreach (string s in RangeSW24High)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                    }
                    else
                    {
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvout.Items.Add(s);
                        }
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvstby.Items.Add(s);
                        }
                        foreach (string s in RangeSW24Low)
                        {
                            cbxSWvoff.Items.Add(s);
                        }
                    }
                    break;
            }
        }
        #endregion
        #region cbxSWmode_SelectedIndexChanged (PRIVATE)
        private void cbxSWmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxSupplies.Text + ":MODE_NORM:" + cbxSWmode.Text + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region cbxSWvout_SelectedIndexChanged (PRIVATE)
        private void cbxSWvout_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxSupplies.Text + ":VOUT:" + cbxSWvout.Text + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region cbxSWvstby_SelectedIndexChanged (PRIVATE)
        private void cbxSWvstby_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxSupplies.Text + ":VSTBY:" + cbxSWvstby.Text + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region cbxSWvoff_SelectedIndexChanged (PRIVATE)
        private void cbxSWvoff_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxSupplies.Text + ":VSLEEP:" + cbxSWvoff.Text + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region lblILIM_Click (PRIVATE)
        private void lblILIMon_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxSupplies.Text + ":ILIMIT:LOW" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblILIMoff_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxSupplies.Text + ":ILIMIT:HIGH" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region cbxLINsupplies_SelectedIndexChanged (LDO1, LDO2, LDO3, LDO4, LDO5, REFOUT)
        private void cbxLINsupplies_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxLINvout.Items.Clear();

            switch (cbxLINsupplies.Text)
            {
                case "LDO1":
                    cbxLINvout.Enabled = true;
                    lblLINon.Enabled = true;
                    lblLINoff.Enabled = true;
                    lblSTBYon.Enabled = true;
                    lblSTBYoff.Enabled = true;
                    lblLOWPWRon.Enabled = true;
                    lblLOWPWRoff.Enabled = true;
                    foreach (string s in L1)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    cbxLINvout.Focus();
                    cbxLINvout.DroppedDown = true;
                    break;

                case "LDO2":
                    cbxLINvout.Enabled = true;
                    lblLINon.Enabled = true;
                    lblLINoff.Enabled = true;
                    lblSTBYon.Enabled = true;
                    lblSTBYoff.Enabled = true;
                    lblLOWPWRon.Enabled = true;
                    lblLOWPWRoff.Enabled = true;
                    foreach (string s in L25)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    cbxLINvout.Focus();
                    cbxLINvout.DroppedDown = true;
                    break;

                case "LDO3":
                    cbxLINvout.Enabled = true;
                    lblLINon.Enabled = true;
                    lblLINoff.Enabled = true;
                    lblSTBYon.Enabled = true;
                    lblSTBYoff.Enabled = true;
                    lblLOWPWRon.Enabled = true;
                    lblLOWPWRoff.Enabled = true;
                    foreach (string s in L25)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    cbxLINvout.Focus();
                    cbxLINvout.DroppedDown = true;
                    break;

                case "LDO4":
                    cbxLINvout.Enabled = true;
                    lblLINon.Enabled = true;
                    lblLINoff.Enabled = true;
                    lblSTBYon.Enabled = true;
                    lblSTBYoff.Enabled = true;
                    lblLOWPWRon.Enabled = true;
                    lblLOWPWRoff.Enabled = true;
                    foreach (string s in L25)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    cbxLINvout.Focus();
                    cbxLINvout.DroppedDown = true;
                    break;

                case "LDO5":
                    cbxLINvout.Enabled = true;
                    lblLINon.Enabled = true;
                    lblLINoff.Enabled = true;
                    lblSTBYon.Enabled = true;
                    lblSTBYoff.Enabled = true;
                    lblLOWPWRon.Enabled = true;
                    lblLOWPWRoff.Enabled = true;
                    foreach (string s in L25)
                    {
                        cbxLINvout.Items.Add(s);
                    }
                    cbxLINvout.Focus();
                    cbxLINvout.DroppedDown = true;
                    break;

                case "REFOUT":
                    cbxLINvout.Enabled = true;
                    lblLINon.Enabled = false;
                    lblLINoff.Enabled = false;
                    lblSTBYon.Enabled = false;
                    lblSTBYoff.Enabled = false;
                    lblLOWPWRon.Enabled = false;
                    lblLOWPWRoff.Enabled = false;
                    cbxLINvout.Items.Add("ON");
                    cbxLINvout.Items.Add("OFF");
                    cbxLINvout.Focus();
                    cbxLINvout.DroppedDown = true;
                    break;
            }
        }
        #endregion
        #region cbxLINvout_SelectedIndexChanged (PRIVATE)
        private void cbxLINvout_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxLINsupplies.Text + (cbxLINsupplies.Text == "REFOUT" ? ":" : ":VOUT:") + cbxLINvout.Text + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region lblLINon_Click, lblLINoff_Click (PRIVATE)
        private void lblLINon_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxLINsupplies.Text + ":ENABLE:ON" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblLINoff_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxLINsupplies.Text + ":ENABLE:OFF" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region lblSTBYon_Click, lblSTBYoff_Click (PRIVATE)
        private void lblSTBYon_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxLINsupplies.Text + ":STBY:ON" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblSTBYoff_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxLINsupplies.Text + ":STBY:OFF" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region lblLOWPWRon_Click, lblLOWPWRoff_Click
        private void lblLOWPWRon_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxLINsupplies.Text + ":LOWPWR:ON" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblLOWPWRoff_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = (cbxLINsupplies.Text + ":LOWPWR:OFF" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region cbxLOG_SelectedIndexChanged (PRIVATE)
        private void cbxLOG_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxLOGparam.Items.Clear();

            switch (cbxLOG.Text)
            {
                case "SW1":
                    foreach (string s in SW1params)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "SW2":
                    foreach (string s in SW2params)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "SW3":
                    foreach (string s in SW3params)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "SW4":
                    foreach (string s in SW4params)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "LDO1":
                    foreach (string s in PFLINparams)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "LDO2":
                    foreach (string s in PFLINparams)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "LDO3":
                    foreach (string s in PFLINparams)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "LDO4":
                    foreach (string s in PFLINparams)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "LDO5":
                    foreach (string s in PFLINparams)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "VUSB":
                    cbxLOGparam.Items.Add("VOUT");
                    break;

                case "VPGM":
                    cbxLOGparam.Items.Add("VOUT");
                    break;

                case "REFOUT":
                    cbxLOGparam.Items.Add("ENABLE");
                    cbxLOGparam.Items.Add("OTP_SEQUENCE");
                    break;

                case "INT":
                    foreach (string s in INTparams)
                    {
                        cbxLOGparam.Items.Add(s);
                    }
                    break;

                case "OTP_PU_CONFIG":
                    cbxLOGparam.Items.Add("SEQ_CLK_SPEED");
                    cbxLOGparam.Items.Add("DVS_CLK_SPEED");
                    cbxLOGparam.Items.Add("PWRON_MODE");
                    cbxLOGparam.Items.Add("PGOOD_ENABLE");
                    break;


                default:
                    break;
            }
            cbxLOGparam.Focus();
            cbxLOGparam.DroppedDown = true;

        }
        #endregion
        #region cbxLOGparam_SelectedIndexChanged (PRIVATE)
        private void cbxLOGparam_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("LOG:" + cbxLOG.Text + ":" + cbxLOGparam.Text + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion
        #region btnCancel_Click (PRIVATE) 
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
        #region lblCMD_ _Click (PRIVATE)
        private void lblCMDdelay_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("DELAY:");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblCMDseparator_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("//-----------------------------------------------------------------------------" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblCMDwrite_i2c_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("WRITE_I2C:" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblCMDread_i2c_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("READ_I2C:" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region lblGPIO1_Click, lblGPIO2_Click()
        private void lblGPIO1high_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("GPIO1:HIGH" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblGPIO1low_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("GPIO1:LOW" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblGPIO1toggle_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("GPIO1:TOGGLE" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblGPIO2high_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("GPIO2:HIGH" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblGPIO2low_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("GPIO2:LOW" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblGPIO2toggle_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("GPIO2:TOGGLE" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region lblSYSCMD__Click (PRIVATE)
        private void lblCMDcheckDevicePresent_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("DEVICE_PRESENT:" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblCMDtimestamp_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("TIMESTAMP:" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblCMDpause_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("PAUSE:" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblV3V3on_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("V3V3:ON" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblV3V3off_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("V3V3:OFF" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblVPGMon_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("VPGM:ON" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblVPGMoff_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("VPGM:OFF" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void lblPWRONhigh_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("EN:HIGH" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblPWRONlow_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("EN:LOW" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void lblPWRONtoggle_Click(object sender, EventArgs e)
        {
            Form1.ScriptCommand = ("EN:TOGGLE" + Environment.NewLine);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region Events: cbxTESTsource_SelectedIndexChanged(), cbxTESTparam_SelectedIndexChanged() (PRIVATE) 
        private void cbxTESTsource_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxTESTparam.Items.Clear();

            switch (cbxTESTsource.Text)
            {
                case "INT":
                    cbxINTtest.Visible = true;
                    foreach (string s in INTparams)
                    {
                        cbxTESTparam.Items.Add(s);
                    }
                    break;


                default:
                    break;
            }
            cbxTESTparam.Focus();
            cbxTESTparam.DroppedDown = true;
        }
        private void cbxTESTparam_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxTEST.Items.Clear();
            if(cbxTESTparam.Text =="VOUT")
            {
                foreach (string s in TESTS)
                {
                    cbxTEST.Items.Add(s);
                }
            }
            else
                cbxTEST.Items.Add("=");
            cbxTEST.Focus();
            cbxTEST.DroppedDown = true;
        }
        #endregion
        #region cbxTEST_SelectedIndexChanged (PRIVATE)
        private void cbxTEST_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxINTtest.Focus();
            cbxINTtest.DroppedDown = true;
        }
        #endregion
        #region  btnTestDone_Click (PRIVATE)
        private void btnTestDone_Click(object sender, EventArgs e)
        {
            try
            {
                if (chbxAbortTest.Checked == true)
                {
                    Form1.ScriptCommand = ("TEST:" + cbxTESTsource.Text + ":" + cbxTESTparam.Text + ":" + cbxTEST.Text + ":" + cbxINTtest.Text + ":ABORT" + Environment.NewLine);
                }
                else
                    Form1.ScriptCommand = ("TEST:" + cbxTESTsource.Text + ":" + cbxTESTparam.Text + ":" + cbxTEST.Text + ":" + cbxINTtest.Text + Environment.NewLine);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblLOWPWRon;
        private System.Windows.Forms.Label lblLOWPWRoff;
        private System.Windows.Forms.Label lblSTBYon;
        private System.Windows.Forms.Label lblSTBYoff;
        private System.Windows.Forms.ComboBox cbxLINvout;
        private System.Windows.Forms.Label lblLINon;
        private System.Windows.Forms.Label lblLINoff;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cbxLINsupplies;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ComboBox cbxLOG;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxLOGparam;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblCMDread_i2c;
        private System.Windows.Forms.Label lblCMDwrite_i2c;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblPWRONtoggle;
        private System.Windows.Forms.Label lblPWRONhigh;
        private System.Windows.Forms.Label lblPWRONlow;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblCMDcheckDevicePresent;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button btnTestDone;
        private System.Windows.Forms.CheckBox chbxAbortTest;
        private System.Windows.Forms.ComboBox cbxTEST;
        private System.Windows.Forms.ComboBox cbxTESTparam;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbxTESTsource;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbxINTtest;
        private System.Windows.Forms.Label lblCMDtimestamp;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblCMDpause;
    }
}
