namespace PF0100_Functional {
    partial class PF0100_FunA1 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.hsbNormalVout = new System.Windows.Forms.HScrollBar();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNormalVout = new System.Windows.Forms.Label();
            this.lblSupplyName = new System.Windows.Forms.Label();
            this.hsbNormalMode = new System.Windows.Forms.HScrollBar();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNormalMode = new System.Windows.Forms.Label();
            this.hsbStandbyVout = new System.Windows.Forms.HScrollBar();
            this.hsbStandbyMode = new System.Windows.Forms.HScrollBar();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblStandbyVout = new System.Windows.Forms.Label();
            this.lblStandbyMode = new System.Windows.Forms.Label();
            this.hsbOFFVout = new System.Windows.Forms.HScrollBar();
            this.hsbDVS = new System.Windows.Forms.HScrollBar();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblOFFVout = new System.Windows.Forms.Label();
            this.lblDVS = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblVRANGE = new System.Windows.Forms.Label();
            this.chbxILIM = new System.Windows.Forms.CheckBox();
            this.chbxOMODE = new System.Windows.Forms.CheckBox();
            this.lblPwrSeg = new System.Windows.Forms.Label();
            this.lblPhase = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblFSW = new System.Windows.Forms.Label();
            this.hsbPowerSeg = new System.Windows.Forms.HScrollBar();
            this.hsbPhase = new System.Windows.Forms.HScrollBar();
            this.label12 = new System.Windows.Forms.Label();
            this.hsbFSW = new System.Windows.Forms.HScrollBar();
            this.lblTBB = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsbNormalVout
            // 
            this.hsbNormalVout.LargeChange = 1;
            this.hsbNormalVout.Location = new System.Drawing.Point(56, 10);
            this.hsbNormalVout.Maximum = 63;
            this.hsbNormalVout.Name = "hsbNormalVout";
            this.hsbNormalVout.Size = new System.Drawing.Size(100, 17);
            this.hsbNormalVout.TabIndex = 0;
            this.hsbNormalVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbNormalVout_Scroll);
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(178, 233);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Vout:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNormalVout
            // 
            this.lblNormalVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNormalVout.Location = new System.Drawing.Point(165, 7);
            this.lblNormalVout.Name = "lblNormalVout";
            this.lblNormalVout.Size = new System.Drawing.Size(61, 23);
            this.lblNormalVout.TabIndex = 2;
            this.lblNormalVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSupplyName
            // 
            this.lblSupplyName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyName.ForeColor = System.Drawing.Color.White;
            this.lblSupplyName.Location = new System.Drawing.Point(5, 4);
            this.lblSupplyName.Name = "lblSupplyName";
            this.lblSupplyName.Size = new System.Drawing.Size(219, 23);
            this.lblSupplyName.TabIndex = 2;
            this.lblSupplyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsbNormalMode
            // 
            this.hsbNormalMode.LargeChange = 1;
            this.hsbNormalMode.Location = new System.Drawing.Point(56, 32);
            this.hsbNormalMode.Maximum = 3;
            this.hsbNormalMode.Name = "hsbNormalMode";
            this.hsbNormalMode.Size = new System.Drawing.Size(100, 17);
            this.hsbNormalMode.TabIndex = 0;
            this.hsbNormalMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbNormalMode_Scroll);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 23);
            this.label3.TabIndex = 2;
            this.label3.Text = "NMode:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNormalMode
            // 
            this.lblNormalMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNormalMode.Location = new System.Drawing.Point(165, 29);
            this.lblNormalMode.Name = "lblNormalMode";
            this.lblNormalMode.Size = new System.Drawing.Size(61, 23);
            this.lblNormalMode.TabIndex = 2;
            this.lblNormalMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbStandbyVout
            // 
            this.hsbStandbyVout.LargeChange = 1;
            this.hsbStandbyVout.Location = new System.Drawing.Point(56, 60);
            this.hsbStandbyVout.Maximum = 63;
            this.hsbStandbyVout.Name = "hsbStandbyVout";
            this.hsbStandbyVout.Size = new System.Drawing.Size(100, 17);
            this.hsbStandbyVout.TabIndex = 0;
            this.hsbStandbyVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbStandbyVout_Scroll);
            // 
            // hsbStandbyMode
            // 
            this.hsbStandbyMode.LargeChange = 1;
            this.hsbStandbyMode.Location = new System.Drawing.Point(56, 81);
            this.hsbStandbyMode.Maximum = 3;
            this.hsbStandbyMode.Name = "hsbStandbyMode";
            this.hsbStandbyMode.Size = new System.Drawing.Size(100, 17);
            this.hsbStandbyMode.TabIndex = 0;
            this.hsbStandbyMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbStandbyMode_Scroll);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(5, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 23);
            this.label4.TabIndex = 2;
            this.label4.Text = "Vstby:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 23);
            this.label5.TabIndex = 2;
            this.label5.Text = "SMode:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStandbyVout
            // 
            this.lblStandbyVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandbyVout.Location = new System.Drawing.Point(165, 57);
            this.lblStandbyVout.Name = "lblStandbyVout";
            this.lblStandbyVout.Size = new System.Drawing.Size(61, 23);
            this.lblStandbyVout.TabIndex = 2;
            this.lblStandbyVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStandbyMode
            // 
            this.lblStandbyMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandbyMode.Location = new System.Drawing.Point(165, 78);
            this.lblStandbyMode.Name = "lblStandbyMode";
            this.lblStandbyMode.Size = new System.Drawing.Size(61, 23);
            this.lblStandbyMode.TabIndex = 2;
            this.lblStandbyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbOFFVout
            // 
            this.hsbOFFVout.LargeChange = 1;
            this.hsbOFFVout.Location = new System.Drawing.Point(56, 108);
            this.hsbOFFVout.Maximum = 63;
            this.hsbOFFVout.Name = "hsbOFFVout";
            this.hsbOFFVout.Size = new System.Drawing.Size(100, 17);
            this.hsbOFFVout.TabIndex = 0;
            this.hsbOFFVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbOFFVout_Scroll);
            // 
            // hsbDVS
            // 
            this.hsbDVS.LargeChange = 1;
            this.hsbDVS.Location = new System.Drawing.Point(56, 136);
            this.hsbDVS.Maximum = 3;
            this.hsbDVS.Name = "hsbDVS";
            this.hsbDVS.Size = new System.Drawing.Size(100, 17);
            this.hsbDVS.TabIndex = 0;
            this.hsbDVS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbDVS_Scroll);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(5, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 23);
            this.label8.TabIndex = 2;
            this.label8.Text = "Voff:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 133);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "DVS:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOFFVout
            // 
            this.lblOFFVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOFFVout.Location = new System.Drawing.Point(165, 105);
            this.lblOFFVout.Name = "lblOFFVout";
            this.lblOFFVout.Size = new System.Drawing.Size(61, 23);
            this.lblOFFVout.TabIndex = 2;
            this.lblOFFVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDVS
            // 
            this.lblDVS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDVS.Location = new System.Drawing.Point(165, 133);
            this.lblDVS.Name = "lblDVS";
            this.lblDVS.Size = new System.Drawing.Size(90, 23);
            this.lblDVS.TabIndex = 2;
            this.lblDVS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Controls.Add(this.lblVRANGE);
            this.panel1.Controls.Add(this.chbxILIM);
            this.panel1.Controls.Add(this.chbxOMODE);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.hsbNormalVout);
            this.panel1.Controls.Add(this.lblPwrSeg);
            this.panel1.Controls.Add(this.lblPhase);
            this.panel1.Controls.Add(this.hsbNormalMode);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.lblFSW);
            this.panel1.Controls.Add(this.hsbPowerSeg);
            this.panel1.Controls.Add(this.hsbPhase);
            this.panel1.Controls.Add(this.lblOFFVout);
            this.panel1.Controls.Add(this.lblDVS);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.lblStandbyMode);
            this.panel1.Controls.Add(this.hsbFSW);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.lblNormalMode);
            this.panel1.Controls.Add(this.hsbOFFVout);
            this.panel1.Controls.Add(this.hsbDVS);
            this.panel1.Controls.Add(this.lblStandbyVout);
            this.panel1.Controls.Add(this.lblNormalVout);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.hsbStandbyVout);
            this.panel1.Controls.Add(this.hsbStandbyMode);
            this.panel1.Location = new System.Drawing.Point(5, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 282);
            this.panel1.TabIndex = 3;
            // 
            // lblVRANGE
            // 
            this.lblVRANGE.Font = new System.Drawing.Font("Britannic Bold", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVRANGE.ForeColor = System.Drawing.Color.Firebrick;
            this.lblVRANGE.Location = new System.Drawing.Point(169, 254);
            this.lblVRANGE.Name = "lblVRANGE";
            this.lblVRANGE.Size = new System.Drawing.Size(84, 20);
            this.lblVRANGE.TabIndex = 4;
            this.lblVRANGE.Text = "Vrange HIGH";
            this.lblVRANGE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVRANGE.Visible = false;
            // 
            // chbxILIM
            // 
            this.chbxILIM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxILIM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxILIM.Location = new System.Drawing.Point(4, 254);
            this.chbxILIM.Name = "chbxILIM";
            this.chbxILIM.Size = new System.Drawing.Size(162, 23);
            this.chbxILIM.TabIndex = 3;
            this.chbxILIM.Text = "Current Limit = 0.00 A:";
            this.chbxILIM.UseVisualStyleBackColor = true;
            this.chbxILIM.Click += new System.EventHandler(this.chbxILIM_Click);
            // 
            // chbxOMODE
            // 
            this.chbxOMODE.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxOMODE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxOMODE.Location = new System.Drawing.Point(4, 234);
            this.chbxOMODE.Name = "chbxOMODE";
            this.chbxOMODE.Size = new System.Drawing.Size(162, 23);
            this.chbxOMODE.TabIndex = 3;
            this.chbxOMODE.Text = "OMODE Enabled:";
            this.chbxOMODE.UseVisualStyleBackColor = true;
            this.chbxOMODE.Click += new System.EventHandler(this.chbxOMODE_Click);
            // 
            // lblPwrSeg
            // 
            this.lblPwrSeg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPwrSeg.Location = new System.Drawing.Point(165, 207);
            this.lblPwrSeg.Name = "lblPwrSeg";
            this.lblPwrSeg.Size = new System.Drawing.Size(61, 23);
            this.lblPwrSeg.TabIndex = 2;
            this.lblPwrSeg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPhase
            // 
            this.lblPhase.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhase.Location = new System.Drawing.Point(165, 157);
            this.lblPhase.Name = "lblPhase";
            this.lblPhase.Size = new System.Drawing.Size(61, 23);
            this.lblPhase.TabIndex = 2;
            this.lblPhase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(5, 207);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 23);
            this.label11.TabIndex = 2;
            this.label11.Text = "Imax:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 157);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 23);
            this.label14.TabIndex = 2;
            this.label14.Text = "Phase:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSW
            // 
            this.lblFSW.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSW.Location = new System.Drawing.Point(165, 183);
            this.lblFSW.Name = "lblFSW";
            this.lblFSW.Size = new System.Drawing.Size(61, 23);
            this.lblFSW.TabIndex = 2;
            this.lblFSW.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbPowerSeg
            // 
            this.hsbPowerSeg.Enabled = false;
            this.hsbPowerSeg.LargeChange = 1;
            this.hsbPowerSeg.Location = new System.Drawing.Point(56, 210);
            this.hsbPowerSeg.Maximum = 3;
            this.hsbPowerSeg.Name = "hsbPowerSeg";
            this.hsbPowerSeg.Size = new System.Drawing.Size(100, 17);
            this.hsbPowerSeg.TabIndex = 0;
            this.hsbPowerSeg.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbPowerSeg_Scroll);
            // 
            // hsbPhase
            // 
            this.hsbPhase.LargeChange = 1;
            this.hsbPhase.Location = new System.Drawing.Point(56, 160);
            this.hsbPhase.Maximum = 3;
            this.hsbPhase.Name = "hsbPhase";
            this.hsbPhase.Size = new System.Drawing.Size(100, 17);
            this.hsbPhase.TabIndex = 0;
            this.hsbPhase.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbPhase_Scroll);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 183);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 23);
            this.label12.TabIndex = 2;
            this.label12.Text = "Fsw:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbFSW
            // 
            this.hsbFSW.LargeChange = 1;
            this.hsbFSW.Location = new System.Drawing.Point(56, 186);
            this.hsbFSW.Maximum = 2;
            this.hsbFSW.Name = "hsbFSW";
            this.hsbFSW.Size = new System.Drawing.Size(100, 17);
            this.hsbFSW.TabIndex = 0;
            this.hsbFSW.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbFSW_Scroll);
            // 
            // lblTBB
            // 
            this.lblTBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB.ForeColor = System.Drawing.Color.White;
            this.lblTBB.Location = new System.Drawing.Point(235, 4);
            this.lblTBB.Name = "lblTBB";
            this.lblTBB.Size = new System.Drawing.Size(33, 23);
            this.lblTBB.TabIndex = 4;
            this.lblTBB.Text = "TBB";
            this.lblTBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTBB.Visible = false;
            // 
            // PF0100_FunA1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.RoyalBlue;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblTBB);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblSupplyName);
            this.Name = "PF0100_FunA1";
            this.Size = new System.Drawing.Size(270, 320);
            this.Load += new System.EventHandler(this.PF0100_FunA1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.HScrollBar hsbNormalVout;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNormalVout;
        private System.Windows.Forms.Label lblSupplyName;
        private System.Windows.Forms.HScrollBar hsbNormalMode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNormalMode;
        private System.Windows.Forms.HScrollBar hsbStandbyVout;
        private System.Windows.Forms.HScrollBar hsbStandbyMode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblStandbyVout;
        private System.Windows.Forms.Label lblStandbyMode;
        private System.Windows.Forms.HScrollBar hsbOFFVout;
        private System.Windows.Forms.HScrollBar hsbDVS;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblOFFVout;
        private System.Windows.Forms.Label lblDVS;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblPhase;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblFSW;
        private System.Windows.Forms.HScrollBar hsbPhase;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.HScrollBar hsbFSW;
        private System.Windows.Forms.CheckBox chbxILIM;
        private System.Windows.Forms.CheckBox chbxOMODE;
        private System.Windows.Forms.Label lblPwrSeg;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.HScrollBar hsbPowerSeg;
        private System.Windows.Forms.Label lblVRANGE;
        private System.Windows.Forms.Label lblTBB;
    }
}
