namespace VR500_Functional_MISCRegs
{
    partial class VR500_FUNCTIONAL_MISCREG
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxDeviceID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxSiliconID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbxFABID = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblPWRCTL = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.hsbDebounce = new System.Windows.Forms.HScrollBar();
            this.lblDebounce = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.hsbStandbyDelay = new System.Windows.Forms.HScrollBar();
            this.lblStandbyDelay = new System.Windows.Forms.Label();
            this.chbxStandbyLow = new System.Windows.Forms.CheckBox();
            this.chbxReset = new System.Windows.Forms.CheckBox();
            this.chbxAutoRestart = new System.Windows.Forms.CheckBox();
            this.chbxLDOSCP = new System.Windows.Forms.CheckBox();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.chbx3V3enable = new System.Windows.Forms.CheckBox();
            this.chbxPWRON = new System.Windows.Forms.CheckBox();
            this.lblSupplyName = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbxDeviceID);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbxSiliconID);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbxFABID);
            this.panel1.Location = new System.Drawing.Point(5, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(262, 88);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "Device ID (0x00):";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxDeviceID
            // 
            this.tbxDeviceID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxDeviceID.Location = new System.Drawing.Point(150, 6);
            this.tbxDeviceID.Name = "tbxDeviceID";
            this.tbxDeviceID.ReadOnly = true;
            this.tbxDeviceID.Size = new System.Drawing.Size(60, 21);
            this.tbxDeviceID.TabIndex = 2;
            this.tbxDeviceID.Text = "0x00";
            this.tbxDeviceID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "Silicon ID (0x03):";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxSiliconID
            // 
            this.tbxSiliconID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxSiliconID.Location = new System.Drawing.Point(150, 32);
            this.tbxSiliconID.Name = "tbxSiliconID";
            this.tbxSiliconID.ReadOnly = true;
            this.tbxSiliconID.Size = new System.Drawing.Size(60, 21);
            this.tbxSiliconID.TabIndex = 3;
            this.tbxSiliconID.Text = "0x00";
            this.tbxSiliconID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "FAB ID (0x04):";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbxFABID
            // 
            this.tbxFABID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxFABID.Location = new System.Drawing.Point(150, 58);
            this.tbxFABID.Name = "tbxFABID";
            this.tbxFABID.ReadOnly = true;
            this.tbxFABID.Size = new System.Drawing.Size(60, 21);
            this.tbxFABID.TabIndex = 4;
            this.tbxFABID.Text = "0x00";
            this.tbxFABID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblPWRCTL);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.hsbDebounce);
            this.panel2.Controls.Add(this.lblDebounce);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.hsbStandbyDelay);
            this.panel2.Controls.Add(this.lblStandbyDelay);
            this.panel2.Controls.Add(this.chbxStandbyLow);
            this.panel2.Controls.Add(this.chbxReset);
            this.panel2.Controls.Add(this.chbxAutoRestart);
            this.panel2.Controls.Add(this.chbxLDOSCP);
            this.panel2.Controls.Add(this.btnUpdate);
            this.panel2.Location = new System.Drawing.Point(5, 126);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(262, 226);
            this.panel2.TabIndex = 5;
            // 
            // lblPWRCTL
            // 
            this.lblPWRCTL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWRCTL.Location = new System.Drawing.Point(5, 5);
            this.lblPWRCTL.Name = "lblPWRCTL";
            this.lblPWRCTL.Size = new System.Drawing.Size(240, 23);
            this.lblPWRCTL.TabIndex = 0;
            this.lblPWRCTL.Text = "PWRCTL (0x1B): 0x00";
            this.lblPWRCTL.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(75, 23);
            this.label4.TabIndex = 0;
            this.label4.Text = "Debounce:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbDebounce
            // 
            this.hsbDebounce.LargeChange = 1;
            this.hsbDebounce.Location = new System.Drawing.Point(85, 34);
            this.hsbDebounce.Maximum = 3;
            this.hsbDebounce.Name = "hsbDebounce";
            this.hsbDebounce.Size = new System.Drawing.Size(100, 17);
            this.hsbDebounce.TabIndex = 6;
            this.hsbDebounce.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbDebounce_Scroll);
            // 
            // lblDebounce
            // 
            this.lblDebounce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDebounce.Location = new System.Drawing.Point(195, 31);
            this.lblDebounce.Name = "lblDebounce";
            this.lblDebounce.Size = new System.Drawing.Size(40, 23);
            this.lblDebounce.TabIndex = 0;
            this.lblDebounce.Text = "0";
            this.lblDebounce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 23);
            this.label5.TabIndex = 0;
            this.label5.Text = "Stby Delay:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbStandbyDelay
            // 
            this.hsbStandbyDelay.LargeChange = 1;
            this.hsbStandbyDelay.Location = new System.Drawing.Point(85, 57);
            this.hsbStandbyDelay.Maximum = 3;
            this.hsbStandbyDelay.Name = "hsbStandbyDelay";
            this.hsbStandbyDelay.Size = new System.Drawing.Size(100, 17);
            this.hsbStandbyDelay.TabIndex = 7;
            this.hsbStandbyDelay.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbStandbyDelay_Scroll);
            // 
            // lblStandbyDelay
            // 
            this.lblStandbyDelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandbyDelay.Location = new System.Drawing.Point(195, 54);
            this.lblStandbyDelay.Name = "lblStandbyDelay";
            this.lblStandbyDelay.Size = new System.Drawing.Size(40, 23);
            this.lblStandbyDelay.TabIndex = 0;
            this.lblStandbyDelay.Text = "0";
            this.lblStandbyDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxStandbyLow
            // 
            this.chbxStandbyLow.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxStandbyLow.Location = new System.Drawing.Point(5, 80);
            this.chbxStandbyLow.Name = "chbxStandbyLow";
            this.chbxStandbyLow.Size = new System.Drawing.Size(240, 23);
            this.chbxStandbyLow.TabIndex = 8;
            this.chbxStandbyLow.Text = "Standby Active Low";
            this.chbxStandbyLow.UseVisualStyleBackColor = true;
            this.chbxStandbyLow.CheckedChanged += new System.EventHandler(this.chbxStandbyLow_CheckedChanged);
            // 
            // chbxReset
            // 
            this.chbxReset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxReset.Location = new System.Drawing.Point(5, 103);
            this.chbxReset.Name = "chbxReset";
            this.chbxReset.Size = new System.Drawing.Size(240, 23);
            this.chbxReset.TabIndex = 9;
            this.chbxReset.Text = "PWRON Reset Enable";
            this.chbxReset.UseVisualStyleBackColor = true;
            this.chbxReset.CheckedChanged += new System.EventHandler(this.chbxReset_CheckedChanged);
            // 
            // chbxAutoRestart
            // 
            this.chbxAutoRestart.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxAutoRestart.Location = new System.Drawing.Point(5, 126);
            this.chbxAutoRestart.Name = "chbxAutoRestart";
            this.chbxAutoRestart.Size = new System.Drawing.Size(240, 23);
            this.chbxAutoRestart.TabIndex = 10;
            this.chbxAutoRestart.Text = "Auto Restart Enable";
            this.chbxAutoRestart.UseVisualStyleBackColor = true;
            this.chbxAutoRestart.CheckedChanged += new System.EventHandler(this.chbxAutoRestart_CheckedChanged);
            // 
            // chbxLDOSCP
            // 
            this.chbxLDOSCP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxLDOSCP.Location = new System.Drawing.Point(5, 149);
            this.chbxLDOSCP.Name = "chbxLDOSCP";
            this.chbxLDOSCP.Size = new System.Drawing.Size(240, 23);
            this.chbxLDOSCP.TabIndex = 11;
            this.chbxLDOSCP.Text = "LDO Short-Circuit Protection Enable";
            this.chbxLDOSCP.UseVisualStyleBackColor = true;
            this.chbxLDOSCP.CheckedChanged += new System.EventHandler(this.chbxLDOSCP_CheckedChanged);
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(175, 192);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 12;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.chbx3V3enable);
            this.panel3.Controls.Add(this.chbxPWRON);
            this.panel3.Location = new System.Drawing.Point(5, 358);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(262, 74);
            this.panel3.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(240, 23);
            this.label6.TabIndex = 0;
            this.label6.Text = "Board:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbx3V3enable
            // 
            this.chbx3V3enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx3V3enable.Location = new System.Drawing.Point(5, 24);
            this.chbx3V3enable.Name = "chbx3V3enable";
            this.chbx3V3enable.Size = new System.Drawing.Size(240, 23);
            this.chbx3V3enable.TabIndex = 14;
            this.chbx3V3enable.Text = "Enable 3.3V";
            this.chbx3V3enable.UseVisualStyleBackColor = true;
            this.chbx3V3enable.CheckedChanged += new System.EventHandler(this.chbx3V3enable_CheckedChanged);
            // 
            // chbxPWRON
            // 
            this.chbxPWRON.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxPWRON.Location = new System.Drawing.Point(5, 46);
            this.chbxPWRON.Name = "chbxPWRON";
            this.chbxPWRON.Size = new System.Drawing.Size(240, 23);
            this.chbxPWRON.TabIndex = 15;
            this.chbxPWRON.Text = "Assert PWRON LOW";
            this.chbxPWRON.UseVisualStyleBackColor = true;
            this.chbxPWRON.CheckedChanged += new System.EventHandler(this.chbxPWRON_CheckedChanged);
            // 
            // lblSupplyName
            // 
            this.lblSupplyName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyName.ForeColor = System.Drawing.Color.White;
            this.lblSupplyName.Location = new System.Drawing.Point(5, 5);
            this.lblSupplyName.Name = "lblSupplyName";
            this.lblSupplyName.Size = new System.Drawing.Size(262, 23);
            this.lblSupplyName.TabIndex = 0;
            this.lblSupplyName.Text = "MISCELLANEOUS FUNCTIONAL";
            this.lblSupplyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VR500_FUNCTIONAL_MISCREG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblSupplyName);
            this.Name = "VR500_FUNCTIONAL_MISCREG";
            this.Size = new System.Drawing.Size(272, 438);
            this.Load += new System.EventHandler(this.VR500_FUNCTIONAL_MISCREG_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxDeviceID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxSiliconID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbxFABID;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblPWRCTL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.HScrollBar hsbDebounce;
        private System.Windows.Forms.Label lblDebounce;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.HScrollBar hsbStandbyDelay;
        private System.Windows.Forms.Label lblStandbyDelay;
        private System.Windows.Forms.CheckBox chbxStandbyLow;
        private System.Windows.Forms.CheckBox chbxReset;
        private System.Windows.Forms.CheckBox chbxAutoRestart;
        private System.Windows.Forms.CheckBox chbxLDOSCP;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chbx3V3enable;
        private System.Windows.Forms.CheckBox chbxPWRON;
        private System.Windows.Forms.Label lblSupplyName;
    }
}
