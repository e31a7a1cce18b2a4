namespace VR500_Interrupts_2
{
    partial class VR500_Interrupts_B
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VR500_Interrupts_B));
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ledINT1poll = new System.Windows.Forms.Label();
            this.ledINT1senseD6 = new System.Windows.Forms.Label();
            this.ledINT1senseD4 = new System.Windows.Forms.Label();
            this.ledINT1senseD3 = new System.Windows.Forms.Label();
            this.ledINT1senseD2 = new System.Windows.Forms.Label();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.btnREADint1 = new System.Windows.Forms.Button();
            this.chbxPOLLint1 = new System.Windows.Forms.CheckBox();
            this.label305 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label294 = new System.Windows.Forms.Label();
            this.chbxINT1maskD6 = new System.Windows.Forms.CheckBox();
            this.chbxINT1maskD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT1maskD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusD6 = new System.Windows.Forms.CheckBox();
            this.chbxINT1maskD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT1statusD2 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label270 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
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
            this.label1.TabIndex = 146;
            this.label1.Text = "INTERRUPT 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.ledINT1poll);
            this.panel1.Controls.Add(this.ledINT1senseD6);
            this.panel1.Controls.Add(this.ledINT1senseD4);
            this.panel1.Controls.Add(this.ledINT1senseD3);
            this.panel1.Controls.Add(this.ledINT1senseD2);
            this.panel1.Controls.Add(this.pictureBox20);
            this.panel1.Controls.Add(this.pictureBox15);
            this.panel1.Controls.Add(this.pictureBox16);
            this.panel1.Controls.Add(this.pictureBox17);
            this.panel1.Controls.Add(this.btnREADint1);
            this.panel1.Controls.Add(this.chbxPOLLint1);
            this.panel1.Controls.Add(this.label305);
            this.panel1.Controls.Add(this.label304);
            this.panel1.Controls.Add(this.label289);
            this.panel1.Controls.Add(this.label290);
            this.panel1.Controls.Add(this.label291);
            this.panel1.Controls.Add(this.label292);
            this.panel1.Controls.Add(this.label293);
            this.panel1.Controls.Add(this.label294);
            this.panel1.Controls.Add(this.chbxINT1maskD6);
            this.panel1.Controls.Add(this.chbxINT1maskD4);
            this.panel1.Controls.Add(this.chbxINT1maskD3);
            this.panel1.Controls.Add(this.chbxINT1statusD6);
            this.panel1.Controls.Add(this.chbxINT1maskD2);
            this.panel1.Controls.Add(this.chbxINT1statusD4);
            this.panel1.Controls.Add(this.chbxINT1statusD3);
            this.panel1.Controls.Add(this.chbxINT1statusD2);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Location = new System.Drawing.Point(6, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(420, 264);
            this.panel1.TabIndex = 145;
            // 
            // ledINT1poll
            // 
            this.ledINT1poll.BackColor = System.Drawing.Color.DarkGreen;
            this.ledINT1poll.Location = new System.Drawing.Point(136, 235);
            this.ledINT1poll.Name = "ledINT1poll";
            this.ledINT1poll.Size = new System.Drawing.Size(20, 20);
            this.ledINT1poll.TabIndex = 181;
            // 
            // ledINT1senseD6
            // 
            this.ledINT1senseD6.BackColor = System.Drawing.Color.Maroon;
            this.ledINT1senseD6.Location = new System.Drawing.Point(192, 120);
            this.ledINT1senseD6.Name = "ledINT1senseD6";
            this.ledINT1senseD6.Size = new System.Drawing.Size(20, 20);
            this.ledINT1senseD6.TabIndex = 182;
            // 
            // ledINT1senseD4
            // 
            this.ledINT1senseD4.BackColor = System.Drawing.Color.Maroon;
            this.ledINT1senseD4.Location = new System.Drawing.Point(192, 92);
            this.ledINT1senseD4.Name = "ledINT1senseD4";
            this.ledINT1senseD4.Size = new System.Drawing.Size(20, 20);
            this.ledINT1senseD4.TabIndex = 180;
            // 
            // ledINT1senseD3
            // 
            this.ledINT1senseD3.BackColor = System.Drawing.Color.Maroon;
            this.ledINT1senseD3.Location = new System.Drawing.Point(192, 64);
            this.ledINT1senseD3.Name = "ledINT1senseD3";
            this.ledINT1senseD3.Size = new System.Drawing.Size(20, 20);
            this.ledINT1senseD3.TabIndex = 185;
            // 
            // ledINT1senseD2
            // 
            this.ledINT1senseD2.BackColor = System.Drawing.Color.Maroon;
            this.ledINT1senseD2.Location = new System.Drawing.Point(192, 36);
            this.ledINT1senseD2.Name = "ledINT1senseD2";
            this.ledINT1senseD2.Size = new System.Drawing.Size(20, 20);
            this.ledINT1senseD2.TabIndex = 186;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.Location = new System.Drawing.Point(242, 119);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(27, 23);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox20.TabIndex = 174;
            this.pictureBox20.TabStop = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.Location = new System.Drawing.Point(242, 91);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(27, 23);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 172;
            this.pictureBox15.TabStop = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.Location = new System.Drawing.Point(242, 63);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(27, 23);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 175;
            this.pictureBox16.TabStop = false;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.Location = new System.Drawing.Point(242, 35);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(27, 23);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 178;
            this.pictureBox17.TabStop = false;
            // 
            // btnREADint1
            // 
            this.btnREADint1.Location = new System.Drawing.Point(173, 235);
            this.btnREADint1.Name = "btnREADint1";
            this.btnREADint1.Size = new System.Drawing.Size(98, 23);
            this.btnREADint1.TabIndex = 171;
            this.btnREADint1.Text = "Read Interrupt 1";
            this.btnREADint1.UseVisualStyleBackColor = true;
            this.btnREADint1.Click += new System.EventHandler(this.btnREADint1_Click);
            // 
            // chbxPOLLint1
            // 
            this.chbxPOLLint1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxPOLLint1.Location = new System.Drawing.Point(7, 237);
            this.chbxPOLLint1.Name = "chbxPOLLint1";
            this.chbxPOLLint1.Size = new System.Drawing.Size(97, 20);
            this.chbxPOLLint1.TabIndex = 170;
            this.chbxPOLLint1.Text = "Poll Interrupt 1";
            this.chbxPOLLint1.UseVisualStyleBackColor = true;
            this.chbxPOLLint1.Click += new System.EventHandler(this.chbxPOLLint1_Click);
            // 
            // label305
            // 
            this.label305.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(311, 119);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(101, 22);
            this.label305.TabIndex = 166;
            this.label305.Text = "8.0 msec";
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label304
            // 
            this.label304.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(275, 119);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(40, 22);
            this.label304.TabIndex = 167;
            this.label304.Text = "L to H";
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label289
            // 
            this.label289.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(311, 91);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(101, 22);
            this.label289.TabIndex = 168;
            this.label289.Text = "8.0 msec";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label290
            // 
            this.label290.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(275, 91);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(40, 22);
            this.label290.TabIndex = 164;
            this.label290.Text = "L to H";
            this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label291
            // 
            this.label291.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(311, 63);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(101, 22);
            this.label291.TabIndex = 158;
            this.label291.Text = "8.0 msec";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label292
            // 
            this.label292.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(275, 63);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(40, 22);
            this.label292.TabIndex = 159;
            this.label292.Text = "L to H";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label293
            // 
            this.label293.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(311, 35);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(101, 22);
            this.label293.TabIndex = 156;
            this.label293.Text = "8.0 msec";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label294
            // 
            this.label294.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(275, 35);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(40, 22);
            this.label294.TabIndex = 157;
            this.label294.Text = "L to H";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chbxINT1maskD6
            // 
            this.chbxINT1maskD6.Checked = true;
            this.chbxINT1maskD6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT1maskD6.Location = new System.Drawing.Point(139, 122);
            this.chbxINT1maskD6.Name = "chbxINT1maskD6";
            this.chbxINT1maskD6.Size = new System.Drawing.Size(15, 19);
            this.chbxINT1maskD6.TabIndex = 150;
            this.chbxINT1maskD6.UseVisualStyleBackColor = true;
            this.chbxINT1maskD6.Click += new System.EventHandler(this.chbxINT1maskD6_Click);
            // 
            // chbxINT1maskD4
            // 
            this.chbxINT1maskD4.Checked = true;
            this.chbxINT1maskD4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT1maskD4.Location = new System.Drawing.Point(140, 93);
            this.chbxINT1maskD4.Name = "chbxINT1maskD4";
            this.chbxINT1maskD4.Size = new System.Drawing.Size(15, 19);
            this.chbxINT1maskD4.TabIndex = 151;
            this.chbxINT1maskD4.UseVisualStyleBackColor = true;
            this.chbxINT1maskD4.Click += new System.EventHandler(this.chbxINT1maskD4_Click);
            // 
            // chbxINT1maskD3
            // 
            this.chbxINT1maskD3.Checked = true;
            this.chbxINT1maskD3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT1maskD3.Location = new System.Drawing.Point(140, 65);
            this.chbxINT1maskD3.Name = "chbxINT1maskD3";
            this.chbxINT1maskD3.Size = new System.Drawing.Size(15, 19);
            this.chbxINT1maskD3.TabIndex = 152;
            this.chbxINT1maskD3.UseVisualStyleBackColor = true;
            this.chbxINT1maskD3.Click += new System.EventHandler(this.chbxINT1maskD3_Click);
            // 
            // chbxINT1statusD6
            // 
            this.chbxINT1statusD6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusD6.Location = new System.Drawing.Point(7, 121);
            this.chbxINT1statusD6.Name = "chbxINT1statusD6";
            this.chbxINT1statusD6.Size = new System.Drawing.Size(127, 20);
            this.chbxINT1statusD6.TabIndex = 143;
            this.chbxINT1statusD6.Text = "SW4 Over-current";
            this.chbxINT1statusD6.UseVisualStyleBackColor = true;
            this.chbxINT1statusD6.Click += new System.EventHandler(this.chbxINT1statusD6_Click);
            // 
            // chbxINT1maskD2
            // 
            this.chbxINT1maskD2.Checked = true;
            this.chbxINT1maskD2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT1maskD2.Location = new System.Drawing.Point(140, 37);
            this.chbxINT1maskD2.Name = "chbxINT1maskD2";
            this.chbxINT1maskD2.Size = new System.Drawing.Size(15, 19);
            this.chbxINT1maskD2.TabIndex = 155;
            this.chbxINT1maskD2.UseVisualStyleBackColor = true;
            this.chbxINT1maskD2.Click += new System.EventHandler(this.chbxINT1maskD2_Click);
            // 
            // chbxINT1statusD4
            // 
            this.chbxINT1statusD4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusD4.Location = new System.Drawing.Point(7, 92);
            this.chbxINT1statusD4.Name = "chbxINT1statusD4";
            this.chbxINT1statusD4.Size = new System.Drawing.Size(127, 20);
            this.chbxINT1statusD4.TabIndex = 145;
            this.chbxINT1statusD4.Text = "SW3 Over-current";
            this.chbxINT1statusD4.UseVisualStyleBackColor = true;
            this.chbxINT1statusD4.Click += new System.EventHandler(this.chbxINT1statusD4_Click);
            // 
            // chbxINT1statusD3
            // 
            this.chbxINT1statusD3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusD3.Location = new System.Drawing.Point(7, 64);
            this.chbxINT1statusD3.Name = "chbxINT1statusD3";
            this.chbxINT1statusD3.Size = new System.Drawing.Size(127, 20);
            this.chbxINT1statusD3.TabIndex = 142;
            this.chbxINT1statusD3.Text = "SW2 Over-current";
            this.chbxINT1statusD3.UseVisualStyleBackColor = true;
            this.chbxINT1statusD3.Click += new System.EventHandler(this.chbxINT1statusD3_Click);
            // 
            // chbxINT1statusD2
            // 
            this.chbxINT1statusD2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT1statusD2.Location = new System.Drawing.Point(7, 36);
            this.chbxINT1statusD2.Name = "chbxINT1statusD2";
            this.chbxINT1statusD2.Size = new System.Drawing.Size(127, 20);
            this.chbxINT1statusD2.TabIndex = 148;
            this.chbxINT1statusD2.Text = "SW1 Over-current";
            this.chbxINT1statusD2.UseVisualStyleBackColor = true;
            this.chbxINT1statusD2.Click += new System.EventHandler(this.chbxINT1statusD2_Click);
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
            this.panel2.Size = new System.Drawing.Size(415, 28);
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
            // VR500_Interrupts_B
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Name = "VR500_Interrupts_B";
            this.Size = new System.Drawing.Size(432, 300);
            this.Load += new System.EventHandler(this.VR500_Interrupts_B_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label ledINT1poll;
        private System.Windows.Forms.Label ledINT1senseD6;
        private System.Windows.Forms.Label ledINT1senseD4;
        private System.Windows.Forms.Label ledINT1senseD3;
        private System.Windows.Forms.Label ledINT1senseD2;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.Button btnREADint1;
        private System.Windows.Forms.CheckBox chbxPOLLint1;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.CheckBox chbxINT1maskD6;
        private System.Windows.Forms.CheckBox chbxINT1maskD4;
        private System.Windows.Forms.CheckBox chbxINT1maskD3;
        private System.Windows.Forms.CheckBox chbxINT1statusD6;
        private System.Windows.Forms.CheckBox chbxINT1maskD2;
        private System.Windows.Forms.CheckBox chbxINT1statusD4;
        private System.Windows.Forms.CheckBox chbxINT1statusD3;
        private System.Windows.Forms.CheckBox chbxINT1statusD2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
    }
}
