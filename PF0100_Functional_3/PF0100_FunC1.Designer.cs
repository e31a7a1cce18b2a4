namespace PF0100_Functional_3
{
    partial class PF0100_FunC1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbxStandby = new System.Windows.Forms.CheckBox();
            this.chbxLowPower = new System.Windows.Forms.CheckBox();
            this.chbxSupplyEnable = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.hsbVout = new System.Windows.Forms.HScrollBar();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblVout = new System.Windows.Forms.Label();
            this.lblSupplyName = new System.Windows.Forms.Label();
            this.lblTBB = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chbxStandby);
            this.panel1.Controls.Add(this.chbxLowPower);
            this.panel1.Controls.Add(this.chbxSupplyEnable);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.hsbVout);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Controls.Add(this.lblVout);
            this.panel1.Location = new System.Drawing.Point(5, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 100);
            this.panel1.TabIndex = 5;
            // 
            // chbxStandby
            // 
            this.chbxStandby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxStandby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxStandby.Location = new System.Drawing.Point(5, 73);
            this.chbxStandby.Name = "chbxStandby";
            this.chbxStandby.Size = new System.Drawing.Size(152, 23);
            this.chbxStandby.TabIndex = 3;
            this.chbxStandby.Text = "Standby:";
            this.chbxStandby.UseVisualStyleBackColor = true;
            this.chbxStandby.Click += new System.EventHandler(this.chbxStandby_Click);
            // 
            // chbxLowPower
            // 
            this.chbxLowPower.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxLowPower.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxLowPower.Location = new System.Drawing.Point(5, 53);
            this.chbxLowPower.Name = "chbxLowPower";
            this.chbxLowPower.Size = new System.Drawing.Size(152, 23);
            this.chbxLowPower.TabIndex = 3;
            this.chbxLowPower.Text = "Low Power:";
            this.chbxLowPower.UseVisualStyleBackColor = true;
            this.chbxLowPower.Click += new System.EventHandler(this.chbxLowPower_Click);
            // 
            // chbxSupplyEnable
            // 
            this.chbxSupplyEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSupplyEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSupplyEnable.Location = new System.Drawing.Point(5, 33);
            this.chbxSupplyEnable.Name = "chbxSupplyEnable";
            this.chbxSupplyEnable.Size = new System.Drawing.Size(152, 23);
            this.chbxSupplyEnable.TabIndex = 3;
            this.chbxSupplyEnable.Text = "Supply Enabled:";
            this.chbxSupplyEnable.UseVisualStyleBackColor = true;
            this.chbxSupplyEnable.Click += new System.EventHandler(this.chbxSupplyEnable_Click);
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
            // hsbVout
            // 
            this.hsbVout.LargeChange = 1;
            this.hsbVout.Location = new System.Drawing.Point(56, 10);
            this.hsbVout.Maximum = 15;
            this.hsbVout.Name = "hsbVout";
            this.hsbVout.Size = new System.Drawing.Size(100, 17);
            this.hsbVout.TabIndex = 0;
            this.hsbVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbVout_Scroll);
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(168, 68);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblVout
            // 
            this.lblVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVout.Location = new System.Drawing.Point(165, 7);
            this.lblVout.Name = "lblVout";
            this.lblVout.Size = new System.Drawing.Size(61, 23);
            this.lblVout.TabIndex = 2;
            this.lblVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSupplyName
            // 
            this.lblSupplyName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyName.ForeColor = System.Drawing.Color.White;
            this.lblSupplyName.Location = new System.Drawing.Point(5, 4);
            this.lblSupplyName.Name = "lblSupplyName";
            this.lblSupplyName.Size = new System.Drawing.Size(219, 23);
            this.lblSupplyName.TabIndex = 4;
            this.lblSupplyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTBB
            // 
            this.lblTBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB.ForeColor = System.Drawing.Color.White;
            this.lblTBB.Location = new System.Drawing.Point(230, 4);
            this.lblTBB.Name = "lblTBB";
            this.lblTBB.Size = new System.Drawing.Size(37, 23);
            this.lblTBB.TabIndex = 6;
            this.lblTBB.Text = "TBB";
            this.lblTBB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTBB.Visible = false;
            // 
            // PF0100_FunC1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSeaGreen;
            this.Controls.Add(this.lblTBB);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblSupplyName);
            this.Name = "PF0100_FunC1";
            this.Size = new System.Drawing.Size(270, 136);
            this.Load += new System.EventHandler(this.PF0100_FunC1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chbxStandby;
        private System.Windows.Forms.CheckBox chbxLowPower;
        private System.Windows.Forms.CheckBox chbxSupplyEnable;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.HScrollBar hsbVout;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label lblVout;
        private System.Windows.Forms.Label lblSupplyName;
        private System.Windows.Forms.Label lblTBB;
    }
}
