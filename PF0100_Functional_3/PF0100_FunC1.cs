/*
 * Shows and edits one supply's functional control byte, splitting it into a 4-bit output-voltage
 * code and enable, standby and low-power flags, and rebuilding the byte whenever one of them
 * changes. Supply_Name picks a low or a high voltage table, and the scroll bar and the label both
 * index that table by the same code. Register_Write and Control_Register bring a byte in from
 * outside and redraw the view. User clicks change the byte directly and set bits in a separate
 * pending-change mask. Any pending bit shows the UPDATE button, whose click is passed on through
 * Update_Clicked.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace PF0100_Functional_3
{
    public partial class PF0100_FunC1 : UserControl
    {
        #region Constants
        /// <summary>
        /// Bits of the pending-change mask held in _UPDATE_REG, one per editable field. They are
        /// independent of the bit positions inside the control byte, which are 0x40, 0x20, 0x10 and
        /// the low nibble.
        /// </summary>
        private const byte UPDATE_LOWPWR = 0x01;
        private const byte UPDATE_STBY = 0x02;
        private const byte UPDATE_ENABLE = 0x04;
        private const byte UPDATE_VOUT = 0x08;
        #endregion
        #region Variables
        /// <summary>
        /// Selected supply. Only the eleven names in the switches below are handled; any other name
        /// leaves the range and the voltage display untouched.
        /// </summary>
        private string _SUPPLY_NAME;
        private bool _TBB;
        /// <summary>
        /// Composite byte: bit 6 is low power, bit 5 standby, bit 4 enable, and bits 0 to 3 the
        /// voltage code. Bit 7 is carried through unchanged by every rebuild and every scroll.
        /// </summary>
        private byte _CONTROL_REG;
        /// <summary>
        /// Mask of fields edited in the UI since it was last assigned. Only its setter and the four
        /// control handlers change it.
        /// </summary>
        private byte _UPDATE_REG;
        /// <summary>
        /// Voltage step code from 0 to 15 that indexes either table; it is not a voltage itself.
        /// </summary>
        private byte _VOUT;
        /// <summary>
        /// True selects the 1.8 to 3.3 V table and false the 0.8 to 1.55 V table; it is set only in
        /// Supply_Name.
        /// </summary>
        private bool _VRANGE_HIGH;
        private bool _ENABLE;
        private bool _LOWPOWER;
        private bool _STANDBY;
        private Color _BASE_COLOR;
        private Color _PANEL_COLOR;
        #endregion

        #region Build-in Voltage Resulation Range displayed wirh hsbVout
        /// <summary>
        /// Low range at 0.05 V per step, where index n holds the text for code n, 0.8 + 0.05 × n;
        /// for example n = 7 gives 1.1500. Lookups search this array for the exact strings that
        /// L12Byte2Volts produces, so both must change together.
        /// </summary>
        public string[] LVOUT12 = {"0.8000", "0.8500", "0.9000", "0.9500", "1.0000", "1.0500", "1.1000", "1.1500",
             "1.2000", "1.2500", "1.3000", "1.3500", "1.4000", "1.4500", "1.5000", "1.5500"};
        /// <summary>
        /// High range at 0.1 V per step, where index n gives 1.8 + 0.1 × n; n = 12 gives 3.0000 and
        /// n = 15 gives 3.3000 at the scroll bar's maximum. It must stay textually identical to the
        /// strings in L36Byte2Volts and L36Volts2Byte.
        /// </summary>
        public string[] LVOUT36 = {"1.8000", "1.9000", "2.0000", "2.1000", "2.2000", "2.3000", "2.4000", "2.5000",
             "2.6000", "2.7000", "2.8000", "2.9000", "3.0000", "3.1000", "3.2000", "3.3000"};
        #endregion

        #region Functional View
        public PF0100_FunC1()
        {
            // Must run before the assignments below, because every property setter writes to
            // controls created here. Supply_Name is set before Control_Register because that
            // setter picks its table from the name.
            InitializeComponent();
            
            // default supply name to LDO2
            Supply_Name = "LDO2";

            // default voltage to the lowest step of the range
            Vout = 0;
              
            // default TBB is off
            TBB_Mode = false;
            
            // default control register (after reset, before updated)
            Control_Register = 0;
            
            // default colors
            Base_Color = Color.OliveDrab;
            Panel_Color = Color.Gainsboro;
            
        }
        #endregion
        #region Properties
        /// <summary>
        /// Setting the name also relabels the header and resets the code to 0 through Vout, which
        /// rebuilds the control byte and redraws the scroll bar from the chosen table.
        /// </summary>
        public string Supply_Name
        {
            get { return _SUPPLY_NAME; }
            set
            {
                _SUPPLY_NAME = value;
                lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                // VGEN1, VGEN2 and LDO1 use the low table, and the other eight listed names use
                // the high one. An unlisted name keeps whatever range was set before.
                switch (_SUPPLY_NAME)
                {
                    case "VGEN1":
                        _VRANGE_HIGH = false;
                        break;
                    case "VGEN2":
                        _VRANGE_HIGH = false;
                        break;
                    case "VGEN3":
                        _VRANGE_HIGH = true;
                        break;
                    case "VGEN4":
                        _VRANGE_HIGH = true;
                        break;
                    case "VGEN5":
                        _VRANGE_HIGH = true;
                        break;
                    case "VGEN6":
                        _VRANGE_HIGH = true;
                        break;
                    case "LDO1":
                        _VRANGE_HIGH = false;
                        break;
                    case "LDO2":
                        _VRANGE_HIGH = true;
                        break;
                    case "LDO3":
                        _VRANGE_HIGH = true;
                        break;
                    case "LDO4":
                        _VRANGE_HIGH = true;
                        break;
                    case "LDO5":
                        _VRANGE_HIGH = true;
                        break;
                }
                // Forces code 0 and redraws the label from the table just chosen; for example,
                // after switching from LDO2 to LDO1 the label reads 0.8000 V instead of 1.8000 V.
                Vout = 0;
            }
        }
        
        /// <summary>
        /// Only toggles the TBB tag in the header; no register bit depends on it.
        /// </summary>
        public bool TBB_Mode
        {
            get { return _TBB; }
            set
            {
                _TBB = value;
                if (_TBB)
                {
                    lblTBB.Visible = true;
                }
                else
                {
                    lblTBB.Visible = false;
                }
            }
        }
        
        /// <summary>
        /// Assigning a byte redraws everything from it. DeconstructControl splits the byte into the
        /// flag and code fields, then the checkboxes and scroll bar are set to match. The pending
        /// mask is left as it was.
        /// </summary>
        public byte Control_Register
        {
            get { return _CONTROL_REG; }
            set 
            { 
                _CONTROL_REG = value;
                // breakdown into display controls
                DeconstructControl();
                // The handlers are attached to Click, not CheckedChanged, so setting Checked from
                // code does not mark a field as pending.
                if (_LOWPOWER) chbxLowPower.Checked = true; else chbxLowPower.Checked=false;
                if (_STANDBY) chbxStandby.Checked = true; else chbxStandby.Checked=false;
                if (_ENABLE) chbxSupplyEnable.Checked = true; else chbxSupplyEnable.Checked=false;
                // The range is chosen again from the name, with the same grouping as Supply_Name.
                // Converting code to text to index returns the code itself; for example 0x35 with
                // LDO2 gives code 5 and "2.3000 V". An unlisted name leaves the scroll bar and
                // label unchanged.
                switch (_SUPPLY_NAME)
                {
                    case "VGEN1":
                        hsbVout.Value = VoltsL12Index(L12Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT12[hsbVout.Value] + " V";
                        break;
                    case "VGEN2":
                        hsbVout.Value = VoltsL12Index(L12Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT12[hsbVout.Value] + " V";
                        break;
                    case "VGEN3":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                    case "VGEN4":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                    case "VGEN5":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                    case "VGEN6":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                    case "LDO1":
                        hsbVout.Value = VoltsL12Index(L12Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT12[hsbVout.Value] + " V";
                        break;
                    case "LDO2":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                    case "LDO3":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                    case "LDO4":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                    case "LDO5":
                        hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                        lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                        break;
                }
            }
        }
        
        /// <summary>
        /// Assigning the mask turns each edited field red and the rest black, and shows the UPDATE
        /// button when any bit is set. Assigning 0 hides the button and clears all highlights.
        /// </summary>
        public byte Update_Register
        {
            get { return _UPDATE_REG; }
            set
            {
                _UPDATE_REG = value;
                if ((_UPDATE_REG & UPDATE_LOWPWR) > 0) chbxLowPower.ForeColor = Color.Red; else chbxLowPower.ForeColor=Color.Black;
                if ((_UPDATE_REG & UPDATE_STBY) > 0) chbxStandby.ForeColor = Color.Red; else chbxStandby.ForeColor = Color.Black;
                if ((_UPDATE_REG & UPDATE_ENABLE) > 0) chbxSupplyEnable.ForeColor = Color.Red; else chbxSupplyEnable.ForeColor = Color.Black;
                if ((_UPDATE_REG & UPDATE_VOUT) > 0) lblVout.ForeColor = Color.Red; else lblVout.ForeColor = Color.Black;
                if (_UPDATE_REG == 0)
                {
                    btnUpdate.Visible = false;
                }
                else
                {
                    btnUpdate.Visible = true;
                }
            }
        }

        /// <summary>
        /// Stores the code, rebuilds the control byte from all fields, then moves the scroll bar;
        /// unlike scrolling, it sets no pending bit. The value must be 0 to 15: a larger code
        /// converts to empty text, IndexOf yields -1, and assigning -1 to the scroll bar throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public byte Vout
        {
            get { return _VOUT; }
            set
            {
                _VOUT = value;
                ConstructControl();
                
                if (_VRANGE_HIGH)
                {
                    hsbVout.Value = VoltsL36Index(L36Byte2Volts(_VOUT));
                    lblVout.Text = LVOUT36[hsbVout.Value] + " V";
                }
                else
                {
                    hsbVout.Value = VoltsL12Index(L12Byte2Volts(_VOUT));
                    lblVout.Text = LVOUT12[hsbVout.Value] + " V";
                }
            }
        }

        /// <summary>
        /// Setting this from code rebuilds the byte and ticks the box, but unlike a user click it
        /// leaves the pending mask alone.
        /// </summary>
        public bool Low_Power
        {
            get { return _LOWPOWER; }
            set
            {
                _LOWPOWER = value;
                ConstructControl();
                if (_LOWPOWER) chbxLowPower.Checked = true; else chbxLowPower.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern as Low_Power, applied to bit 5 (0x20).
        /// </summary>
        public bool Standby
        {
            get { return _STANDBY; }
            set
            {
                _STANDBY = value;
                ConstructControl();
                if (_STANDBY)
                {
                    chbxStandby.Checked = true;
                }
                else
                {
                    chbxStandby.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as Low_Power, applied to bit 4 (0x10).
        /// </summary>
        public bool Supply_Enable
        {
            get { return _ENABLE; }
            set
            {
                _ENABLE = value;
                ConstructControl();
                if (_ENABLE) chbxSupplyEnable.Checked = true; else chbxSupplyEnable.Checked = false;
            }
        }

        /// <summary>
        /// Paints the whole control behind the header labels; the inner panel keeps its own colour
        /// from Panel_Color.
        /// </summary>
        public Color Base_Color
        {
            get { return _BASE_COLOR; }
            set
            {
                _BASE_COLOR = value;
                this.BackColor = _BASE_COLOR;    // for control
            }
        }
        
        public Color Panel_Color
        {
            get { return _PANEL_COLOR; }
            set
            {
                _PANEL_COLOR = value;
                panel1.BackColor = _PANEL_COLOR;
            }
        }
        #endregion

        #region Event Handlers
        // improve duplicate graph problem!
        private void PF0100_FunC1_Load(object sender, EventArgs e)
        {
            // These styles make the control draw into an off-screen buffer and do all of its
            // painting in WM_PAINT, which reduces flicker on redraw.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }
        #endregion
        
        #region Methods        // Method to write the register
        /// <summary>
        /// Register is a decimal address. Data is accepted only at the one address belonging to
        /// this supply; other addresses, and addresses from 108 to 113 that belong to another
        /// supply, are ignored. Accepted data goes through Control_Register, so the view is redrawn
        /// and the pending mask is kept.
        /// </summary>
        public void Register_Write(byte Register,byte Data)
        {
            switch (Register)
            {
                // Addresses 109 to 113 are each shared by a VGEN name and an LDO name, while 108
                // serves VGEN1 alone. For example, writing 0x15 to 110 updates an LDO2 control and
                // is ignored by an LDO1 control.
                case 108:    // VGEN1CTL
                    if (_SUPPLY_NAME == "VGEN1") Control_Register = Data;
                    break;
                case 109:    // VGEN2CTL, LDO1CTL
                    if (_SUPPLY_NAME == "VGEN2" || _SUPPLY_NAME == "LDO1") Control_Register = Data;
                    break;
                case 110:     // VGEN3CTL, LDO2CTL
                    if (_SUPPLY_NAME == "VGEN3" || _SUPPLY_NAME == "LDO2") Control_Register = Data;
                    break;
                case 111:     // VGEN4CTL, LDO3CTL
                    if (_SUPPLY_NAME == "VGEN4" || _SUPPLY_NAME == "LDO3") Control_Register = Data;
                    break;
                case 112:    // VGEN5CTL, LDO4CTL
                    if (_SUPPLY_NAME == "VGEN5" || _SUPPLY_NAME == "LDO4") Control_Register = Data;
                    break;
                case 113:    // VGEN6CTL, LDO5CTL
                    if (_SUPPLY_NAME == "VGEN6" || _SUPPLY_NAME == "LDO5") Control_Register = Data;
                    break;
            }
        }

        /// <summary>
        /// Folds the four fields back into the byte. Each flag bit is set or cleared in turn, then
        /// the low nibble is replaced by the code, and bit 7 is untouched. Example: starting from
        /// 0x80 with low power and enable on, standby off and code 5, the steps give 0xC0, then
        /// 0xC0, then 0xD0, then 0xD0, then 0xD5.
        /// </summary>
        private void ConstructControl()
        {
            if (_LOWPOWER)
            {
                _CONTROL_REG = (byte)(_CONTROL_REG | 0x40);
            }
            else
            {
                 _CONTROL_REG = (byte)(_CONTROL_REG & 0xBF);
            }
            if (_STANDBY)
            {
                 _CONTROL_REG = (byte)(_CONTROL_REG | 0x20);
            }
            else
            {
                _CONTROL_REG = (byte)(_CONTROL_REG & 0xDF);
            }
            if (_ENABLE)
            {
                _CONTROL_REG = (byte)(_CONTROL_REG | 0x10);
            }
            else
            {
                _CONTROL_REG = (byte)(_CONTROL_REG & 0xEF);
            }
            // The clear is needed before the OR, because an OR can only add bits; going from code
            // 6 (0110) to code 1 without it would leave 0111.
            _CONTROL_REG = (byte)(_CONTROL_REG & 0xF0);   // clear vout bits
            _CONTROL_REG = (byte)(_CONTROL_REG | _VOUT);
        }

        /// <summary>
        /// Inverse of ConstructControl: it reads bits 6, 5 and 4 into the flags and the low nibble
        /// into the code. For example, 0x35 gives standby and enable on, low power off and code 5.
        /// Bit 7 is not read into any field.
        /// </summary>
        private void DeconstructControl()
        {
            if ((_CONTROL_REG & 0x40) > 0)
            {
                _LOWPOWER = true;
            }
            else
            {
                _LOWPOWER = false;
            }

            if ((_CONTROL_REG & 0x20) > 0)
            {
                _STANDBY = true;
            }
            else
            {
                _STANDBY = false;
            }

            if ((_CONTROL_REG & 0x10) > 0)
            {
                _ENABLE = true;
            }
            else
            {
                _ENABLE = false;
            }
            // Masking keeps the code within 0 to 15, so the table lookups that follow stay in
            // range.
            _VOUT = Convert.ToByte(_CONTROL_REG & 0x0F);
        }

        /// <summary>
        /// Code n returns 0.8 + 0.05 × n as four-decimal text; for example 9 gives "1.2500". Any
        /// code above 15 returns the empty string.
        /// </summary>
        public string L12Byte2Volts(byte vdata)  // converts a register code to low-range voltage text
        {
            string sVolts="";
            switch(vdata)
            {
                case 0:
                    sVolts = "0.8000";
                    break;
                case 1:
                    sVolts = "0.8500";
                    break;
                case 2:
                    sVolts = "0.9000";
                    break;
                case 3:
                    sVolts = "0.9500";
                    break;
                case 4:
                    sVolts = "1.0000";
                    break;
                case 5:
                    sVolts = "1.0500";
                    break;
                case 6:
                    sVolts = "1.1000";
                    break;
                case 7:
                    sVolts = "1.1500";
                    break;
                case 8:
                    sVolts = "1.2000";
                    break;
                case 9:
                    sVolts = "1.2500";
                    break;
                case 10:
                    sVolts = "1.3000";
                    break;
                case 11:
                    sVolts = "1.3500";
                    break;
                case 12:
                    sVolts = "1.4000";
                    break;
                case 13:
                    sVolts = "1.4500";
                    break;
                case 14:
                    sVolts = "1.5000";
                    break;
                case 15:
                    sVolts = "1.5500";
                    break;
            }
            return sVolts;
        }

        /// <summary>
        /// Inverse of L12Byte2Volts on exactly the same strings. Text not in the table, including
        /// other formatting such as "0.8", returns 0, the same result as "0.8000".
        /// </summary>
        public byte L12Volts2Byte(string strvolts)  // converts low-range Vout text to its register code
        {
            byte vbyte=0;
            switch(strvolts)
            {
                case "0.8000":
                    vbyte = 0;
                    break;
                case "0.8500":
                    vbyte = 1;
                    break;
                case "0.9000":
                    vbyte = 2;
                    break;
                case "0.9500":
                    vbyte = 3;
                    break;
                case "1.0000":
                    vbyte = 4;
                    break;
                case "1.0500":
                    vbyte = 5;
                    break;
                case "1.1000":
                    vbyte = 6;
                    break;
                case "1.1500":
                    vbyte = 7;
                    break;
                case "1.2000":
                    vbyte = 8;
                    break;
                case "1.2500":
                    vbyte = 9;
                    break;
                case "1.3000":
                    vbyte = 10;
                    break;
                case "1.3500":
                    vbyte = 11;
                    break;
                case "1.4000":
                    vbyte = 12;
                    break;
                case "1.4500":
                    vbyte = 13;
                    break;
                case "1.5000":
                    vbyte = 14;
                    break;
                case "1.5500":
                    vbyte = 15;
                    break;
            }
            return vbyte;
        }

        /// <summary>
        /// Code n returns 1.8 + 0.1 × n; for example 3 gives "2.1000". Codes above 15 return the
        /// empty string.
        /// </summary>
        public string L36Byte2Volts(byte vdata)  // converts a register code to high-range voltage text
        {
            string sVolts="";
            switch(vdata)
            {
                case 0:
                    sVolts = "1.8000";
                    break;
                case 1:
                    sVolts = "1.9000";
                    break;
                case 2:
                    sVolts = "2.0000";
                    break;
                case 3:
                    sVolts = "2.1000";
                    break;
                case 4:
                    sVolts = "2.2000";
                    break;
                case 5:
                    sVolts = "2.3000";
                    break;
                case 6:
                    sVolts = "2.4000";
                    break;
                case 7:
                    sVolts = "2.5000";
                    break;
                case 8:
                    sVolts = "2.6000";
                    break;
                case 9:
                    sVolts = "2.7000";
                    break;
                case 10:
                    sVolts = "2.8000";
                    break;
                case 11:
                    sVolts = "2.9000";
                    break;
                case 12:
                    sVolts = "3.0000";
                    break;
                case 13:
                    sVolts = "3.1000";
                    break;
                case 14:
                    sVolts = "3.2000";
                    break;
                case 15:
                    sVolts = "3.3000";
                    break;
            }
            return sVolts;
        }

        /// <summary>
        /// Inverse of L36Byte2Volts. Unmatched text returns 0, which cannot be told apart from
        /// "1.8000".
        /// </summary>
        public byte L36Volts2Byte(string strvolts)  // converts high-range Vout text to its register code
        {
            byte vbyte=0;
            switch(strvolts)
            {
                case "1.8000":
                    vbyte = 0;
                    break;
                case "1.9000":
                    vbyte = 1;
                    break;
                case "2.0000":
                    vbyte = 2;
                    break;
                case "2.1000":
                    vbyte = 3;
                    break;
                case "2.2000":
                    vbyte = 4;
                    break;
                case "2.3000":
                    vbyte = 5;
                    break;
                case "2.4000":
                    vbyte = 6;
                    break;
                case "2.5000":
                    vbyte = 7;
                    break;
                case "2.6000":
                    vbyte = 8;
                    break;
                case "2.7000":
                    vbyte = 9;
                    break;
                case "2.8000":
                    vbyte = 10;
                    break;
                case "2.9000":
                    vbyte = 11;
                    break;
                case "3.0000":
                    vbyte = 12;
                    break;
                case "3.1000":
                    vbyte = 13;
                    break;
                case "3.2000":
                    vbyte = 14;
                    break;
                case "3.3000":
                    vbyte = 15;
                    break;
            }
            return vbyte;
        }

        /// <summary>
        /// Returns the position of the exact string in LVOUT12, which equals its code. It returns
        /// -1 for text not in the table, such as the empty string produced by an out-of-range code.
        /// </summary>
        int VoltsL12Index(String volts)
        {
            int index = Array.IndexOf(LVOUT12, volts);
            return index;
        }

        /// <summary>
        /// Same lookup as VoltsL12Index, against LVOUT36.
        /// </summary>
        int VoltsL36Index(String volts)
        {
            int index = Array.IndexOf(LVOUT36, volts);
            return index;
        }
    #endregion
        
        // hsbVout now represents voltage
        #region Control Event Handlers

        private void hsbVout_Scroll(object sender, ScrollEventArgs e)
        {
            // The scroll bar's Value is the step index; with Maximum 15 and LargeChange 1, the
            // user can reach all 16 steps. The index is turned into table text and back into a
            // code, which gives the same number.
            if (_VRANGE_HIGH)
            {
                _VOUT = L36Volts2Byte(LVOUT36[hsbVout.Value]);
                lblVout.Text = LVOUT36[hsbVout.Value] + " V";
            }
            else
            {
                _VOUT = L12Volts2Byte(LVOUT12[hsbVout.Value]);
                lblVout.Text = LVOUT12[hsbVout.Value] + " V";
            }

            // Only the low nibble is replaced, so the flag bits and bit 7 are kept without calling
            // ConstructControl. Scroll fires repeatedly while dragging, and setting the same
            // pending bit again each time changes nothing.
            _CONTROL_REG = (byte)(_CONTROL_REG & 0xF0);   // clear vout bits
            _CONTROL_REG = (byte)(_CONTROL_REG | _VOUT);
            // Assigning through the property rather than the field turns the label red and shows
            // the UPDATE button.
            Update_Register = (byte)(Update_Register | UPDATE_VOUT);
            
        }
        
        private void chbxLowPower_Click(object sender, EventArgs e)
        {
            // By the time Click is raised the checkbox has already toggled, so Checked holds the
            // new state.
            if (chbxLowPower.Checked)
            {
                _LOWPOWER = true;
            }
            else
            {
                _LOWPOWER = false;
            }
            // Only bit 6 changes; the other flags, bit 7 and the code stay as they were.
            if (_LOWPOWER)
            {
                _CONTROL_REG = (byte)(_CONTROL_REG | 0x40);
            }
            else
            {
                _CONTROL_REG = (byte)(_CONTROL_REG & 0xBF);
            }
            // Marks low power as pending, so its text turns red and the UPDATE button appears.
            Update_Register = (byte)(Update_Register | UPDATE_LOWPWR);
        }

        /// <summary>
        /// Same steps as chbxLowPower_Click, applied to standby and bit 5 (0x20).
        /// </summary>
        private void chbxStandby_Click(object sender, EventArgs e)
        {
            if (chbxStandby.Checked)
            {
                _STANDBY = true;
            }
            else
            {
                _STANDBY = false;
            }
            if (_STANDBY)
            {
                _CONTROL_REG = (byte)(_CONTROL_REG | 0x20);
            }
            else
            {
                _CONTROL_REG = (byte)(_CONTROL_REG & 0xDF);
            }
            Update_Register = (byte)(Update_Register | UPDATE_STBY);
        }

        /// <summary>
        /// Same steps as chbxLowPower_Click, applied to enable and bit 4 (0x10).
        /// </summary>
        private void chbxSupplyEnable_Click(object sender, EventArgs e)
        {
            if (chbxSupplyEnable.Checked)
            {
                _ENABLE = true;
            }
            else
            {
                _ENABLE = false;
            }
            if (_ENABLE)
            {
                _CONTROL_REG = (byte)(_CONTROL_REG | 0x10);
            }
            else
            {
                _CONTROL_REG = (byte)(_CONTROL_REG & 0xEF);
            }
            Update_Register = (byte)(Update_Register | UPDATE_ENABLE);
        }

        /// <summary>
        /// Raised when UPDATE is clicked. This control neither sends the byte nor clears the
        /// pending mask; assigning 0 to Update_Register is what hides the button again.
        /// </summary>
        public event EventHandler Update_Clicked;

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // With no subscribers the click does nothing. The sender passed on is the button, not
            // this control.
            if (Update_Clicked != null)
            {
                Update_Clicked(sender, e);
            }
        }
        #endregion
    }
}
