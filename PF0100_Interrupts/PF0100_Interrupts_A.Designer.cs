namespace PF0100_Interrupts
{
    partial class PF0100_Interrupts_A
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PF0100_Interrupts_A));
            this.ledINT0poll = new System.Windows.Forms.Label();
            this.ledINT0senseD5 = new System.Windows.Forms.Label();
            this.ledINT0senseD4 = new System.Windows.Forms.Label();
            this.ledINT0senseD3 = new System.Windows.Forms.Label();
            this.ledINT0senseD2 = new System.Windows.Forms.Label();
            this.ledINT0senseD1 = new System.Windows.Forms.Label();
            this.ledINT0senseD0 = new System.Windows.Forms.Label();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.btnREADint0 = new System.Windows.Forms.Button();
            this.chbxPOLLint0 = new System.Windows.Forms.CheckBox();
            this.label286 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label281 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.chbxINT0maskD5 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD5 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD4 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD3 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD1 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD2 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD1 = new System.Windows.Forms.CheckBox();
            this.chbxINT0maskD0 = new System.Windows.Forms.CheckBox();
            this.chbxINT0statusD0 = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ledINT0poll
            // 
            this.ledINT0poll.BackColor = System.Drawing.Color.DarkGreen;
            this.ledINT0poll.Location = new System.Drawing.Point(136, 236);
            this.ledINT0poll.Name = "ledINT0poll";
            this.ledINT0poll.Size = new System.Drawing.Size(20, 20);
            this.ledINT0poll.TabIndex = 136;
            // 
            // ledINT0senseD5
            // 
            this.ledINT0senseD5.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD5.Location = new System.Drawing.Point(192, 178);
            this.ledINT0senseD5.Name = "ledINT0senseD5";
            this.ledINT0senseD5.Size = new System.Drawing.Size(20, 20);
            this.ledINT0senseD5.TabIndex = 135;
            // 
            // ledINT0senseD4
            // 
            this.ledINT0senseD4.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD4.Location = new System.Drawing.Point(192, 150);
            this.ledINT0senseD4.Name = "ledINT0senseD4";
            this.ledINT0senseD4.Size = new System.Drawing.Size(20, 20);
            this.ledINT0senseD4.TabIndex = 134;
            // 
            // ledINT0senseD3
            // 
            this.ledINT0senseD3.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD3.Location = new System.Drawing.Point(192, 122);
            this.ledINT0senseD3.Name = "ledINT0senseD3";
            this.ledINT0senseD3.Size = new System.Drawing.Size(20, 20);
            this.ledINT0senseD3.TabIndex = 137;
            // 
            // ledINT0senseD2
            // 
            this.ledINT0senseD2.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD2.Location = new System.Drawing.Point(192, 94);
            this.ledINT0senseD2.Name = "ledINT0senseD2";
            this.ledINT0senseD2.Size = new System.Drawing.Size(20, 20);
            this.ledINT0senseD2.TabIndex = 140;
            // 
            // ledINT0senseD1
            // 
            this.ledINT0senseD1.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD1.Location = new System.Drawing.Point(192, 67);
            this.ledINT0senseD1.Name = "ledINT0senseD1";
            this.ledINT0senseD1.Size = new System.Drawing.Size(20, 20);
            this.ledINT0senseD1.TabIndex = 139;
            // 
            // ledINT0senseD0
            // 
            this.ledINT0senseD0.BackColor = System.Drawing.Color.Maroon;
            this.ledINT0senseD0.Location = new System.Drawing.Point(192, 39);
            this.ledINT0senseD0.Name = "ledINT0senseD0";
            this.ledINT0senseD0.Size = new System.Drawing.Size(20, 20);
            this.ledINT0senseD0.TabIndex = 138;
            // 
            // pictureBox13
            // 
            this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
            this.pictureBox13.Location = new System.Drawing.Point(242, 177);
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.Size = new System.Drawing.Size(27, 23);
            this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox13.TabIndex = 130;
            this.pictureBox13.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(242, 149);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(27, 23);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 129;
            this.pictureBox12.TabStop = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(242, 121);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(27, 23);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 128;
            this.pictureBox11.TabStop = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(242, 93);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(27, 23);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 133;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(242, 66);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(27, 23);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 132;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(242, 38);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(27, 23);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 131;
            this.pictureBox8.TabStop = false;
            // 
            // btnREADint0
            // 
            this.btnREADint0.Location = new System.Drawing.Point(172, 235);
            this.btnREADint0.Name = "btnREADint0";
            this.btnREADint0.Size = new System.Drawing.Size(98, 23);
            this.btnREADint0.TabIndex = 127;
            this.btnREADint0.Text = "Read Interrupt 0";
            this.btnREADint0.UseVisualStyleBackColor = true;
            this.btnREADint0.Click += new System.EventHandler(this.btnREADint0_Click);
            // 
            // chbxPOLLint0
            // 
            this.chbxPOLLint0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxPOLLint0.Location = new System.Drawing.Point(7, 237);
            this.chbxPOLLint0.Name = "chbxPOLLint0";
            this.chbxPOLLint0.Size = new System.Drawing.Size(97, 20);
            this.chbxPOLLint0.TabIndex = 126;
            this.chbxPOLLint0.Text = "Poll Interrupt 0";
            this.chbxPOLLint0.UseVisualStyleBackColor = true;
            this.chbxPOLLint0.Click += new System.EventHandler(this.chbxPOLLint0_Click);
            // 
            // label286
            // 
            this.label286.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(317, 177);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(101, 22);
            this.label286.TabIndex = 121;
            this.label286.Text = "3.9 msec";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label285
            // 
            this.label285.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(275, 177);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(40, 22);
            this.label285.TabIndex = 120;
            this.label285.Text = "Dual";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label284
            // 
            this.label284.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(317, 149);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(101, 22);
            this.label284.TabIndex = 119;
            this.label284.Text = "3.9 msec";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label283
            // 
            this.label283.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(275, 149);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(40, 22);
            this.label283.TabIndex = 122;
            this.label283.Text = "Dual";
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label282
            // 
            this.label282.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(317, 121);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(101, 22);
            this.label282.TabIndex = 125;
            this.label282.Text = "3.9 msec";
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label281
            // 
            this.label281.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(275, 121);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(40, 22);
            this.label281.TabIndex = 124;
            this.label281.Text = "Dual";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label279
            // 
            this.label279.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(317, 93);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(101, 22);
            this.label279.TabIndex = 123;
            this.label279.Text = "3.9 msec";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label278
            // 
            this.label278.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(275, 93);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(40, 22);
            this.label278.TabIndex = 115;
            this.label278.Text = "Dual";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label277
            // 
            this.label277.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(317, 66);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(101, 22);
            this.label277.TabIndex = 114;
            this.label277.Text = "31.25 msec";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label276
            // 
            this.label276.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(275, 66);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(40, 22);
            this.label276.TabIndex = 116;
            this.label276.Text = "H to L";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            this.label275.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(317, 38);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(101, 22);
            this.label275.TabIndex = 118;
            this.label275.Text = "3.9 msec";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label274
            // 
            this.label274.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(275, 38);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(40, 22);
            this.label274.TabIndex = 117;
            this.label274.Text = "H to L";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label273
            // 
            this.label273.BackColor = System.Drawing.Color.Transparent;
            this.label273.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(308, 3);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(104, 23);
            this.label273.TabIndex = 113;
            this.label273.Text = "DEBOUNCE TIME";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // chbxINT0maskD5
            // 
            this.chbxINT0maskD5.Checked = true;
            this.chbxINT0maskD5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT0maskD5.Location = new System.Drawing.Point(140, 179);
            this.chbxINT0maskD5.Name = "chbxINT0maskD5";
            this.chbxINT0maskD5.Size = new System.Drawing.Size(15, 19);
            this.chbxINT0maskD5.TabIndex = 105;
            this.chbxINT0maskD5.UseVisualStyleBackColor = true;
            this.chbxINT0maskD5.Click += new System.EventHandler(this.chbxINT0maskD5_Click);
            // 
            // chbxINT0maskD4
            // 
            this.chbxINT0maskD4.Checked = true;
            this.chbxINT0maskD4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT0maskD4.Location = new System.Drawing.Point(140, 151);
            this.chbxINT0maskD4.Name = "chbxINT0maskD4";
            this.chbxINT0maskD4.Size = new System.Drawing.Size(15, 19);
            this.chbxINT0maskD4.TabIndex = 103;
            this.chbxINT0maskD4.UseVisualStyleBackColor = true;
            this.chbxINT0maskD4.Click += new System.EventHandler(this.chbxINT0maskD4_Click);
            // 
            // chbxINT0maskD3
            // 
            this.chbxINT0maskD3.Checked = true;
            this.chbxINT0maskD3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT0maskD3.Location = new System.Drawing.Point(140, 123);
            this.chbxINT0maskD3.Name = "chbxINT0maskD3";
            this.chbxINT0maskD3.Size = new System.Drawing.Size(15, 19);
            this.chbxINT0maskD3.TabIndex = 104;
            this.chbxINT0maskD3.UseVisualStyleBackColor = true;
            this.chbxINT0maskD3.Click += new System.EventHandler(this.chbxINT0maskD3_Click);
            // 
            // chbxINT0statusD5
            // 
            this.chbxINT0statusD5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD5.Location = new System.Drawing.Point(7, 178);
            this.chbxINT0statusD5.Name = "chbxINT0statusD5";
            this.chbxINT0statusD5.Size = new System.Drawing.Size(110, 20);
            this.chbxINT0statusD5.TabIndex = 97;
            this.chbxINT0statusD5.Text = "130°C Thermal";
            this.chbxINT0statusD5.UseVisualStyleBackColor = true;
            this.chbxINT0statusD5.Click += new System.EventHandler(this.chbxINT0statusD5_Click);
            // 
            // chbxINT0maskD2
            // 
            this.chbxINT0maskD2.Checked = true;
            this.chbxINT0maskD2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT0maskD2.Location = new System.Drawing.Point(140, 95);
            this.chbxINT0maskD2.Name = "chbxINT0maskD2";
            this.chbxINT0maskD2.Size = new System.Drawing.Size(15, 19);
            this.chbxINT0maskD2.TabIndex = 108;
            this.chbxINT0maskD2.UseVisualStyleBackColor = true;
            this.chbxINT0maskD2.Click += new System.EventHandler(this.chbxINT0maskD2_Click);
            // 
            // chbxINT0statusD4
            // 
            this.chbxINT0statusD4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD4.Location = new System.Drawing.Point(7, 150);
            this.chbxINT0statusD4.Name = "chbxINT0statusD4";
            this.chbxINT0statusD4.Size = new System.Drawing.Size(110, 20);
            this.chbxINT0statusD4.TabIndex = 99;
            this.chbxINT0statusD4.Text = "125°C Thermal";
            this.chbxINT0statusD4.UseVisualStyleBackColor = true;
            this.chbxINT0statusD4.Click += new System.EventHandler(this.chbxINT0statusD4_Click);
            // 
            // chbxINT0statusD3
            // 
            this.chbxINT0statusD3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD3.Location = new System.Drawing.Point(7, 122);
            this.chbxINT0statusD3.Name = "chbxINT0statusD3";
            this.chbxINT0statusD3.Size = new System.Drawing.Size(110, 20);
            this.chbxINT0statusD3.TabIndex = 98;
            this.chbxINT0statusD3.Text = "120°C Thermal";
            this.chbxINT0statusD3.UseVisualStyleBackColor = true;
            this.chbxINT0statusD3.Click += new System.EventHandler(this.chbxINT0statusD3_Click);
            // 
            // chbxINT0maskD1
            // 
            this.chbxINT0maskD1.Checked = true;
            this.chbxINT0maskD1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT0maskD1.Location = new System.Drawing.Point(140, 68);
            this.chbxINT0maskD1.Name = "chbxINT0maskD1";
            this.chbxINT0maskD1.Size = new System.Drawing.Size(15, 19);
            this.chbxINT0maskD1.TabIndex = 107;
            this.chbxINT0maskD1.UseVisualStyleBackColor = true;
            this.chbxINT0maskD1.Click += new System.EventHandler(this.chbxINT0maskD1_Click);
            // 
            // chbxINT0statusD2
            // 
            this.chbxINT0statusD2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD2.Location = new System.Drawing.Point(7, 94);
            this.chbxINT0statusD2.Name = "chbxINT0statusD2";
            this.chbxINT0statusD2.Size = new System.Drawing.Size(110, 20);
            this.chbxINT0statusD2.TabIndex = 100;
            this.chbxINT0statusD2.Text = "110°C Thermal";
            this.chbxINT0statusD2.UseVisualStyleBackColor = true;
            this.chbxINT0statusD2.Click += new System.EventHandler(this.chbxINT0statusD2_Click);
            // 
            // chbxINT0statusD1
            // 
            this.chbxINT0statusD1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD1.Location = new System.Drawing.Point(7, 67);
            this.chbxINT0statusD1.Name = "chbxINT0statusD1";
            this.chbxINT0statusD1.Size = new System.Drawing.Size(110, 20);
            this.chbxINT0statusD1.TabIndex = 102;
            this.chbxINT0statusD1.Text = "Low Voltage";
            this.chbxINT0statusD1.UseVisualStyleBackColor = true;
            this.chbxINT0statusD1.Click += new System.EventHandler(this.chbxINT0statusD1_Click);
            // 
            // chbxINT0maskD0
            // 
            this.chbxINT0maskD0.Checked = true;
            this.chbxINT0maskD0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbxINT0maskD0.Location = new System.Drawing.Point(140, 37);
            this.chbxINT0maskD0.Name = "chbxINT0maskD0";
            this.chbxINT0maskD0.Size = new System.Drawing.Size(15, 24);
            this.chbxINT0maskD0.TabIndex = 106;
            this.chbxINT0maskD0.UseVisualStyleBackColor = true;
            this.chbxINT0maskD0.Click += new System.EventHandler(this.chbxINT0maskD0_Click);
            // 
            // chbxINT0statusD0
            // 
            this.chbxINT0statusD0.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxINT0statusD0.Location = new System.Drawing.Point(7, 37);
            this.chbxINT0statusD0.Name = "chbxINT0statusD0";
            this.chbxINT0statusD0.Size = new System.Drawing.Size(110, 24);
            this.chbxINT0statusD0.TabIndex = 101;
            this.chbxINT0statusD0.Text = "Power On";
            this.chbxINT0statusD0.UseVisualStyleBackColor = true;
            this.chbxINT0statusD0.Click += new System.EventHandler(this.chbxINT0statusD0_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.ledINT0poll);
            this.panel1.Controls.Add(this.chbxINT0statusD0);
            this.panel1.Controls.Add(this.ledINT0senseD5);
            this.panel1.Controls.Add(this.chbxINT0maskD0);
            this.panel1.Controls.Add(this.ledINT0senseD4);
            this.panel1.Controls.Add(this.chbxINT0statusD1);
            this.panel1.Controls.Add(this.ledINT0senseD3);
            this.panel1.Controls.Add(this.chbxINT0statusD2);
            this.panel1.Controls.Add(this.ledINT0senseD2);
            this.panel1.Controls.Add(this.chbxINT0maskD1);
            this.panel1.Controls.Add(this.ledINT0senseD1);
            this.panel1.Controls.Add(this.chbxINT0statusD3);
            this.panel1.Controls.Add(this.ledINT0senseD0);
            this.panel1.Controls.Add(this.chbxINT0statusD4);
            this.panel1.Controls.Add(this.pictureBox13);
            this.panel1.Controls.Add(this.chbxINT0maskD2);
            this.panel1.Controls.Add(this.pictureBox12);
            this.panel1.Controls.Add(this.chbxINT0statusD5);
            this.panel1.Controls.Add(this.pictureBox11);
            this.panel1.Controls.Add(this.chbxINT0maskD3);
            this.panel1.Controls.Add(this.pictureBox10);
            this.panel1.Controls.Add(this.chbxINT0maskD4);
            this.panel1.Controls.Add(this.pictureBox9);
            this.panel1.Controls.Add(this.chbxINT0maskD5);
            this.panel1.Controls.Add(this.pictureBox8);
            this.panel1.Controls.Add(this.btnREADint0);
            this.panel1.Controls.Add(this.chbxPOLLint0);
            this.panel1.Controls.Add(this.label286);
            this.panel1.Controls.Add(this.label285);
            this.panel1.Controls.Add(this.label274);
            this.panel1.Controls.Add(this.label284);
            this.panel1.Controls.Add(this.label275);
            this.panel1.Controls.Add(this.label283);
            this.panel1.Controls.Add(this.label276);
            this.panel1.Controls.Add(this.label282);
            this.panel1.Controls.Add(this.label277);
            this.panel1.Controls.Add(this.label281);
            this.panel1.Controls.Add(this.label278);
            this.panel1.Controls.Add(this.label279);
            this.panel1.Location = new System.Drawing.Point(6, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(420, 264);
            this.panel1.TabIndex = 141;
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
            this.panel2.Location = new System.Drawing.Point(2, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(415, 28);
            this.panel2.TabIndex = 141;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 23);
            this.label1.TabIndex = 142;
            this.label1.Text = "INTERRUPT 0";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PF0100_Interrupts_A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Name = "PF0100_Interrupts_A";
            this.Size = new System.Drawing.Size(432, 300);
            this.Load += new System.EventHandler(this.PF0100_Interrupts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label ledINT0poll;
        private System.Windows.Forms.Label ledINT0senseD5;
        private System.Windows.Forms.Label ledINT0senseD4;
        private System.Windows.Forms.Label ledINT0senseD3;
        private System.Windows.Forms.Label ledINT0senseD2;
        private System.Windows.Forms.Label ledINT0senseD1;
        private System.Windows.Forms.Label ledINT0senseD0;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.Button btnREADint0;
        private System.Windows.Forms.CheckBox chbxPOLLint0;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.CheckBox chbxINT0maskD5;
        private System.Windows.Forms.CheckBox chbxINT0maskD4;
        private System.Windows.Forms.CheckBox chbxINT0maskD3;
        private System.Windows.Forms.CheckBox chbxINT0statusD5;
        private System.Windows.Forms.CheckBox chbxINT0maskD2;
        private System.Windows.Forms.CheckBox chbxINT0statusD4;
        private System.Windows.Forms.CheckBox chbxINT0statusD3;
        private System.Windows.Forms.CheckBox chbxINT0maskD1;
        private System.Windows.Forms.CheckBox chbxINT0statusD2;
        private System.Windows.Forms.CheckBox chbxINT0statusD1;
        private System.Windows.Forms.CheckBox chbxINT0maskD0;
        private System.Windows.Forms.CheckBox chbxINT0statusD0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
    }
}
