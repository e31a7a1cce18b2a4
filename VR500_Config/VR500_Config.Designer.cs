namespace VR500_Config
{
    partial class VR500_Config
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
            this.pbox1 = new System.Windows.Forms.PictureBox();
            this.pbox2 = new System.Windows.Forms.PictureBox();
            this.pbox3 = new System.Windows.Forms.PictureBox();
            this.pbox4 = new System.Windows.Forms.PictureBox();
            this.lblSW1vout = new System.Windows.Forms.Label();
            this.lblSW2vout = new System.Windows.Forms.Label();
            this.lblSW3vout = new System.Windows.Forms.Label();
            this.lblSW4vout = new System.Windows.Forms.Label();
            this.pbox5 = new System.Windows.Forms.PictureBox();
            this.lblLDO1vout = new System.Windows.Forms.Label();
            this.lblLDO2vout = new System.Windows.Forms.Label();
            this.pbox6 = new System.Windows.Forms.PictureBox();
            this.lblLDO3vout = new System.Windows.Forms.Label();
            this.pbox7 = new System.Windows.Forms.PictureBox();
            this.lblLDO4vout = new System.Windows.Forms.Label();
            this.pbox8 = new System.Windows.Forms.PictureBox();
            this.lblLDO5vout = new System.Windows.Forms.Label();
            this.pbox9 = new System.Windows.Forms.PictureBox();
            this.lblREFOUTvout = new System.Windows.Forms.Label();
            this.pbox10 = new System.Windows.Forms.PictureBox();
            this.pbox11 = new System.Windows.Forms.PictureBox();
            this.lblOTP_DVS_Clock = new System.Windows.Forms.Label();
            this.lblOTP_SEQ_Clock = new System.Windows.Forms.Label();
            this.lblOTP_I2C_Address = new System.Windows.Forms.Label();
            this.lblOTP_PGOOD = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pbox12 = new System.Windows.Forms.PictureBox();
            this.pbox13 = new System.Windows.Forms.PictureBox();
            this.pbox14 = new System.Windows.Forms.PictureBox();
            this.pbox15 = new System.Windows.Forms.PictureBox();
            this.pbox16 = new System.Windows.Forms.PictureBox();
            this.pbox17 = new System.Windows.Forms.PictureBox();
            this.pbox18 = new System.Windows.Forms.PictureBox();
            this.pbox19 = new System.Windows.Forms.PictureBox();
            this.pbox20 = new System.Windows.Forms.PictureBox();
            this.pbox21 = new System.Windows.Forms.PictureBox();
            this.btnUPDATE = new System.Windows.Forms.Button();
            this.hsbSW1seq = new System.Windows.Forms.HScrollBar();
            this.hsbSW2seq = new System.Windows.Forms.HScrollBar();
            this.hsbSW3seq = new System.Windows.Forms.HScrollBar();
            this.hsbSW4seq = new System.Windows.Forms.HScrollBar();
            this.hsbLDO1seq = new System.Windows.Forms.HScrollBar();
            this.hsbLDO2seq = new System.Windows.Forms.HScrollBar();
            this.hsbLDO3seq = new System.Windows.Forms.HScrollBar();
            this.hsbLDO4seq = new System.Windows.Forms.HScrollBar();
            this.hsbLDO5seq = new System.Windows.Forms.HScrollBar();
            this.hsbREFOUTseq = new System.Windows.Forms.HScrollBar();
            this.lblSW1seq = new System.Windows.Forms.Label();
            this.lblSW2seq = new System.Windows.Forms.Label();
            this.lblSW3seq = new System.Windows.Forms.Label();
            this.lblSW4seq = new System.Windows.Forms.Label();
            this.lblLDO1seq = new System.Windows.Forms.Label();
            this.lblLDO2seq = new System.Windows.Forms.Label();
            this.lblLDO3seq = new System.Windows.Forms.Label();
            this.lblLDO4seq = new System.Windows.Forms.Label();
            this.lblLDO5seq = new System.Windows.Forms.Label();
            this.lblREFOUTseq = new System.Windows.Forms.Label();
            this.lblSW1vset = new System.Windows.Forms.Label();
            this.lblSW2vset = new System.Windows.Forms.Label();
            this.lblSW3vset = new System.Windows.Forms.Label();
            this.lblLDO1vset = new System.Windows.Forms.Label();
            this.lblLDO2vset = new System.Windows.Forms.Label();
            this.lblLDO3vset = new System.Windows.Forms.Label();
            this.lblLDO4vset = new System.Windows.Forms.Label();
            this.lblLDO5vset = new System.Windows.Forms.Label();
            this.hsbSW1vset = new System.Windows.Forms.HScrollBar();
            this.hsbSW2vset = new System.Windows.Forms.HScrollBar();
            this.hsbSW3vset = new System.Windows.Forms.HScrollBar();
            this.hsbLDO1vset = new System.Windows.Forms.HScrollBar();
            this.hsbLDO2vset = new System.Windows.Forms.HScrollBar();
            this.hsbLDO3vset = new System.Windows.Forms.HScrollBar();
            this.hsbLDO4vset = new System.Windows.Forms.HScrollBar();
            this.hsbLDO5vset = new System.Windows.Forms.HScrollBar();
            this.label5 = new System.Windows.Forms.Label();
            this.lblPWRON = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox21)).BeginInit();
            this.SuspendLayout();
            // 
            // pbox1
            // 
            this.pbox1.Location = new System.Drawing.Point(33, 4);
            this.pbox1.Name = "pbox1";
            this.pbox1.Size = new System.Drawing.Size(250, 60);
            this.pbox1.TabIndex = 1;
            this.pbox1.TabStop = false;
            // 
            // pbox2
            // 
            this.pbox2.Location = new System.Drawing.Point(33, 70);
            this.pbox2.Name = "pbox2";
            this.pbox2.Size = new System.Drawing.Size(250, 60);
            this.pbox2.TabIndex = 2;
            this.pbox2.TabStop = false;
            // 
            // pbox3
            // 
            this.pbox3.Location = new System.Drawing.Point(33, 136);
            this.pbox3.Name = "pbox3";
            this.pbox3.Size = new System.Drawing.Size(250, 60);
            this.pbox3.TabIndex = 3;
            this.pbox3.TabStop = false;
            // 
            // pbox4
            // 
            this.pbox4.Location = new System.Drawing.Point(33, 202);
            this.pbox4.Name = "pbox4";
            this.pbox4.Size = new System.Drawing.Size(250, 60);
            this.pbox4.TabIndex = 4;
            this.pbox4.TabStop = false;
            // 
            // lblSW1vout
            // 
            this.lblSW1vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1vout.Location = new System.Drawing.Point(289, 7);
            this.lblSW1vout.Name = "lblSW1vout";
            this.lblSW1vout.Size = new System.Drawing.Size(60, 23);
            this.lblSW1vout.TabIndex = 5;
            this.lblSW1vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW2vout
            // 
            this.lblSW2vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2vout.Location = new System.Drawing.Point(289, 73);
            this.lblSW2vout.Name = "lblSW2vout";
            this.lblSW2vout.Size = new System.Drawing.Size(60, 23);
            this.lblSW2vout.TabIndex = 6;
            this.lblSW2vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW3vout
            // 
            this.lblSW3vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3vout.Location = new System.Drawing.Point(289, 139);
            this.lblSW3vout.Name = "lblSW3vout";
            this.lblSW3vout.Size = new System.Drawing.Size(60, 23);
            this.lblSW3vout.TabIndex = 7;
            this.lblSW3vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSW4vout
            // 
            this.lblSW4vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW4vout.Location = new System.Drawing.Point(289, 205);
            this.lblSW4vout.Name = "lblSW4vout";
            this.lblSW4vout.Size = new System.Drawing.Size(60, 23);
            this.lblSW4vout.TabIndex = 8;
            this.lblSW4vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbox5
            // 
            this.pbox5.Location = new System.Drawing.Point(33, 280);
            this.pbox5.Name = "pbox5";
            this.pbox5.Size = new System.Drawing.Size(250, 40);
            this.pbox5.TabIndex = 9;
            this.pbox5.TabStop = false;
            // 
            // lblLDO1vout
            // 
            this.lblLDO1vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO1vout.Location = new System.Drawing.Point(289, 289);
            this.lblLDO1vout.Name = "lblLDO1vout";
            this.lblLDO1vout.Size = new System.Drawing.Size(60, 23);
            this.lblLDO1vout.TabIndex = 10;
            this.lblLDO1vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLDO2vout
            // 
            this.lblLDO2vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO2vout.Location = new System.Drawing.Point(289, 335);
            this.lblLDO2vout.Name = "lblLDO2vout";
            this.lblLDO2vout.Size = new System.Drawing.Size(60, 23);
            this.lblLDO2vout.TabIndex = 12;
            this.lblLDO2vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbox6
            // 
            this.pbox6.Location = new System.Drawing.Point(33, 326);
            this.pbox6.Name = "pbox6";
            this.pbox6.Size = new System.Drawing.Size(250, 40);
            this.pbox6.TabIndex = 11;
            this.pbox6.TabStop = false;
            // 
            // lblLDO3vout
            // 
            this.lblLDO3vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO3vout.Location = new System.Drawing.Point(289, 381);
            this.lblLDO3vout.Name = "lblLDO3vout";
            this.lblLDO3vout.Size = new System.Drawing.Size(60, 23);
            this.lblLDO3vout.TabIndex = 14;
            this.lblLDO3vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbox7
            // 
            this.pbox7.Location = new System.Drawing.Point(33, 372);
            this.pbox7.Name = "pbox7";
            this.pbox7.Size = new System.Drawing.Size(250, 40);
            this.pbox7.TabIndex = 13;
            this.pbox7.TabStop = false;
            // 
            // lblLDO4vout
            // 
            this.lblLDO4vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO4vout.Location = new System.Drawing.Point(289, 427);
            this.lblLDO4vout.Name = "lblLDO4vout";
            this.lblLDO4vout.Size = new System.Drawing.Size(60, 23);
            this.lblLDO4vout.TabIndex = 16;
            this.lblLDO4vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbox8
            // 
            this.pbox8.Location = new System.Drawing.Point(33, 418);
            this.pbox8.Name = "pbox8";
            this.pbox8.Size = new System.Drawing.Size(250, 40);
            this.pbox8.TabIndex = 15;
            this.pbox8.TabStop = false;
            // 
            // lblLDO5vout
            // 
            this.lblLDO5vout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO5vout.Location = new System.Drawing.Point(289, 473);
            this.lblLDO5vout.Name = "lblLDO5vout";
            this.lblLDO5vout.Size = new System.Drawing.Size(60, 23);
            this.lblLDO5vout.TabIndex = 18;
            this.lblLDO5vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbox9
            // 
            this.pbox9.Location = new System.Drawing.Point(33, 464);
            this.pbox9.Name = "pbox9";
            this.pbox9.Size = new System.Drawing.Size(250, 40);
            this.pbox9.TabIndex = 17;
            this.pbox9.TabStop = false;
            // 
            // lblREFOUTvout
            // 
            this.lblREFOUTvout.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblREFOUTvout.Location = new System.Drawing.Point(289, 519);
            this.lblREFOUTvout.Name = "lblREFOUTvout";
            this.lblREFOUTvout.Size = new System.Drawing.Size(60, 23);
            this.lblREFOUTvout.TabIndex = 20;
            this.lblREFOUTvout.Text = "Vin/2";
            this.lblREFOUTvout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbox10
            // 
            this.pbox10.Location = new System.Drawing.Point(33, 510);
            this.pbox10.Name = "pbox10";
            this.pbox10.Size = new System.Drawing.Size(250, 40);
            this.pbox10.TabIndex = 19;
            this.pbox10.TabStop = false;
            // 
            // pbox11
            // 
            this.pbox11.Location = new System.Drawing.Point(4, 4);
            this.pbox11.Name = "pbox11";
            this.pbox11.Size = new System.Drawing.Size(30, 546);
            this.pbox11.TabIndex = 21;
            this.pbox11.TabStop = false;
            // 
            // lblOTP_DVS_Clock
            // 
            this.lblOTP_DVS_Clock.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_DVS_Clock.Location = new System.Drawing.Point(148, 579);
            this.lblOTP_DVS_Clock.Name = "lblOTP_DVS_Clock";
            this.lblOTP_DVS_Clock.Size = new System.Drawing.Size(99, 23);
            this.lblOTP_DVS_Clock.TabIndex = 22;
            this.lblOTP_DVS_Clock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOTP_SEQ_Clock
            // 
            this.lblOTP_SEQ_Clock.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_SEQ_Clock.Location = new System.Drawing.Point(148, 556);
            this.lblOTP_SEQ_Clock.Name = "lblOTP_SEQ_Clock";
            this.lblOTP_SEQ_Clock.Size = new System.Drawing.Size(65, 23);
            this.lblOTP_SEQ_Clock.TabIndex = 23;
            this.lblOTP_SEQ_Clock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOTP_I2C_Address
            // 
            this.lblOTP_I2C_Address.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_I2C_Address.Location = new System.Drawing.Point(148, 600);
            this.lblOTP_I2C_Address.Name = "lblOTP_I2C_Address";
            this.lblOTP_I2C_Address.Size = new System.Drawing.Size(46, 23);
            this.lblOTP_I2C_Address.TabIndex = 24;
            this.lblOTP_I2C_Address.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOTP_PGOOD
            // 
            this.lblOTP_PGOOD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOTP_PGOOD.Location = new System.Drawing.Point(412, 556);
            this.lblOTP_PGOOD.Name = "lblOTP_PGOOD";
            this.lblOTP_PGOOD.Size = new System.Drawing.Size(46, 23);
            this.lblOTP_PGOOD.TabIndex = 25;
            this.lblOTP_PGOOD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 579);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 23);
            this.label1.TabIndex = 26;
            this.label1.Text = "DVS Clock:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 556);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 23);
            this.label2.TabIndex = 27;
            this.label2.Text = "SEQ Clock:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 600);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 23);
            this.label3.TabIndex = 28;
            this.label3.Text = "I2C Device Address:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(289, 556);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 23);
            this.label4.TabIndex = 29;
            this.label4.Text = "PGOOD:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbox12
            // 
            this.pbox12.Location = new System.Drawing.Point(371, 4);
            this.pbox12.Name = "pbox12";
            this.pbox12.Size = new System.Drawing.Size(261, 60);
            this.pbox12.TabIndex = 30;
            this.pbox12.TabStop = false;
            this.pbox12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox12_MouseDoubleClick);
            // 
            // pbox13
            // 
            this.pbox13.Location = new System.Drawing.Point(371, 70);
            this.pbox13.Name = "pbox13";
            this.pbox13.Size = new System.Drawing.Size(261, 60);
            this.pbox13.TabIndex = 31;
            this.pbox13.TabStop = false;
            this.pbox13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox13_MouseDoubleClick);
            // 
            // pbox14
            // 
            this.pbox14.Location = new System.Drawing.Point(371, 136);
            this.pbox14.Name = "pbox14";
            this.pbox14.Size = new System.Drawing.Size(261, 60);
            this.pbox14.TabIndex = 32;
            this.pbox14.TabStop = false;
            this.pbox14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox14_MouseDoubleClick);
            // 
            // pbox15
            // 
            this.pbox15.Location = new System.Drawing.Point(370, 202);
            this.pbox15.Name = "pbox15";
            this.pbox15.Size = new System.Drawing.Size(261, 60);
            this.pbox15.TabIndex = 33;
            this.pbox15.TabStop = false;
            this.pbox15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox15_MouseDoubleClick);
            // 
            // pbox16
            // 
            this.pbox16.Location = new System.Drawing.Point(370, 278);
            this.pbox16.Name = "pbox16";
            this.pbox16.Size = new System.Drawing.Size(262, 44);
            this.pbox16.TabIndex = 34;
            this.pbox16.TabStop = false;
            this.pbox16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox16_MouseDoubleClick);
            // 
            // pbox17
            // 
            this.pbox17.Location = new System.Drawing.Point(370, 324);
            this.pbox17.Name = "pbox17";
            this.pbox17.Size = new System.Drawing.Size(262, 44);
            this.pbox17.TabIndex = 35;
            this.pbox17.TabStop = false;
            this.pbox17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox17_MouseDoubleClick);
            // 
            // pbox18
            // 
            this.pbox18.Location = new System.Drawing.Point(370, 370);
            this.pbox18.Name = "pbox18";
            this.pbox18.Size = new System.Drawing.Size(262, 44);
            this.pbox18.TabIndex = 36;
            this.pbox18.TabStop = false;
            this.pbox18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox18_MouseDoubleClick);
            // 
            // pbox19
            // 
            this.pbox19.Location = new System.Drawing.Point(370, 416);
            this.pbox19.Name = "pbox19";
            this.pbox19.Size = new System.Drawing.Size(262, 44);
            this.pbox19.TabIndex = 37;
            this.pbox19.TabStop = false;
            this.pbox19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox19_MouseDoubleClick);
            // 
            // pbox20
            // 
            this.pbox20.Location = new System.Drawing.Point(370, 462);
            this.pbox20.Name = "pbox20";
            this.pbox20.Size = new System.Drawing.Size(262, 44);
            this.pbox20.TabIndex = 38;
            this.pbox20.TabStop = false;
            this.pbox20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox20_MouseDoubleClick);
            // 
            // pbox21
            // 
            this.pbox21.Location = new System.Drawing.Point(370, 508);
            this.pbox21.Name = "pbox21";
            this.pbox21.Size = new System.Drawing.Size(262, 44);
            this.pbox21.TabIndex = 39;
            this.pbox21.TabStop = false;
            this.pbox21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.pbox21_MouseDoubleClick);
            // 
            // btnUPDATE
            // 
            this.btnUPDATE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUPDATE.ForeColor = System.Drawing.Color.Crimson;
            this.btnUPDATE.Location = new System.Drawing.Point(647, 605);
            this.btnUPDATE.Name = "btnUPDATE";
            this.btnUPDATE.Size = new System.Drawing.Size(75, 23);
            this.btnUPDATE.TabIndex = 40;
            this.btnUPDATE.Text = "UPDATE";
            this.btnUPDATE.UseVisualStyleBackColor = true;
            this.btnUPDATE.Visible = false;
            this.btnUPDATE.Click += new System.EventHandler(this.btnUPDATE_Click);
            // 
            // hsbSW1seq
            // 
            this.hsbSW1seq.LargeChange = 1;
            this.hsbSW1seq.Location = new System.Drawing.Point(652, 46);
            this.hsbSW1seq.Maximum = 32;
            this.hsbSW1seq.Name = "hsbSW1seq";
            this.hsbSW1seq.Size = new System.Drawing.Size(85, 17);
            this.hsbSW1seq.TabIndex = 41;
            this.hsbSW1seq.Visible = false;
            this.hsbSW1seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1seq_Scroll);
            // 
            // hsbSW2seq
            // 
            this.hsbSW2seq.LargeChange = 1;
            this.hsbSW2seq.Location = new System.Drawing.Point(652, 113);
            this.hsbSW2seq.Maximum = 32;
            this.hsbSW2seq.Name = "hsbSW2seq";
            this.hsbSW2seq.Size = new System.Drawing.Size(85, 17);
            this.hsbSW2seq.TabIndex = 42;
            this.hsbSW2seq.Visible = false;
            this.hsbSW2seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2seq_Scroll);
            // 
            // hsbSW3seq
            // 
            this.hsbSW3seq.LargeChange = 1;
            this.hsbSW3seq.Location = new System.Drawing.Point(653, 179);
            this.hsbSW3seq.Maximum = 32;
            this.hsbSW3seq.Name = "hsbSW3seq";
            this.hsbSW3seq.Size = new System.Drawing.Size(85, 17);
            this.hsbSW3seq.TabIndex = 43;
            this.hsbSW3seq.Visible = false;
            this.hsbSW3seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3seq_Scroll);
            // 
            // hsbSW4seq
            // 
            this.hsbSW4seq.LargeChange = 1;
            this.hsbSW4seq.Location = new System.Drawing.Point(653, 245);
            this.hsbSW4seq.Maximum = 32;
            this.hsbSW4seq.Name = "hsbSW4seq";
            this.hsbSW4seq.Size = new System.Drawing.Size(85, 17);
            this.hsbSW4seq.TabIndex = 44;
            this.hsbSW4seq.Visible = false;
            this.hsbSW4seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW4seq_Scroll);
            // 
            // hsbLDO1seq
            // 
            this.hsbLDO1seq.LargeChange = 1;
            this.hsbLDO1seq.Location = new System.Drawing.Point(653, 305);
            this.hsbLDO1seq.Maximum = 32;
            this.hsbLDO1seq.Name = "hsbLDO1seq";
            this.hsbLDO1seq.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO1seq.TabIndex = 45;
            this.hsbLDO1seq.Visible = false;
            this.hsbLDO1seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO1seq_Scroll);
            // 
            // hsbLDO2seq
            // 
            this.hsbLDO2seq.LargeChange = 1;
            this.hsbLDO2seq.Location = new System.Drawing.Point(653, 351);
            this.hsbLDO2seq.Maximum = 32;
            this.hsbLDO2seq.Name = "hsbLDO2seq";
            this.hsbLDO2seq.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO2seq.TabIndex = 46;
            this.hsbLDO2seq.Visible = false;
            this.hsbLDO2seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO2seq_Scroll);
            // 
            // hsbLDO3seq
            // 
            this.hsbLDO3seq.LargeChange = 1;
            this.hsbLDO3seq.Location = new System.Drawing.Point(653, 397);
            this.hsbLDO3seq.Maximum = 32;
            this.hsbLDO3seq.Name = "hsbLDO3seq";
            this.hsbLDO3seq.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO3seq.TabIndex = 47;
            this.hsbLDO3seq.Visible = false;
            this.hsbLDO3seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO3seq_Scroll);
            // 
            // hsbLDO4seq
            // 
            this.hsbLDO4seq.LargeChange = 1;
            this.hsbLDO4seq.Location = new System.Drawing.Point(653, 443);
            this.hsbLDO4seq.Maximum = 32;
            this.hsbLDO4seq.Name = "hsbLDO4seq";
            this.hsbLDO4seq.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO4seq.TabIndex = 48;
            this.hsbLDO4seq.Visible = false;
            this.hsbLDO4seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO4seq_Scroll);
            // 
            // hsbLDO5seq
            // 
            this.hsbLDO5seq.LargeChange = 1;
            this.hsbLDO5seq.Location = new System.Drawing.Point(653, 489);
            this.hsbLDO5seq.Maximum = 32;
            this.hsbLDO5seq.Name = "hsbLDO5seq";
            this.hsbLDO5seq.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO5seq.TabIndex = 49;
            this.hsbLDO5seq.Visible = false;
            this.hsbLDO5seq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO5seq_Scroll);
            // 
            // hsbREFOUTseq
            // 
            this.hsbREFOUTseq.LargeChange = 1;
            this.hsbREFOUTseq.Location = new System.Drawing.Point(653, 535);
            this.hsbREFOUTseq.Maximum = 32;
            this.hsbREFOUTseq.Name = "hsbREFOUTseq";
            this.hsbREFOUTseq.Size = new System.Drawing.Size(85, 17);
            this.hsbREFOUTseq.TabIndex = 50;
            this.hsbREFOUTseq.Visible = false;
            this.hsbREFOUTseq.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbREFOUTseq_Scroll);
            // 
            // lblSW1seq
            // 
            this.lblSW1seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1seq.Location = new System.Drawing.Point(633, 42);
            this.lblSW1seq.Name = "lblSW1seq";
            this.lblSW1seq.Size = new System.Drawing.Size(23, 23);
            this.lblSW1seq.TabIndex = 51;
            this.lblSW1seq.Text = "S:";
            this.lblSW1seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW1seq.Visible = false;
            // 
            // lblSW2seq
            // 
            this.lblSW2seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2seq.Location = new System.Drawing.Point(633, 109);
            this.lblSW2seq.Name = "lblSW2seq";
            this.lblSW2seq.Size = new System.Drawing.Size(23, 23);
            this.lblSW2seq.TabIndex = 52;
            this.lblSW2seq.Text = "S:";
            this.lblSW2seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW2seq.Visible = false;
            // 
            // lblSW3seq
            // 
            this.lblSW3seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3seq.Location = new System.Drawing.Point(633, 175);
            this.lblSW3seq.Name = "lblSW3seq";
            this.lblSW3seq.Size = new System.Drawing.Size(23, 23);
            this.lblSW3seq.TabIndex = 53;
            this.lblSW3seq.Text = "S:";
            this.lblSW3seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW3seq.Visible = false;
            // 
            // lblSW4seq
            // 
            this.lblSW4seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW4seq.Location = new System.Drawing.Point(632, 241);
            this.lblSW4seq.Name = "lblSW4seq";
            this.lblSW4seq.Size = new System.Drawing.Size(23, 23);
            this.lblSW4seq.TabIndex = 54;
            this.lblSW4seq.Text = "S:";
            this.lblSW4seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW4seq.Visible = false;
            // 
            // lblLDO1seq
            // 
            this.lblLDO1seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO1seq.Location = new System.Drawing.Point(633, 301);
            this.lblLDO1seq.Name = "lblLDO1seq";
            this.lblLDO1seq.Size = new System.Drawing.Size(23, 23);
            this.lblLDO1seq.TabIndex = 55;
            this.lblLDO1seq.Text = "S:";
            this.lblLDO1seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO1seq.Visible = false;
            // 
            // lblLDO2seq
            // 
            this.lblLDO2seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO2seq.Location = new System.Drawing.Point(633, 348);
            this.lblLDO2seq.Name = "lblLDO2seq";
            this.lblLDO2seq.Size = new System.Drawing.Size(23, 23);
            this.lblLDO2seq.TabIndex = 56;
            this.lblLDO2seq.Text = "S:";
            this.lblLDO2seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO2seq.Visible = false;
            // 
            // lblLDO3seq
            // 
            this.lblLDO3seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO3seq.Location = new System.Drawing.Point(633, 394);
            this.lblLDO3seq.Name = "lblLDO3seq";
            this.lblLDO3seq.Size = new System.Drawing.Size(23, 23);
            this.lblLDO3seq.TabIndex = 57;
            this.lblLDO3seq.Text = "S:";
            this.lblLDO3seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO3seq.Visible = false;
            // 
            // lblLDO4seq
            // 
            this.lblLDO4seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO4seq.Location = new System.Drawing.Point(633, 440);
            this.lblLDO4seq.Name = "lblLDO4seq";
            this.lblLDO4seq.Size = new System.Drawing.Size(23, 23);
            this.lblLDO4seq.TabIndex = 58;
            this.lblLDO4seq.Text = "S:";
            this.lblLDO4seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO4seq.Visible = false;
            // 
            // lblLDO5seq
            // 
            this.lblLDO5seq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO5seq.Location = new System.Drawing.Point(633, 486);
            this.lblLDO5seq.Name = "lblLDO5seq";
            this.lblLDO5seq.Size = new System.Drawing.Size(23, 23);
            this.lblLDO5seq.TabIndex = 59;
            this.lblLDO5seq.Text = "S:";
            this.lblLDO5seq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO5seq.Visible = false;
            // 
            // lblREFOUTseq
            // 
            this.lblREFOUTseq.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblREFOUTseq.Location = new System.Drawing.Point(633, 532);
            this.lblREFOUTseq.Name = "lblREFOUTseq";
            this.lblREFOUTseq.Size = new System.Drawing.Size(23, 23);
            this.lblREFOUTseq.TabIndex = 60;
            this.lblREFOUTseq.Text = "S:";
            this.lblREFOUTseq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblREFOUTseq.Visible = false;
            // 
            // lblSW1vset
            // 
            this.lblSW1vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW1vset.Location = new System.Drawing.Point(633, 6);
            this.lblSW1vset.Name = "lblSW1vset";
            this.lblSW1vset.Size = new System.Drawing.Size(23, 23);
            this.lblSW1vset.TabIndex = 61;
            this.lblSW1vset.Text = "V:";
            this.lblSW1vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW1vset.Visible = false;
            // 
            // lblSW2vset
            // 
            this.lblSW2vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW2vset.Location = new System.Drawing.Point(633, 72);
            this.lblSW2vset.Name = "lblSW2vset";
            this.lblSW2vset.Size = new System.Drawing.Size(23, 23);
            this.lblSW2vset.TabIndex = 62;
            this.lblSW2vset.Text = "V:";
            this.lblSW2vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW2vset.Visible = false;
            // 
            // lblSW3vset
            // 
            this.lblSW3vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSW3vset.Location = new System.Drawing.Point(633, 138);
            this.lblSW3vset.Name = "lblSW3vset";
            this.lblSW3vset.Size = new System.Drawing.Size(23, 23);
            this.lblSW3vset.TabIndex = 63;
            this.lblSW3vset.Text = "V:";
            this.lblSW3vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSW3vset.Visible = false;
            // 
            // lblLDO1vset
            // 
            this.lblLDO1vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO1vset.Location = new System.Drawing.Point(633, 280);
            this.lblLDO1vset.Name = "lblLDO1vset";
            this.lblLDO1vset.Size = new System.Drawing.Size(23, 23);
            this.lblLDO1vset.TabIndex = 64;
            this.lblLDO1vset.Text = "V:";
            this.lblLDO1vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO1vset.Visible = false;
            // 
            // lblLDO2vset
            // 
            this.lblLDO2vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO2vset.Location = new System.Drawing.Point(633, 326);
            this.lblLDO2vset.Name = "lblLDO2vset";
            this.lblLDO2vset.Size = new System.Drawing.Size(23, 23);
            this.lblLDO2vset.TabIndex = 65;
            this.lblLDO2vset.Text = "V:";
            this.lblLDO2vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO2vset.Visible = false;
            // 
            // lblLDO3vset
            // 
            this.lblLDO3vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO3vset.Location = new System.Drawing.Point(633, 372);
            this.lblLDO3vset.Name = "lblLDO3vset";
            this.lblLDO3vset.Size = new System.Drawing.Size(23, 23);
            this.lblLDO3vset.TabIndex = 66;
            this.lblLDO3vset.Text = "V:";
            this.lblLDO3vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO3vset.Visible = false;
            // 
            // lblLDO4vset
            // 
            this.lblLDO4vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO4vset.Location = new System.Drawing.Point(633, 418);
            this.lblLDO4vset.Name = "lblLDO4vset";
            this.lblLDO4vset.Size = new System.Drawing.Size(23, 23);
            this.lblLDO4vset.TabIndex = 67;
            this.lblLDO4vset.Text = "V:";
            this.lblLDO4vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO4vset.Visible = false;
            // 
            // lblLDO5vset
            // 
            this.lblLDO5vset.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLDO5vset.Location = new System.Drawing.Point(633, 464);
            this.lblLDO5vset.Name = "lblLDO5vset";
            this.lblLDO5vset.Size = new System.Drawing.Size(23, 23);
            this.lblLDO5vset.TabIndex = 68;
            this.lblLDO5vset.Text = "V:";
            this.lblLDO5vset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLDO5vset.Visible = false;
            // 
            // hsbSW1vset
            // 
            this.hsbSW1vset.LargeChange = 1;
            this.hsbSW1vset.Location = new System.Drawing.Point(653, 10);
            this.hsbSW1vset.Maximum = 63;
            this.hsbSW1vset.Minimum = 13;
            this.hsbSW1vset.Name = "hsbSW1vset";
            this.hsbSW1vset.Size = new System.Drawing.Size(85, 17);
            this.hsbSW1vset.TabIndex = 69;
            this.hsbSW1vset.Value = 13;
            this.hsbSW1vset.Visible = false;
            this.hsbSW1vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW1vset_Scroll);
            // 
            // hsbSW2vset
            // 
            this.hsbSW2vset.LargeChange = 1;
            this.hsbSW2vset.Location = new System.Drawing.Point(652, 76);
            this.hsbSW2vset.Maximum = 63;
            this.hsbSW2vset.Minimum = 9;
            this.hsbSW2vset.Name = "hsbSW2vset";
            this.hsbSW2vset.Size = new System.Drawing.Size(85, 17);
            this.hsbSW2vset.TabIndex = 70;
            this.hsbSW2vset.Value = 9;
            this.hsbSW2vset.Visible = false;
            this.hsbSW2vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW2vset_Scroll);
            // 
            // hsbSW3vset
            // 
            this.hsbSW3vset.LargeChange = 1;
            this.hsbSW3vset.Location = new System.Drawing.Point(652, 142);
            this.hsbSW3vset.Maximum = 50;
            this.hsbSW3vset.Name = "hsbSW3vset";
            this.hsbSW3vset.Size = new System.Drawing.Size(85, 17);
            this.hsbSW3vset.TabIndex = 71;
            this.hsbSW3vset.Visible = false;
            this.hsbSW3vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbSW3vset_Scroll);
            // 
            // hsbLDO1vset
            // 
            this.hsbLDO1vset.LargeChange = 1;
            this.hsbLDO1vset.Location = new System.Drawing.Point(653, 284);
            this.hsbLDO1vset.Maximum = 14;
            this.hsbLDO1vset.Name = "hsbLDO1vset";
            this.hsbLDO1vset.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO1vset.TabIndex = 72;
            this.hsbLDO1vset.Visible = false;
            this.hsbLDO1vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO1vset_Scroll);
            // 
            // hsbLDO2vset
            // 
            this.hsbLDO2vset.LargeChange = 1;
            this.hsbLDO2vset.Location = new System.Drawing.Point(652, 330);
            this.hsbLDO2vset.Maximum = 14;
            this.hsbLDO2vset.Name = "hsbLDO2vset";
            this.hsbLDO2vset.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO2vset.TabIndex = 73;
            this.hsbLDO2vset.Visible = false;
            this.hsbLDO2vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO2vset_Scroll);
            // 
            // hsbLDO3vset
            // 
            this.hsbLDO3vset.LargeChange = 1;
            this.hsbLDO3vset.Location = new System.Drawing.Point(653, 376);
            this.hsbLDO3vset.Maximum = 14;
            this.hsbLDO3vset.Name = "hsbLDO3vset";
            this.hsbLDO3vset.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO3vset.TabIndex = 74;
            this.hsbLDO3vset.Visible = false;
            this.hsbLDO3vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO3vset_Scroll);
            // 
            // hsbLDO4vset
            // 
            this.hsbLDO4vset.LargeChange = 1;
            this.hsbLDO4vset.Location = new System.Drawing.Point(652, 422);
            this.hsbLDO4vset.Maximum = 14;
            this.hsbLDO4vset.Name = "hsbLDO4vset";
            this.hsbLDO4vset.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO4vset.TabIndex = 75;
            this.hsbLDO4vset.Visible = false;
            this.hsbLDO4vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO4vset_Scroll);
            // 
            // hsbLDO5vset
            // 
            this.hsbLDO5vset.LargeChange = 1;
            this.hsbLDO5vset.Location = new System.Drawing.Point(652, 468);
            this.hsbLDO5vset.Maximum = 14;
            this.hsbLDO5vset.Name = "hsbLDO5vset";
            this.hsbLDO5vset.Size = new System.Drawing.Size(85, 17);
            this.hsbLDO5vset.TabIndex = 76;
            this.hsbLDO5vset.Visible = false;
            this.hsbLDO5vset.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbLDO5vset_Scroll);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(289, 579);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 23);
            this.label5.TabIndex = 77;
            this.label5.Text = "Power On Config:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPWRON
            // 
            this.lblPWRON.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWRON.Location = new System.Drawing.Point(412, 579);
            this.lblPWRON.Name = "lblPWRON";
            this.lblPWRON.Size = new System.Drawing.Size(99, 23);
            this.lblPWRON.TabIndex = 78;
            this.lblPWRON.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VR500_Config
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.lblPWRON);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.hsbLDO5vset);
            this.Controls.Add(this.hsbLDO4vset);
            this.Controls.Add(this.hsbLDO3vset);
            this.Controls.Add(this.hsbLDO2vset);
            this.Controls.Add(this.hsbLDO1vset);
            this.Controls.Add(this.hsbSW3vset);
            this.Controls.Add(this.hsbSW2vset);
            this.Controls.Add(this.hsbSW1vset);
            this.Controls.Add(this.lblLDO5vset);
            this.Controls.Add(this.lblLDO4vset);
            this.Controls.Add(this.lblLDO3vset);
            this.Controls.Add(this.lblLDO2vset);
            this.Controls.Add(this.lblLDO1vset);
            this.Controls.Add(this.lblSW3vset);
            this.Controls.Add(this.lblSW2vset);
            this.Controls.Add(this.lblSW1vset);
            this.Controls.Add(this.hsbREFOUTseq);
            this.Controls.Add(this.hsbLDO5seq);
            this.Controls.Add(this.hsbLDO4seq);
            this.Controls.Add(this.hsbLDO3seq);
            this.Controls.Add(this.hsbLDO2seq);
            this.Controls.Add(this.hsbLDO1seq);
            this.Controls.Add(this.hsbSW4seq);
            this.Controls.Add(this.hsbSW3seq);
            this.Controls.Add(this.hsbSW2seq);
            this.Controls.Add(this.hsbSW1seq);
            this.Controls.Add(this.lblREFOUTseq);
            this.Controls.Add(this.lblLDO5seq);
            this.Controls.Add(this.lblLDO4seq);
            this.Controls.Add(this.lblLDO3seq);
            this.Controls.Add(this.lblLDO2seq);
            this.Controls.Add(this.lblLDO1seq);
            this.Controls.Add(this.lblSW4seq);
            this.Controls.Add(this.lblSW3seq);
            this.Controls.Add(this.lblSW2seq);
            this.Controls.Add(this.lblSW1seq);
            this.Controls.Add(this.btnUPDATE);
            this.Controls.Add(this.pbox13);
            this.Controls.Add(this.pbox14);
            this.Controls.Add(this.pbox12);
            this.Controls.Add(this.pbox21);
            this.Controls.Add(this.pbox20);
            this.Controls.Add(this.pbox19);
            this.Controls.Add(this.pbox18);
            this.Controls.Add(this.pbox17);
            this.Controls.Add(this.pbox16);
            this.Controls.Add(this.pbox15);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOTP_PGOOD);
            this.Controls.Add(this.lblOTP_I2C_Address);
            this.Controls.Add(this.lblOTP_SEQ_Clock);
            this.Controls.Add(this.lblOTP_DVS_Clock);
            this.Controls.Add(this.pbox11);
            this.Controls.Add(this.lblREFOUTvout);
            this.Controls.Add(this.pbox10);
            this.Controls.Add(this.lblLDO5vout);
            this.Controls.Add(this.pbox9);
            this.Controls.Add(this.lblLDO4vout);
            this.Controls.Add(this.pbox8);
            this.Controls.Add(this.lblLDO3vout);
            this.Controls.Add(this.pbox7);
            this.Controls.Add(this.lblLDO2vout);
            this.Controls.Add(this.pbox6);
            this.Controls.Add(this.lblLDO1vout);
            this.Controls.Add(this.pbox5);
            this.Controls.Add(this.lblSW4vout);
            this.Controls.Add(this.lblSW3vout);
            this.Controls.Add(this.lblSW2vout);
            this.Controls.Add(this.lblSW1vout);
            this.Controls.Add(this.pbox4);
            this.Controls.Add(this.pbox3);
            this.Controls.Add(this.pbox2);
            this.Controls.Add(this.pbox1);
            this.Name = "VR500_Config";
            this.Size = new System.Drawing.Size(740, 642);
            this.Load += new System.EventHandler(this.VR500_Config_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox21)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbox1;
        private System.Windows.Forms.PictureBox pbox2;
        private System.Windows.Forms.PictureBox pbox3;
        private System.Windows.Forms.PictureBox pbox4;
        private System.Windows.Forms.Label lblSW1vout;
        private System.Windows.Forms.Label lblSW2vout;
        private System.Windows.Forms.Label lblSW3vout;
        private System.Windows.Forms.Label lblSW4vout;
        private System.Windows.Forms.PictureBox pbox5;
        private System.Windows.Forms.Label lblLDO1vout;
        private System.Windows.Forms.Label lblLDO2vout;
        private System.Windows.Forms.PictureBox pbox6;
        private System.Windows.Forms.Label lblLDO3vout;
        private System.Windows.Forms.PictureBox pbox7;
        private System.Windows.Forms.Label lblLDO4vout;
        private System.Windows.Forms.PictureBox pbox8;
        private System.Windows.Forms.Label lblLDO5vout;
        private System.Windows.Forms.PictureBox pbox9;
        private System.Windows.Forms.Label lblREFOUTvout;
        private System.Windows.Forms.PictureBox pbox10;
        private System.Windows.Forms.PictureBox pbox11;
        private System.Windows.Forms.Label lblOTP_DVS_Clock;
        private System.Windows.Forms.Label lblOTP_SEQ_Clock;
        private System.Windows.Forms.Label lblOTP_I2C_Address;
        private System.Windows.Forms.Label lblOTP_PGOOD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pbox12;
        private System.Windows.Forms.PictureBox pbox13;
        private System.Windows.Forms.PictureBox pbox14;
        private System.Windows.Forms.PictureBox pbox15;
        private System.Windows.Forms.PictureBox pbox16;
        private System.Windows.Forms.PictureBox pbox17;
        private System.Windows.Forms.PictureBox pbox18;
        private System.Windows.Forms.PictureBox pbox19;
        private System.Windows.Forms.PictureBox pbox20;
        private System.Windows.Forms.PictureBox pbox21;
        private System.Windows.Forms.Button btnUPDATE;
        private System.Windows.Forms.HScrollBar hsbSW1seq;
        private System.Windows.Forms.HScrollBar hsbSW2seq;
        private System.Windows.Forms.HScrollBar hsbSW3seq;
        private System.Windows.Forms.HScrollBar hsbSW4seq;
        private System.Windows.Forms.HScrollBar hsbLDO1seq;
        private System.Windows.Forms.HScrollBar hsbLDO2seq;
        private System.Windows.Forms.HScrollBar hsbLDO3seq;
        private System.Windows.Forms.HScrollBar hsbLDO4seq;
        private System.Windows.Forms.HScrollBar hsbLDO5seq;
        private System.Windows.Forms.HScrollBar hsbREFOUTseq;
        private System.Windows.Forms.Label lblSW1seq;
        private System.Windows.Forms.Label lblSW2seq;
        private System.Windows.Forms.Label lblSW3seq;
        private System.Windows.Forms.Label lblSW4seq;
        private System.Windows.Forms.Label lblLDO1seq;
        private System.Windows.Forms.Label lblLDO2seq;
        private System.Windows.Forms.Label lblLDO3seq;
        private System.Windows.Forms.Label lblLDO4seq;
        private System.Windows.Forms.Label lblLDO5seq;
        private System.Windows.Forms.Label lblREFOUTseq;
        private System.Windows.Forms.Label lblSW1vset;
        private System.Windows.Forms.Label lblSW2vset;
        private System.Windows.Forms.Label lblSW3vset;
        private System.Windows.Forms.Label lblLDO1vset;
        private System.Windows.Forms.Label lblLDO2vset;
        private System.Windows.Forms.Label lblLDO3vset;
        private System.Windows.Forms.Label lblLDO4vset;
        private System.Windows.Forms.Label lblLDO5vset;
        private System.Windows.Forms.HScrollBar hsbSW1vset;
        private System.Windows.Forms.HScrollBar hsbSW2vset;
        private System.Windows.Forms.HScrollBar hsbSW3vset;
        private System.Windows.Forms.HScrollBar hsbLDO1vset;
        private System.Windows.Forms.HScrollBar hsbLDO2vset;
        private System.Windows.Forms.HScrollBar hsbLDO3vset;
        private System.Windows.Forms.HScrollBar hsbLDO4vset;
        private System.Windows.Forms.HScrollBar hsbLDO5vset;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblPWRON;
    }
}
