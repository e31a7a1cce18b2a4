namespace PF0100_Functional_2
{
    partial class PF0100_FunB1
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
            this.hsbVout = new System.Windows.Forms.HScrollBar();
            this.hsbNormalMode = new System.Windows.Forms.HScrollBar();
            this.lblStandbyMode = new System.Windows.Forms.Label();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNormalMode = new System.Windows.Forms.Label();
            this.lblStandbyVout = new System.Windows.Forms.Label();
            this.lblVout = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.hsbStandbyMode = new System.Windows.Forms.HScrollBar();
            this.lblSupplyName = new System.Windows.Forms.Label();
            this.lblTBB = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.hsbVout);
            this.panel1.Controls.Add(this.hsbNormalMode);
            this.panel1.Controls.Add(this.lblStandbyMode);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.lblNormalMode);
            this.panel1.Controls.Add(this.lblStandbyVout);
            this.panel1.Controls.Add(this.lblVout);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.hsbStandbyMode);
            this.panel1.Location = new System.Drawing.Point(5, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 105);
            this.panel1.TabIndex = 5;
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
            this.hsbVout.Maximum = 3;
            this.hsbVout.Name = "hsbVout";
            this.hsbVout.Size = new System.Drawing.Size(100, 17);
            this.hsbVout.TabIndex = 0;
            this.hsbVout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbVout_Scroll);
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
            // lblStandbyMode
            // 
            this.lblStandbyMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandbyMode.Location = new System.Drawing.Point(165, 51);
            this.lblStandbyMode.Name = "lblStandbyMode";
            this.lblStandbyMode.Size = new System.Drawing.Size(61, 23);
            this.lblStandbyMode.TabIndex = 2;
            this.lblStandbyMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(170, 77);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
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
            // lblStandbyVout
            // 
            this.lblStandbyVout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandbyVout.Location = new System.Drawing.Point(165, 57);
            this.lblStandbyVout.Name = "lblStandbyVout";
            this.lblStandbyVout.Size = new System.Drawing.Size(61, 23);
            this.lblStandbyVout.TabIndex = 2;
            this.lblStandbyVout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 23);
            this.label5.TabIndex = 2;
            this.label5.Text = "SMode:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbStandbyMode
            // 
            this.hsbStandbyMode.LargeChange = 1;
            this.hsbStandbyMode.Location = new System.Drawing.Point(56, 54);
            this.hsbStandbyMode.Maximum = 3;
            this.hsbStandbyMode.Name = "hsbStandbyMode";
            this.hsbStandbyMode.Size = new System.Drawing.Size(100, 17);
            this.hsbStandbyMode.TabIndex = 0;
            this.hsbStandbyMode.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbStandbyMode_Scroll);
            // 
            // lblSupplyName
            // 
            this.lblSupplyName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyName.ForeColor = System.Drawing.Color.White;
            this.lblSupplyName.Location = new System.Drawing.Point(5, 4);
            this.lblSupplyName.Name = "lblSupplyName";
            this.lblSupplyName.Size = new System.Drawing.Size(224, 23);
            this.lblSupplyName.TabIndex = 4;
            this.lblSupplyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTBB
            // 
            this.lblTBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB.ForeColor = System.Drawing.Color.White;
            this.lblTBB.Location = new System.Drawing.Point(235, 4);
            this.lblTBB.Name = "lblTBB";
            this.lblTBB.Size = new System.Drawing.Size(31, 23);
            this.lblTBB.TabIndex = 6;
            this.lblTBB.Text = "TBB";
            this.lblTBB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTBB.Visible = false;
            // 
            // PF0100_FunB1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.IndianRed;
            this.Controls.Add(this.lblTBB);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblSupplyName);
            this.Name = "PF0100_FunB1";
            this.Size = new System.Drawing.Size(270, 142);
            this.Load += new System.EventHandler(this.PF0100_FunB1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.HScrollBar hsbVout;
        private System.Windows.Forms.HScrollBar hsbNormalMode;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNormalMode;
        private System.Windows.Forms.Label lblStandbyVout;
        private System.Windows.Forms.Label lblVout;
        private System.Windows.Forms.Label lblSupplyName;
        private System.Windows.Forms.Label lblStandbyMode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.HScrollBar hsbStandbyMode;
        private System.Windows.Forms.Label lblTBB;
    }
}
