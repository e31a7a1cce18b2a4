namespace VR500_Interrupts_4
{
    partial class VR500_Interrupts_D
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VR500_Interrupts_D));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ledINT4poll = new System.Windows.Forms.Label();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.pictureBox23 = new System.Windows.Forms.PictureBox();
            this.pictureBox24 = new System.Windows.Forms.PictureBox();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.pictureBox28 = new System.Windows.Forms.PictureBox();
            this.ledINT4senseD5 = new System.Windows.Forms.Label();
            this.ledINT4senseD4 = new System.Windows.Forms.Label();
            this.ledINT4senseD3 = new System.Windows.Forms.Label();
            this.ledINT4senseD2 = new System.Windows.Forms.Label();
            this.ledINT4senseD1 = new System.Windows.Forms.Label();
            this.btnREADint4 = new System.Windows.Forms.Button();
            this.chbxPOLLint4 = new System.Windows.Forms.CheckBox();
            this.label307 = new System.Windows.Forms.Label();
            this.label309 = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.label311 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.label325 = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.chbxINT4maskD5 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD5 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT4maskD1 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT4statusD1 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label270 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 23);
            this.label1.TabIndex = 150;
            this.label1.Text = "INTERRUPT 4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.ledINT4poll);
            this.panel1.Controls.Add(this.pictureBox22);
            this.panel1.Controls.Add(this.pictureBox23);
            this.panel1.Controls.Add(this.pictureBox24);
            this.panel1.Controls.Add(this.pictureBox25);
            this.panel1.Controls.Add(this.pictureBox28);
            this.panel1.Controls.Add(this.ledINT4senseD5);
            this.panel1.Controls.Add(this.ledINT4senseD4);
            this.panel1.Controls.Add(this.ledINT4senseD3);
            this.panel1.Controls.Add(this.ledINT4senseD2);
            this.panel1.Controls.Add(this.ledINT4senseD1);
            this.panel1.Controls.Add(this.btnREADint4);
            this.panel1.Controls.Add(this.chbxPOLLint4);
            this.panel1.Controls.Add(this.label307);
            this.panel1.Controls.Add(this.label309);
            this.panel1.Controls.Add(this.label310);
            this.panel1.Controls.Add(this.label311);
            this.panel1.Controls.Add(this.label312);
            this.panel1.Controls.Add(this.label313);
            this.panel1.Controls.Add(this.label314);
            this.panel1.Controls.Add(this.label315);
            this.panel1.Controls.Add(this.label325);
            this.panel1.Controls.Add(this.label326);
            this.panel1.Controls.Add(this.chbxINT4maskD5);
            this.panel1.Controls.Add(this.chbxINT4maskD4);
            this.panel1.Controls.Add(this.chbxINT4maskD3);
            this.panel1.Controls.Add(this.chbxINT4statusD5);
            this.panel1.Controls.Add(this.chbxINT4maskD2);
            this.panel1.Controls.Add(this.chbxINT4statusD4);
            this.panel1.Controls.Add(this.chbxINT4statusD3);
            this.panel1.Controls.Add(this.chbxINT4maskD1);
            this.panel1.Controls.Add(this.chbxINT4statusD2);
            this.panel1.Controls.Add(this.chbxINT4statusD1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(6, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(420, 264);
            this.panel1.TabIndex = 149;
            // 
            // ledINT4poll
            // 
            this.ledINT4poll.BackColor = System.Drawing.Color.DarkGreen;
            this.ledINT4poll.Location = new System.Drawing.Point(135, 235);
            this.ledINT4poll.Name = "ledINT4poll";
            this.ledINT4poll.Size = new System.Drawing.Size(20, 20);
            this.ledINT4poll.TabIndex = 174;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
            this.pictureBox22.Location = new System.Drawing.Point(242, 149);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(27, 23);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox22.TabIndex = 172;
            this.pictureBox22.TabStop = false;
            // 
            // pictureBox23
            // 
            this.pictureBox23.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox23.Image")));
            this.pictureBox23.Location = new System.Drawing.Point(242, 121);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(27, 23);
            this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox23.TabIndex = 173;
            this.pictureBox23.TabStop = false;
            // 
            // pictureBox24
            // 
            this.pictureBox24.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox24.Image")));
            this.pictureBox24.Location = new System.Drawing.Point(242, 93);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new System.Drawing.Size(27, 23);
            this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox24.TabIndex = 168;
            this.pictureBox24.TabStop = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
            this.pictureBox25.Location = new System.Drawing.Point(242, 65);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(27, 23);
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox25.TabIndex = 169;
            this.pictureBox25.TabStop = false;
            // 
            // pictureBox28
            // 
            this.pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
            this.pictureBox28.Location = new System.Drawing.Point(242, 36);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new System.Drawing.Size(27, 23);
            this.pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox28.TabIndex = 170;
            this.pictureBox28.TabStop = false;
            // 
            // ledINT4senseD5
            // 
            this.ledINT4senseD5.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD5.Location = new System.Drawing.Point(192, 150);
            this.ledINT4senseD5.Name = "ledINT4senseD5";
            this.ledINT4senseD5.Size = new System.Drawing.Size(20, 20);
            this.ledINT4senseD5.TabIndex = 178;
            // 
            // ledINT4senseD4
            // 
            this.ledINT4senseD4.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD4.Location = new System.Drawing.Point(192, 122);
            this.ledINT4senseD4.Name = "ledINT4senseD4";
            this.ledINT4senseD4.Size = new System.Drawing.Size(20, 20);
            this.ledINT4senseD4.TabIndex = 179;
            // 
            // ledINT4senseD3
            // 
            this.ledINT4senseD3.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD3.Location = new System.Drawing.Point(192, 94);
            this.ledINT4senseD3.Name = "ledINT4senseD3";
            this.ledINT4senseD3.Size = new System.Drawing.Size(20, 20);
            this.ledINT4senseD3.TabIndex = 180;
            // 
            // ledINT4senseD2
            // 
            this.ledINT4senseD2.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD2.Location = new System.Drawing.Point(192, 66);
            this.ledINT4senseD2.Name = "ledINT4senseD2";
            this.ledINT4senseD2.Size = new System.Drawing.Size(20, 20);
            this.ledINT4senseD2.TabIndex = 175;
            // 
            // ledINT4senseD1
            // 
            this.ledINT4senseD1.BackColor = System.Drawing.Color.Maroon;
            this.ledINT4senseD1.Location = new System.Drawing.Point(192, 37);
            this.ledINT4senseD1.Name = "ledINT4senseD1";
            this.ledINT4senseD1.Size = new System.Drawing.Size(20, 20);
            this.ledINT4senseD1.TabIndex = 176;
            // 
            // btnREADint4
            // 
            this.btnREADint4.Location = new System.Drawing.Point(171, 235);
            this.btnREADint4.Name = "btnREADint4";
            this.btnREADint4.Size = new System.Drawing.Size(98, 23);
            this.btnREADint4.TabIndex = 167;
            this.btnREADint4.Text = "Read Interrupt 4";
            this.btnREADint4.UseVisualStyleBackColor = true;
            this.btnREADint4.Click += new System.EventHandler(this.btnREADint4_Click);
            // 
            // chbxPOLLint4
            // 
            this.chbxPOLLint4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxPOLLint4.Location = new System.Drawing.Point(7, 237);
            this.chbxPOLLint4.Name = "chbxPOLLint4";
            this.chbxPOLLint4.Size = new System.Drawing.Size(97, 20);
            this.chbxPOLLint4.TabIndex = 166;
            this.chbxPOLLint4.Text = "Poll Interrupt 4";
            this.chbxPOLLint4.UseVisualStyleBackColor = true;
            this.chbxPOLLint4.CheckedChanged += new System.EventHandler(this.chbxPOLLint4_CheckedChanged);
            // 
            // label307
            // 
            this.label307.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(320, 149);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(97, 22);
            this.label307.TabIndex = 163;
            this.label307.Text = "8.0 msec";
            this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label309
            // 
            this.label309.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.Location = new System.Drawing.Point(275, 149);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(40, 22);
            this.label309.TabIndex = 162;
            this.label309.Text = "L to H";
            this.label309.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label310
            // 
            this.label310.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(320, 121);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(97, 22);
            this.label310.TabIndex = 165;
            this.label310.Text = "8.0 msec";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label311
            // 
            this.label311.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(275, 121);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(40, 22);
            this.label311.TabIndex = 164;
            this.label311.Text = "L to H";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label312
            // 
            this.label312.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(320, 93);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(97, 22);
            this.label312.TabIndex = 161;
            this.label312.Text = "8.0 msec";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label313
            // 
            this.label313.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(275, 93);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(40, 22);
            this.label313.TabIndex = 156;
            this.label313.Text = "L to H";
            this.label313.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label314
            // 
            this.label314.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(320, 65);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(97, 22);
            this.label314.TabIndex = 155;
            this.label314.Text = "8.0 msec";
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label315
            // 
            this.label315.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(275, 65);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(40, 22);
            this.label315.TabIndex = 154;
            this.label315.Text = "L to H";
            this.label315.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label325
            // 
            this.label325.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(320, 36);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(97, 22);
            this.label325.TabIndex = 157;
            this.label325.Text = "8.0 msec";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label326
            // 
            this.label326.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(275, 36);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(40, 22);
            this.label326.TabIndex = 160;
            this.label326.Text = "L to H";
            this.label326.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxINT4maskD5
            // 
            this.chbxINT4maskD5.Checked = true;
            this.chbxINT4maskD5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT4maskD5.Location = new System.Drawing.Point(140, 151);
            this.chbxINT4maskD5.Name = "chbxINT4maskD5";
            this.chbxINT4maskD5.Size = new System.Drawing.Size(15, 19);
            this.chbxINT4maskD5.TabIndex = 150;
            this.chbxINT4maskD5.UseVisualStyleBackColor = true;
            this.chbxINT4maskD5.Click += new System.EventHandler(this.chbxINT4maskD5_Click);
            // 
            // chbxINT4maskD4
            // 
            this.chbxINT4maskD4.Checked = true;
            this.chbxINT4maskD4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT4maskD4.Location = new System.Drawing.Point(140, 123);
            this.chbxINT4maskD4.Name = "chbxINT4maskD4";
            this.chbxINT4maskD4.Size = new System.Drawing.Size(15, 19);
            this.chbxINT4maskD4.TabIndex = 148;
            this.chbxINT4maskD4.UseVisualStyleBackColor = true;
            this.chbxINT4maskD4.Click += new System.EventHandler(this.chbxINT4maskD4_Click);
            // 
            // chbxINT4maskD3
            // 
            this.chbxINT4maskD3.Checked = true;
            this.chbxINT4maskD3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT4maskD3.Location = new System.Drawing.Point(140, 95);
            this.chbxINT4maskD3.Name = "chbxINT4maskD3";
            this.chbxINT4maskD3.Size = new System.Drawing.Size(15, 19);
            this.chbxINT4maskD3.TabIndex = 149;
            this.chbxINT4maskD3.UseVisualStyleBackColor = true;
            this.chbxINT4maskD3.Click += new System.EventHandler(this.chbxINT4maskD3_Click);
            // 
            // chbxINT4statusD5
            // 
            this.chbxINT4statusD5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD5.Location = new System.Drawing.Point(7, 150);
            this.chbxINT4statusD5.Name = "chbxINT4statusD5";
            this.chbxINT4statusD5.Size = new System.Drawing.Size(127, 20);
            this.chbxINT4statusD5.TabIndex = 142;
            this.chbxINT4statusD5.Text = "LDO5 Over-current";
            this.chbxINT4statusD5.UseVisualStyleBackColor = true;
            this.chbxINT4statusD5.Click += new System.EventHandler(this.chbxINT4statusD5_Click);
            // 
            // chbxINT4maskD2
            // 
            this.chbxINT4maskD2.Checked = true;
            this.chbxINT4maskD2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT4maskD2.Location = new System.Drawing.Point(140, 67);
            this.chbxINT4maskD2.Name = "chbxINT4maskD2";
            this.chbxINT4maskD2.Size = new System.Drawing.Size(15, 19);
            this.chbxINT4maskD2.TabIndex = 153;
            this.chbxINT4maskD2.UseVisualStyleBackColor = true;
            this.chbxINT4maskD2.Click += new System.EventHandler(this.chbxINT4maskD2_Click);
            // 
            // chbxINT4statusD4
            // 
            this.chbxINT4statusD4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD4.Location = new System.Drawing.Point(7, 121);
            this.chbxINT4statusD4.Name = "chbxINT4statusD4";
            this.chbxINT4statusD4.Size = new System.Drawing.Size(127, 20);
            this.chbxINT4statusD4.TabIndex = 144;
            this.chbxINT4statusD4.Text = "LDO4 Over-current";
            this.chbxINT4statusD4.UseVisualStyleBackColor = true;
            this.chbxINT4statusD4.Click += new System.EventHandler(this.chbxINT4statusD4_Click);
            // 
            // chbxINT4statusD3
            // 
            this.chbxINT4statusD3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD3.Location = new System.Drawing.Point(7, 94);
            this.chbxINT4statusD3.Name = "chbxINT4statusD3";
            this.chbxINT4statusD3.Size = new System.Drawing.Size(127, 20);
            this.chbxINT4statusD3.TabIndex = 143;
            this.chbxINT4statusD3.Text = "LDO3 Over-current";
            this.chbxINT4statusD3.UseVisualStyleBackColor = true;
            this.chbxINT4statusD3.Click += new System.EventHandler(this.chbxINT4statusD3_Click);
            // 
            // chbxINT4maskD1
            // 
            this.chbxINT4maskD1.Checked = true;
            this.chbxINT4maskD1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT4maskD1.Location = new System.Drawing.Point(140, 38);
            this.chbxINT4maskD1.Name = "chbxINT4maskD1";
            this.chbxINT4maskD1.Size = new System.Drawing.Size(15, 19);
            this.chbxINT4maskD1.TabIndex = 152;
            this.chbxINT4maskD1.UseVisualStyleBackColor = true;
            this.chbxINT4maskD1.Click += new System.EventHandler(this.chbxINT4maskD1_Click);
            // 
            // chbxINT4statusD2
            // 
            this.chbxINT4statusD2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD2.Location = new System.Drawing.Point(7, 66);
            this.chbxINT4statusD2.Name = "chbxINT4statusD2";
            this.chbxINT4statusD2.Size = new System.Drawing.Size(127, 20);
            this.chbxINT4statusD2.TabIndex = 145;
            this.chbxINT4statusD2.Text = "LDO2 Over-current";
            this.chbxINT4statusD2.UseVisualStyleBackColor = true;
            this.chbxINT4statusD2.Click += new System.EventHandler(this.chbxINT4statusD2_Click);
            // 
            // chbxINT4statusD1
            // 
            this.chbxINT4statusD1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT4statusD1.Location = new System.Drawing.Point(7, 37);
            this.chbxINT4statusD1.Name = "chbxINT4statusD1";
            this.chbxINT4statusD1.Size = new System.Drawing.Size(127, 20);
            this.chbxINT4statusD1.TabIndex = 147;
            this.chbxINT4statusD1.Text = "LDO1 Over-current";
            this.chbxINT4statusD1.UseVisualStyleBackColor = true;
            this.chbxINT4statusD1.Click += new System.EventHandler(this.chbxINT4statusD1_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Controls.Add(this.label270);
            this.panel2.Controls.Add(this.label269);
            this.panel2.Controls.Add(this.label271);
            this.panel2.Controls.Add(this.label272);
            this.panel2.Controls.Add(this.label273);
            this.panel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.ForeColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(414, 28);
            this.panel2.TabIndex = 141;
            // 
            // label270
            // 
            this.label270.BackColor = System.Drawing.Color.Transparent;
            this.label270.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(4, 3);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(97, 23);
            this.label270.TabIndex = 110;
            this.label270.Text = "STATUS";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.Transparent;
            this.label269.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(121, 3);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(49, 23);
            this.label269.TabIndex = 109;
            this.label269.Text = "MASK";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label271
            // 
            this.label271.BackColor = System.Drawing.Color.Transparent;
            this.label271.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(173, 3);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(54, 23);
            this.label271.TabIndex = 111;
            this.label271.Text = "SENSE";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label272
            // 
            this.label272.BackColor = System.Drawing.Color.Transparent;
            this.label272.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(232, 3);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(76, 23);
            this.label272.TabIndex = 112;
            this.label272.Text = "TRIGGER";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label273
            // 
            this.label273.BackColor = System.Drawing.Color.Transparent;
            this.label273.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(308, 3);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(101, 23);
            this.label273.TabIndex = 113;
            this.label273.Text = "DEBOUNCE TIME";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VR500_Interrupts_D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Name = "VR500_Interrupts_D";
            this.Size = new System.Drawing.Size(432, 300);
            this.Load += new System.EventHandler(this.VR500_Interrupts_D_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ledINT4poll;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.PictureBox pictureBox23;
        private System.Windows.Forms.PictureBox pictureBox24;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox pictureBox28;
        private System.Windows.Forms.Label ledINT4senseD5;
        private System.Windows.Forms.Label ledINT4senseD4;
        private System.Windows.Forms.Label ledINT4senseD3;
        private System.Windows.Forms.Label ledINT4senseD2;
        private System.Windows.Forms.Label ledINT4senseD1;
        private System.Windows.Forms.Button btnREADint4;
        private System.Windows.Forms.CheckBox chbxPOLLint4;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.CheckBox chbxINT4maskD5;
        private System.Windows.Forms.CheckBox chbxINT4maskD4;
        private System.Windows.Forms.CheckBox chbxINT4maskD3;
        private System.Windows.Forms.CheckBox chbxINT4statusD5;
        private System.Windows.Forms.CheckBox chbxINT4maskD2;
        private System.Windows.Forms.CheckBox chbxINT4statusD4;
        private System.Windows.Forms.CheckBox chbxINT4statusD3;
        private System.Windows.Forms.CheckBox chbxINT4maskD1;
        private System.Windows.Forms.CheckBox chbxINT4statusD2;
        private System.Windows.Forms.CheckBox chbxINT4statusD1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
    }
}
