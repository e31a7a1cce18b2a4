namespace PF0100_Functional_5
{
    partial class PF0100_FunE1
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
            this.chbxSupplyEnable = new System.Windows.Forms.CheckBox();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblSupplyName = new System.Windows.Forms.Label();
            this.lblTBB = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.chbxSupplyEnable);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Location = new System.Drawing.Point(5, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 100);
            this.panel1.TabIndex = 7;
            // 
            // chbxSupplyEnable
            // 
            this.chbxSupplyEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSupplyEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSupplyEnable.Location = new System.Drawing.Point(3, 5);
            this.chbxSupplyEnable.Name = "chbxSupplyEnable";
            this.chbxSupplyEnable.Size = new System.Drawing.Size(152, 23);
            this.chbxSupplyEnable.TabIndex = 3;
            this.chbxSupplyEnable.Text = "Supply Enabled:";
            this.chbxSupplyEnable.UseVisualStyleBackColor = true;
            this.chbxSupplyEnable.Click += new System.EventHandler(this.chbxSupplyEnable_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(170, 4);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblSupplyName
            // 
            this.lblSupplyName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupplyName.ForeColor = System.Drawing.Color.White;
            this.lblSupplyName.Location = new System.Drawing.Point(5, 4);
            this.lblSupplyName.Name = "lblSupplyName";
            this.lblSupplyName.Size = new System.Drawing.Size(217, 23);
            this.lblSupplyName.TabIndex = 6;
            this.lblSupplyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTBB
            // 
            this.lblTBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB.ForeColor = System.Drawing.Color.White;
            this.lblTBB.Location = new System.Drawing.Point(228, 4);
            this.lblTBB.Name = "lblTBB";
            this.lblTBB.Size = new System.Drawing.Size(38, 23);
            this.lblTBB.TabIndex = 8;
            this.lblTBB.Text = "TBB";
            this.lblTBB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTBB.Visible = false;
            // 
            // PF0100_FunE1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkMagenta;
            this.Controls.Add(this.lblTBB);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblSupplyName);
            this.Name = "PF0100_FunE1";
            this.Size = new System.Drawing.Size(270, 136);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chbxSupplyEnable;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label lblSupplyName;
        private System.Windows.Forms.Label lblTBB;
    }
}
