/*
 * A WinForms user control that shows and edits one register byte split into three 2-bit fields:
 * standby mode in bits 6..5, normal mode in bits 3..2 and output voltage in bits 1..0. Setting
 * Control_Register, directly or through Register_Write, unpacks the byte into the three fields and
 * moves each scroll bar and label to match; setting a single field property instead repacks the
 * byte. Moving a scroll bar changes its field, repacks the byte and sets a flag in
 * Update_Register, which turns that field's label red and shows the update button. The button only
 * raises Update_Clicked, and no code here clears Update_Register.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PF0100_Functional_2
{
    public partial class PF0100_FunB1 : UserControl
    {
        public PF0100_FunB1()
        {
            // InitializeComponent must run first, because each property setter below writes to the
            // designer's controls; Control_Register = 0x00 then puts all three bars at position 0
            // (OFF, OFF, 5.000 V).
            InitializeComponent();
            Supply_Name = "SWBST";
            TBB_Mode = false;
            Control_Register = 0x00;
            Base_Color = Color.IndianRed;
            Panel_Color = Color.Gainsboro;
        }

        /// <summary>
        /// Flags for Update_Register, one per scroll bar; they only drive label colours and button
        /// visibility and are not bit positions of the control register.
        /// </summary>
        private const byte UPDATE_VOUT = 0x01;
        private const byte UPDATE_MODNORM = 0x02;
        private const byte UPDATE_MODSTBY = 0x04;

        private string _SUPPLY_NAME;
        /// <summary>
        /// _CONTROL_REG and the three unshifted field values (each 0..3) below must agree;
        /// DeconstructControl and ConstructControl copy one into the other.
        /// </summary>
        private byte _CONTROL_REG;
        private byte _UPDATE_REG;
        private byte _VOUT;
        private byte _MODNORM;
        private byte _MODSTBY;

        public bool TBB_Mode
        {
            get
            { return this._TBB; }
            set
            {
                _TBB = value;
                if (this._TBB == true) { lblTBB.Visible = true; }
                else { lblTBB.Visible = false; }
            }
        }
        private bool _TBB;

        /// <summary>
        /// Both arrays are indexed by the 2-bit field value, so their order must match
        /// SWBSTByte2Volts and Byte2Mode and their length must match each scroll bar's Maximum of
        /// 3.
        /// </summary>
        public string[] Boost = { "5.000", "5.050", "5.100", "5.150" };
        public string[] Mode = { "OFF", "PFM", "AUTO", "APS" };

        public string Supply_Name
        {
            get
            { return this._SUPPLY_NAME; }
            set
            {
                this._SUPPLY_NAME = value;
                this.lblSupplyName.Text = this._SUPPLY_NAME + " FUNCTIONAL";
            }
        }

        public byte Update_Register
        {
            get
            { return this._UPDATE_REG; }
            set
            {
                // Example: 0x05 turns lblVout and lblStandbyMode red, leaves lblNormalMode black
                // and shows the button; only 0x00 hides it.
                this._UPDATE_REG = value;

                if ((this._UPDATE_REG & UPDATE_MODSTBY) > 0) { this.lblStandbyMode.ForeColor = Color.Red; }
                else { this.lblStandbyMode.ForeColor = Color.Black; }

                if ((this._UPDATE_REG & UPDATE_MODNORM) > 0) { this.lblNormalMode.ForeColor = Color.Red; }
                else { this.lblNormalMode.ForeColor = Color.Black; }

                if ((this._UPDATE_REG & UPDATE_VOUT) > 0) { this.lblVout.ForeColor = Color.Red; }
                else { this.lblVout.ForeColor = Color.Black; }

                if (this._UPDATE_REG == 0x00) { this.btnUpdate.Visible = false; }
                else { this.btnUpdate.Visible = true; }
            }
        }

        public byte Control_Register
        {
            get
            { return this._CONTROL_REG; }
            set
            {
                // Example: 0x6D gives standby (0x6D & 0x60) >> 5 = 3 (APS), normal (0x6D & 0x0C)
                // >> 2 = 3 (APS) and Vout 0x6D & 0x03 = 1 (5.050 V). Update_Register is left
                // unchanged.
                this._CONTROL_REG = value;
                DeconstructControl();

                // Setting a scroll bar's Value from code does not raise its Scroll event, so
                // loading a register never marks a field as changed.
                this.hsbStandbyMode.Value = ModeIndex(Byte2Mode(this._MODSTBY));
                this.lblStandbyMode.Text = Mode[this.hsbStandbyMode.Value];

                this.hsbNormalMode.Value = ModeIndex(Byte2Mode(this._MODNORM));
                this.lblNormalMode.Text = Mode[this.hsbNormalMode.Value];

                this.hsbVout.Value = VoltsBoostIndex(SWBSTByte2Volts(this._VOUT));
                this.lblVout.Text = Boost[this.hsbVout.Value] + " V";
            }
        }

        public byte Vout
        {
            get
            { return this._VOUT; }
            set
            {
                this._VOUT = value;
                ConstructControl();

                this.hsbVout.Value = VoltsBoostIndex(SWBSTByte2Volts(this._VOUT));
                this.lblVout.Text = Boost[this.hsbVout.Value] + " V";
            }
        }

        public byte Normal_Mode
        {
            get
            { return this._MODNORM; }
            set
            {
                // Byte2Mode returns an empty string for values above 3; IndexOf then gives -1, and
                // assigning -1 to the scroll bar's Value throws, so callers must pass 0..3.
                this._MODNORM = value;
                ConstructControl();

                this.hsbNormalMode.Value = ModeIndex(Byte2Mode(this._MODNORM));
                this.lblNormalMode.Text = Mode[this.hsbNormalMode.Value];
            }
        }

        public byte Standby_Mode
        {
            get
            { return this._MODSTBY; }
            set
            {
                this._MODSTBY = value;
                ConstructControl();

                this.hsbStandbyMode.Value = ModeIndex(Byte2Mode(this._MODSTBY));
                this.lblStandbyMode.Text = Mode[this.hsbStandbyMode.Value];
            }
        }

        public Color Base_Color
        {
            get
            { return this._BASE_COLOR; }
            set
            {
                this._BASE_COLOR = value;
                this.BackColor = this._BASE_COLOR;
            }
        }
        private Color _BASE_COLOR;

        public Color Panel_Color
        {
            get
            { return this._PANEL_COLOR; }
            set
            {
                this._PANEL_COLOR = value;
                this.panel1.BackColor = this._PANEL_COLOR;
            }
        }
        private Color _PANEL_COLOR;

        /// <summary>
        /// Enables double buffering and user painting once the control has loaded.
        /// </summary>
        private void PF0100_FunB1_Load(object sender, EventArgs e)
        {
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// Only address 0x66 is handled; writes to any other address are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case 0x66:
                    this.Control_Register = Data;
                    break;
                default:
                    break;
            }
        }

        // control functions
        
        
        private void DeconstructControl()
        {
            // Each field is masked in place and then shifted down to 0..3; bits 7 and 4 belong to
            // no field.
            this._MODSTBY = Convert.ToByte((this._CONTROL_REG & 0x60) >> 5);
            this._MODNORM = Convert.ToByte((this._CONTROL_REG & 0x0C) >> 2);
            this._VOUT = Convert.ToByte((this._CONTROL_REG & 0x03));
        }
        private void ConstructControl()
        {
            // Rebuilding starts from zero, so bits 7 and 4 of an earlier Control_Register value
            // are cleared once any field changes.
            this._CONTROL_REG = 0x00;
            this._CONTROL_REG |= Convert.ToByte(this._MODSTBY << 5);
            this._CONTROL_REG |= Convert.ToByte(this._MODNORM << 2);
            this._CONTROL_REG |= this._VOUT;
        }
        public String SWBSTByte2Volts(Byte vdata)
        {
            String _volts = "";
            try
            {
                // Masking to two bits means every input byte yields one of the four strings.
                switch (vdata & 0x03)
                {
                    case 0x00: { _volts = "5.000"; break; }
                    case 0x01: { _volts = "5.050"; break; }
                    case 0x02: { _volts = "5.100"; break; }
                    case 0x03: { _volts = "5.150"; break; }
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return _volts;
        }
        public Byte SWBSTVolts2Byte(String volts)
        {
            Byte _vdata = 0;
            try
            {
                // A string not in the table returns 0, the same as "5.000".
                switch (volts)
                {
                    case "5.000": { _vdata = 0x00; break; }
                    case "5.050": { _vdata = 0x01; break; }
                    case "5.100": { _vdata = 0x02; break; }
                    case "5.150": { _vdata = 0x03; break; }
                    default: { break; }
                }
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
            }
            return _vdata;
        }

        public Byte Mode2Byte(String strmode)
        {
            Byte _mode = 0;

            // An unknown name returns 0, the same as "OFF".
            switch (strmode)
            {
                case "OFF": { _mode = 0; break; }
                case "PFM": { _mode = 1; break; }
                case "AUTO": { _mode = 2; break; }
                case "APS": { _mode = 3; break; }
                default: { break; }
            }
            return _mode;
        }
        public String Byte2Mode(Byte mode)
        {
            String _strmode = "";

            switch (mode)
            {
                case 0x00: { _strmode = "OFF"; break; }
                case 0x01: { _strmode = "PFM"; break; }
                case 0x02: { _strmode = "AUTO"; break; }
                case 0x03: { _strmode = "APS"; break; }
                default: { break; }
            }
            return _strmode;
        }

        private int VoltsBoostIndex(String volts)
        {
            // Returns -1 when the string is not one of the Boost entries.
            int _index = Array.IndexOf(Boost, volts);
            return _index;
        }
        private int ModeIndex(String mod)
        {
            int _index = Array.IndexOf(Mode, mod);
            return _index;
        }

        private void hsbVout_Scroll(object sender, ScrollEventArgs e)
        {
            // The bar position goes through Boost and back to a byte, so the field ends up equal
            // to the position (position 2 gives "5.100" and then 0x02).
            this._VOUT = SWBSTVolts2Byte(Boost[hsbVout.Value]);
            ConstructControl();
            this.lblVout.Text = Boost[hsbVout.Value] + " V";
            // Setting the flag through the property rather than the field lets its setter recolour
            // the label and show the button.
            this.Update_Register |= UPDATE_VOUT;
        }

        private void hsbNormalMode_Scroll(object sender, ScrollEventArgs e)
        {
            this._MODNORM = Mode2Byte(Mode[hsbNormalMode.Value]);
            ConstructControl();
            this.lblNormalMode.Text = Mode[hsbNormalMode.Value];
            this.Update_Register |= UPDATE_MODNORM;
        }

        private void hsbStandbyMode_Scroll(object sender, ScrollEventArgs e)
        {
            this._MODSTBY = Mode2Byte(Mode[hsbStandbyMode.Value]);
            ConstructControl();
            this.lblStandbyMode.Text = Mode[hsbStandbyMode.Value];
            this.Update_Register |= UPDATE_MODSTBY;
        }

        /// <summary>
        /// Raised only by the update button, with the button as sender.
        /// </summary>
        public event EventHandler Update_Clicked;

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.Update_Clicked != null)
            {
                // The handler is invoked only when at least one subscriber is attached.
                Update_Clicked(sender, e);
            }
        }
    }
}
