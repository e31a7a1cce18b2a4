/*
 * Holds one switching regulator's register bytes for three output voltages, mode, configuration
 * and power segment, decodes them into label text and scroll bar positions, and encodes the user's
 * scroll and checkbox edits back into those bytes. The host pushes bytes in through
 * Register_Write, which routes each address to a property setter. Each setter splits the byte into
 * fields, clamps them and looks up display strings in switch tables. Scroll handlers go the other
 * way: scroll index, table string, 6-bit or 2-bit code, rebuilt register byte. Each edit sets one
 * bit in Update_Register, which turns that label red and shows the button that raises
 * Update_Clicked. Supply_Name picks every table, so it must be set before any voltage or power
 * segment byte is written.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace VR500_Functional_SWRegs
{
    public partial class VR500_FUNCTIONAL_SWREG : UserControl
    {
        #region User Variables
        /// <summary>
        /// Provides Settable "Vout" Values in String Format for Normal Voltage Range in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VR_SW1Range = 
        {
             "0.625", "0.650", "0.675", "0.700", "0.725", "0.750", "0.775", "0.800", 
             "0.825", "0.850", "0.875", "0.900", "0.925", "0.950", "0.975", "1.000", 
             "1.025", "1.050", "1.075", "1.100", "1.125", "1.150", "1.175", "1.200", 
             "1.225", "1.250", "1.275", "1.300", "1.325", "1.350", "1.375", "1.400", 
             "1.425", "1.450", "1.475", "1.500", "1.525", "1.550", "1.575", "1.600", 
             "1.625", "1.650", "1.675", "1.700", "1.725", "1.750", "1.775", "1.800", 
             "1.825", "1.850", "1.875"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for Normal Mode Range in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VR_SW2RangeLow = 
        {
             "0.625", "0.650", "0.675", "0.700", "0.725", "0.750", "0.775", "0.800", 
             "0.825", "0.850", "0.875", "0.900", "0.925", "0.950", "0.975", "1.000", 
             "1.025", "1.050", "1.075", "1.100", "1.125", "1.150", "1.175", "1.200", 
             "1.225", "1.250", "1.275", "1.300", "1.325", "1.350", "1.375", "1.400",
             "1.425", "1.450", "1.475", "1.500", "1.525", "1.550", "1.575", "1.600",
             "1.625", "1.650", "1.675", "1.700", "1.725", "1.750", "1.775", "1.800", 
             "1.825", "1.850", "1.875", "1.900", "1.925", "1.950", "1.975"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for High Range Mode in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VR_SW2RangeHigh =
        {
             "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", 
             "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", 
             "1.600", "1.650", "1.700", "1.750", "1.800", "1.850", "1.900", "1.950", 
             "2.000", "2.050", "2.100", "2.150", "2.200", "2.250", "2.300", "2.350", 
             "2.400", "2.450", "2.500", "2.550", "2.600", "2.650", "2.700", "2.750", 
             "2.800", "2.850", "2.900", "2.950", "3.000", "3.050", "3.100", "3.150",
             "3.200", "3.250", "3.300"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for Normal Mode Range in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VR_SW3RangeLow =
        {
             "0.625", "0.650", "0.675", "0.700", "0.725", "0.750", "0.775", "0.800", 
             "0.825", "0.850", "0.875", "0.900", "0.925", "0.950", "0.975", "1.000", 
             "1.025", "1.050", "1.075", "1.100", "1.125", "1.150", "1.175", "1.200", 
             "1.225", "1.250", "1.275", "1.300", "1.325", "1.350", "1.375", "1.400",
             "1.425", "1.450", "1.475", "1.500", "1.525", "1.550", "1.575", "1.600",
             "1.625", "1.650", "1.675", "1.700", "1.725", "1.750", "1.775", "1.800", 
             "1.825", "1.850", "1.875", "1.900", "1.925", "1.950", "1.975"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for High Range Mode in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VR_SW3RangeHigh = 
        {
             "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", 
             "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", 
             "1.600", "1.650", "1.700", "1.750", "1.800", "1.850", "1.900", "1.950", 
             "2.000", "2.050", "2.100", "2.150", "2.200", "2.250", "2.300", "2.350", 
             "2.400", "2.450", "2.500", "2.550", "2.600", "2.650", "2.700", "2.750", 
             "2.800", "2.850", "2.900", "2.950", "3.000", "3.050", "3.100", "3.150",
             "3.200", "3.250", "3.300"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for Normal Mode Range in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VR_SW4RangeLow = 
        {
             "0.625", "0.650", "0.675", "0.700", "0.725", "0.750", "0.775", "0.800", 
             "0.825", "0.850", "0.875", "0.900", "0.925", "0.950", "0.975", "1.000", 
             "1.025", "1.050", "1.075", "1.100", "1.125", "1.150", "1.175", "1.200", 
             "1.225", "1.250", "1.275", "1.300", "1.325", "1.350", "1.375", "1.400",
             "1.425", "1.450", "1.475", "1.500", "1.525", "1.550", "1.575", "1.600",
             "1.625", "1.650", "1.675", "1.700", "1.725", "1.750", "1.775", "1.800", 
             "1.825", "1.850", "1.875", "1.900", "1.925", "1.950", "1.975"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for High Range Mode in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VR_SW4RangeHigh = 
        {
             "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", 
             "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", 
             "1.600", "1.650", "1.700", "1.750", "1.800", "1.850", "1.900", "1.950", 
             "2.000", "2.050", "2.100", "2.150", "2.200", "2.250", "2.300", "2.350", 
             "2.400", "2.450", "2.500", "2.550", "2.600", "2.650", "2.700", "2.750", 
             "2.800", "2.850", "2.900", "2.950", "3.000", "3.050", "3.100", "3.150",
             "3.200", "3.250", "3.300"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for Normal Mode Range in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VTT_SW4RangeLow =
        {
             "0.3125", "0.3250", "0.3375", "0.3500", "0.3625", "0.3750", "0.3875", "0.4000", 
             "0.4125", "0.4250", "0.4375", "0.4500", "0.4625", "0.4750", "0.4875", "0.5000", 
             "0.5125", "0.5250", "0.5375", "0.5500", "0.5625", "0.5750", "0.5875", "0.6000", 
             "0.6125", "0.6250", "0.6375", "0.6500", "0.6625", "0.6750", "0.6875", "0.7000",
             "0.7125", "0.7250", "0.7375", "0.7500", "0.7625", "0.7750", "0.7875", "0.8000", 
             "0.8125", "0.8250", "0.8375", "0.8500", "0.8625", "0.8750", "0.8875", "0.9000", 
             "0.9125", "0.9250", "0.9375", "0.9500", "0.9625", "0.9750", "0.9875"
        };

        /// <summary>
        /// Provides Settable "Vout" Values in String Format for High Range Mode in V
        /// Can be accessed externally.
        /// </summary>
        public string[] VTT_SW4RangeHigh = 
        {
             "0.4000", "0.4250", "0.4500", "0.4750", "0.5000", "0.5250", "0.5500", "0.5750", 
             "0.6000", "0.6250", "0.6500", "0.6750", "0.7000", "0.7250", "0.7500", "0.7750", 
             "0.8000", "0.8250", "0.8500", "0.8750", "0.9000", "0.9250", "0.9500", "0.9750", 
             "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750", 
             "1.2000", "1.2250", "1.2500", "1.2750", "1.3000", "1.3250", "1.3500", "1.3750", 
             "1.4000", "1.4250", "1.4500", "1.4750", "1.5000", "1.5250", "1.5500", "1.5750",
             "1.6000", "1.6250", "1.6500"
        };

        /// <summary>
        /// Provides Settable DC-DC Modes in String Format.
        /// Can be accessed externally.
        /// </summary>
        public string[] Mode = { "OFF", "PWM", "PFM", "APS" };

        /// <summary>
        /// Provides Settable DVS in String Format in mV/us
        /// Can be accessed externally.
        /// </summary>
        public string[] DVS = { "12.5000", "6.2500", "3.1250", "1.5625" };

        /// <summary>
        /// Provides Settable Phase Offset in String Format in deg.
        /// Can be accessed externally.
        /// </summary>
        public string[] Phase = { "0", "90", "180", "270" };

        /// <summary>
        /// Provides Settable SW Frequency in String Format in MHz.
        /// Can be accessed externally.
        /// </summary>
        public string[] FSW = { "1.0", "2.0", "4.0" };

        /// <summary>
        /// Provides Settable PowerSegment Current Values in String Format
        /// Valid ONLY for SW's 1 thru 4
        /// </summary>
        public string[] VR500_SW1_PSeg = { "1.80", "3.60", "2.70", "4.50" };
        /// <summary>
        /// Provides Settable PowerSegment Current Values in String Format
        /// Valid ONLY for SW's 1 thru 4
        /// </summary>
        public string[] VR500_SW2_PSeg = { "0.38", "0.75", "0.63", "1.00" };
        /// <summary>
        /// Provides Settable PowerSegment Current Values in String Format
        /// Valid ONLY for SW's 1 thru 4
        /// </summary>
        public string[] VR500_SW3_PSeg = { "1.00", "2.00", "1.50", "2.50" };
        /// <summary>
        /// Provides Settable PowerSegment Current Values in String Format
        /// Valid ONLY for SW's 1 thru 4
        /// </summary>
        public string[] VR500_SW4_PSeg = { "0.50", "0.75", "0.75", "1.00" };
        #endregion

        #region Private Variables
        /// <summary>
        /// Each UPDATE_ constant is one bit of the pending-change mask held in _UPDATE_REG, and the
        /// Update_Register setter gives each bit its own label. Scrolling Vout and then Phase
        /// leaves 0x0001 | 0x0040 = 0x0041, so those two labels turn red.
        /// </summary>
        private const ushort UPDATE_VOUT = 0x0001;
        private const ushort UPDATE_VSTBY = 0x0002;
        private const ushort UPDATE_VOFF = 0x0004;
        private const ushort UPDATE_MODNORM = 0x0008;
        private const ushort UPDATE_MODSTBY = 0x0010;
        private const ushort UPDATE_DVS = 0x0020;
        private const ushort UPDATE_PHASE = 0x0040;
        private const ushort UPDATE_FSW = 0x0080;
        private const ushort UPDATE_OMODE = 0x0100;
        private const ushort UPDATE_ILIM = 0x0200;
        /// <summary>
        /// 0x0400 is the highest bit the Update_Register setter tests; the five upper bits of the
        /// ushort have no label.
        /// </summary>
        private const ushort UPDATE_PWRSEG = 0x0400;
 
        /// <summary>
        /// Compared by exact string in every switch: "SW1" to "SW4" select tables, and any other
        /// name falls to default branches or to no case at all.
        /// </summary>
        private string _SUPPLY_NAME;
        /// <summary>
        /// Written only through the Update_Register setter, so the label colours and the button's
        /// visibility always follow the current mask.
        /// </summary>
        private UInt16 _UPDATE_REG;

        private bool _IS_VR500;
        private int _SLD_INDEX;

        /// <summary>
        /// One range flag shared by all three voltage registers. It follows bit 0x40 of whichever
        /// voltage byte was written last, so writing VStby with 0x40 set also makes the Vout and
        /// VOff scroll handlers encode from the high-range tables.
        /// </summary>
        private bool _VRANGE;
        private bool _TBB;
        private bool _VTT;
        /// <summary>
        /// Raw voltage register bytes: bit 0x40 is the range flag, bits 5-0 the voltage code and
        /// bit 7 is kept as written. The getters return these bytes unclamped.
        /// </summary>
        private byte _VOUT_REG;
        private byte _VSTBY_REG;
        private byte _VOFF_REG;


        /// <summary>
        /// Mode register byte: bit 0x20 is OMODE and the low nibble is one combined normal/standby
        /// code from the Mode2Byte table.
        /// </summary>
        private byte _MODE_REG;

        /// <summary>
        /// Voltage codes masked to bits 5-0 and clamped to a table's range; the scroll handlers
        /// overwrite them before ConstructVout, ConstructVstby or ConstructVoff merge them back
        /// into the register bytes.
        /// </summary>
        private byte _VOUT;
        private byte _VSTBY;
        private byte _VOFF;
        /// <summary>
        /// Three-letter mode names, always entries of the Mode array when set by DeconstructMode or
        /// the mode scroll handlers.
        /// </summary>
        private string _MODNORM;
        private string _MODSTBY;
        private bool _OMODE;

        /// <summary>
        /// Config register byte: bits 7-6 DVS, bits 5-4 phase, bits 3-2 switching frequency, bit 0
        /// current limit; ConstructConfig leaves bit 1 at zero.
        /// </summary>
        private byte _CONFIG_REG;

        private bool _ILIM;
        /// <summary>
        /// Two-decimal current strings, rebuilt whenever the power segment or the ILIM choice
        /// changes; Iout_Text and Ilimit_Text return them as they are.
        /// </summary>
        private string _IOUT_TEXT;
        private string _ILIM_TEXT;
        /// <summary>
        /// Two-bit config fields, each used directly as an index into the DVS, Phase and FSW
        /// arrays.
        /// </summary>
        private byte _FSW;
        private byte _PHASE;
        private byte _DVS;
        /// <summary>
        /// Raw power segment byte; only bits 2-0 are read back, through Byte2PwrSegIndex.
        /// </summary>
        private byte _PWRSEG_REG;
        #endregion

        #region PublicProperties

        private Color _BASE_COLOR;
        private Color _PANEL_COLOR;

        /// <summary>
        /// The setters below write designer controls, so InitializeComponent must run first, and
        /// Supply_Name must be set before Vout, VStby, VOff and PwrSeg because their decoding
        /// branches on it.
        /// </summary>
        public VR500_FUNCTIONAL_SWREG()
        {
            InitializeComponent();
            Is_VR500 = true;
            Supply_Name = "SW1";
            // Also rewrites the title, so it has to follow Supply_Name to show "SW1 FUNCTIONAL".
            VTT_Mode = false;
            TBB_Mode = false;
            // Starts with an empty mask: all labels black and the update button hidden.
            Update_Register = 0;
            // With name "SW1", code 0 is clamped to 13, so each voltage label reads "0.625 V" and
            // each voltage scroll bar sits at index 0.
            Vout = 0;
            VStby = 0;
            VOff = 0;
            // 0x08 decodes through Byte2Mode to "APS|APS" with OMODE clear, so both mode labels
            // read APS at scroll index 3 and no checkbox event fires.
            PSMode = 0x08;
            // 0x07 gives power segment index 3, label "4.50 A", and with ILIM still unchecked a
            // limit of 4.5 × 2.0 = 9.00 A.
            PwrSeg = 0x07;
            // 0x44 splits into DVS 1 ("6.2500 mV/us"), phase 0, frequency 1 ("2.0 MHz") and ILIM
            // clear, so the limit text stays 9.00 A.
            PSConfig = 0x44;
            Base_Color = Color.RoyalBlue;
            Panel_Color = Color.Gainsboro;
        }

        /// <summary>
        /// Setting the name does not re-decode the stored voltage or power segment bytes; they keep
        /// the text from the previous name until they are written again.
        /// </summary>
        public string Supply_Name
        {
            get { return _SUPPLY_NAME; }
            set
            {
                _SUPPLY_NAME = value;
                // SW1 to SW4 enable the power segment scroll bar and set the title; any other name
                // disables that bar and leaves the title text as it was.
                switch (_SUPPLY_NAME)
                {
                    case "SW1":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW2":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW3":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW4":
                        // For SW4 the title follows the current VTT flag; VTT_Mode sets the same
                        // texts when the flag itself changes.
                        if (_VTT)
                            lblSupplyName.Text = _SUPPLY_NAME + " [VTT MODE]";
                        else
                            lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        hsbPowerSeg.Enabled = true;
                        break;
                    default:
                        hsbPowerSeg.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Setting the mask recolours every label from scratch: bit set means red, bit clear means
        /// black. For example 0x0300 makes the OMODE and ILIM checkboxes red, all other labels
        /// black, and shows the update button.
        /// </summary>
        public UInt16 Update_Register
        {
            get { return _UPDATE_REG; }
            set
            {
                _UPDATE_REG = value;
                if ((_UPDATE_REG & UPDATE_VOUT) > 0)
                    lblNormalVout.ForeColor = Color.Red;
                else
                    lblNormalVout.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_VSTBY) > 0)
                    lblStandbyVout.ForeColor = Color.Red;
                else
                    lblStandbyVout.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_VOFF) > 0)
                    lblOFFVout.ForeColor = Color.Red;
                else
                    lblOFFVout.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_MODNORM) > 0)
                    lblNormalMode.ForeColor = Color.Red;
                else
                    lblNormalMode.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_MODSTBY) > 0)
                    lblStandbyMode.ForeColor = Color.Red;
                else
                    lblStandbyMode.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_DVS) > 0)
                    lblDVS.ForeColor = Color.Red;
                else
                    lblDVS.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_PHASE) > 0)
                    lblPhase.ForeColor = Color.Red;
                else
                    lblPhase.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_FSW) > 0)
                    lblFSW.ForeColor = Color.Red;
                else
                    lblFSW.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_OMODE) > 0)
                    chbxOMODE.ForeColor = Color.Red;
                else
                    chbxOMODE.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_ILIM) > 0)
                    chbxILIM.ForeColor = Color.Red;
                else
                    chbxILIM.ForeColor = Color.Black;

                if ((_UPDATE_REG & UPDATE_PWRSEG) > 0)
                    lblPwrSeg.ForeColor = Color.Red;
                else
                    lblPwrSeg.ForeColor = Color.Black;

                // The button shows whenever any bit is set, including bits above 0x0400 that
                // colour no label.
                if (_UPDATE_REG == 0x00)
                    btnUpdate.Visible = false;
                else
                    btnUpdate.Visible = true;
            }
        }

        /// <summary>
        /// Stored and returned unchanged; no other member here reads it.
        /// </summary>
        public bool Is_VR500
        {
            get { return _IS_VR500; }
            set { _IS_VR500 = value; }
        }

        /// <summary>
        /// Pushes one range choice into all three voltage bytes at once: high sets bit 0x40
        /// everywhere and limits the voltage scroll bars to 51 positions (0-50), low clears it and
        /// allows 55 positions (0-54). Labels and scroll values are not re-decoded here.
        /// </summary>
        public bool Voltage_Range
        {
            get { return _VRANGE; }
            set
            {
                _VRANGE = value;
                if (_VRANGE)
                {
                    _VOUT_REG |= 0x40;
                    _VSTBY_REG |= 0x40;
                    _VOFF_REG |= 0x40;

                    hsbNormalVout.Maximum = 50;
                    hsbStandbyVout.Maximum = 50;
                    hsbOFFVout.Maximum = 50;
                    lblVRANGE.Visible = true;
                }
                else
                {
                    // 0xBF keeps every bit except 0x40, so bit 7 and the voltage code stay as they
                    // were.
                    _VOUT_REG &= 0xBF;
                    _VSTBY_REG &= 0xBF;
                    _VOFF_REG &= 0xBF;

                    hsbNormalVout.Maximum = 54;
                    hsbStandbyVout.Maximum = 54;
                    hsbOFFVout.Maximum = 54;
                    lblVRANGE.Visible = false;
                }
            }
        }

        /// <summary>
        /// True disables the whole settings panel, so no scroll bar or checkbox can be changed
        /// while VTT mode is on; the voltage labels are then written only from register bytes.
        /// </summary>
        public bool VTT_Mode
        {
            get { return _VTT; }
            set
            {
                _VTT = value;
                if(_VTT)
                {
                    panel1.Enabled = false;
                    lblSupplyName.Text = _SUPPLY_NAME + " [VTT MODE]";
                }
                else
                {
                    panel1.Enabled = true;
                    lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                }
            }
        }

        /// <summary>
        /// Only shows or hides the TBB tag; no register byte depends on it.
        /// </summary>
        public bool TBB_Mode
        {
            get { return _TBB; }
            set
            {
                _TBB = value;
                if (_TBB)
                    lblTBB.Visible = true;
                else
                    lblTBB.Visible = false;
            }
        }

        /// <summary>
        /// Decodes a raw output-voltage byte. Bit 0x40 sets the shared range flag and bits 5-0 pick
        /// the table entry, clamped into the table's range. The stored byte keeps its original
        /// bits, so the getter returns exactly what was written even when the display was clamped.
        /// </summary>
        public byte Vout
        {
            get { return _VOUT_REG; }
            set
            {
                _VOUT_REG = value;
                if ((_VOUT_REG & 0x40) > 0)
                    _VRANGE = true;
                else
                    _VRANGE = false;

                switch (_SUPPLY_NAME)
                {
                    // SW1 always uses one 51-entry table and ignores the range bit for display:
                    // codes 13-63 map to 0.625-1.875 V, and anything below 13 is shown as 13. For
                    // example 0x1C is code 28, label "1.000 V", scroll index 15.
                    case "SW1":
                        hsbNormalVout.Maximum = 50;
                        lblVRANGE.Visible = false;
                        _VOUT = (byte)(_VOUT_REG & 0x3F);
                        if (_VOUT < 13)
                            _VOUT = 13;
                        lblNormalVout.Text = SW1Byte2strVolts(_VOUT) + " V";
                        hsbNormalVout.Value = SW1strVolts2Index(SW1Byte2strVolts(_VOUT));
                        break;
                    case "SW4":
                        _VOUT = (byte)(_VOUT_REG & 0x3F);
                        // In VTT mode only the label changes: no clamp, and the scroll bar keeps
                        // its previous position.
                        if (VTT_Mode)
                        {
                            if (_VRANGE)
                                lblNormalVout.Text = SW3RHByte2strVTT(_VOUT) + " V";
                            else
                                lblNormalVout.Text = SW3RLByte2strVTT(_VOUT) + " V";
                        }
                        else
                        {
                            // SW4 outside VTT mode uses the same decoding as the default branch;
                            // the SW2 index lookup still fits because the SW2 and SW4 tables hold
                            // the same strings.
                            if (_VRANGE)
                            {
                                hsbNormalVout.Maximum = 50;
                                lblVRANGE.Visible = true;
                                _VOUT = (byte)(_VOUT_REG & 0x3F);
                                if (_VOUT > 50)
                                    _VOUT = 50;
                                hsbNormalVout.Value = SW2RHstrVolts2Index(SW24RHByte2strVolts(_VOUT));
                                lblNormalVout.Text = SW24RHByte2strVolts(_VOUT) + " V";
                            }
                            else
                            {
                                hsbNormalVout.Maximum = 54;
                                lblVRANGE.Visible = false;
                                _VOUT = (byte)(_VOUT_REG & 0x3F);
                                if (_VOUT < 9)
                                    _VOUT = 9;
                                hsbNormalVout.Value = SW2RLstrVolts2Index(SW24RLByte2strVolts(_VOUT));
                                lblNormalVout.Text = SW24RLByte2strVolts(_VOUT) + " V";
                            }
                        }
                        break;
                    default:
                        // Default covers SW2, SW3 and unknown names. High range: codes above 50
                        // show as 50 (3.300 V), so 0x4A is code 10, label "1.300 V", index 10. Low
                        // range: codes below 9 show as 9, so 0x18 is code 24, label "1.000 V",
                        // index 24 - 9 = 15.
                        if (_VRANGE)
                        {
                            hsbNormalVout.Maximum = 50;
                            lblVRANGE.Visible = true;
                            _VOUT = (byte)(_VOUT_REG & 0x3F);
                            if (_VOUT > 50)
                                _VOUT = 50;
                            hsbNormalVout.Value = SW2RHstrVolts2Index(SW24RHByte2strVolts(_VOUT));
                            lblNormalVout.Text = SW24RHByte2strVolts(_VOUT) + " V";
                        }
                        else
                        {
                            hsbNormalVout.Maximum = 54;
                            lblVRANGE.Visible = false;
                            _VOUT = (byte)(_VOUT_REG & 0x3F);
                            if (_VOUT < 9)
                                _VOUT = 9;
                            hsbNormalVout.Value = SW2RLstrVolts2Index(SW24RLByte2strVolts(_VOUT));
                            lblNormalVout.Text = SW24RLByte2strVolts(_VOUT) + " V";
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Same decoding as Vout, applied to the standby byte, label and scroll bar. For example
        /// under SW2, 0x7F has the range bit set and code 63, which is clamped to 50 and shown as
        /// "3.300 V" at index 50.
        /// </summary>
        public byte VStby
        {
            get { return _VSTBY_REG; }
            set
            {
                _VSTBY_REG = value;
                // Overwrites the shared range flag, which also switches which tables the Vout and
                // VOff scroll handlers use.
                if ((_VSTBY_REG & 0x40) > 0)
                    _VRANGE = true;
                else
                    _VRANGE = false;

                switch (_SUPPLY_NAME)
                {
                    // SW1 example: 0x3F is code 63, label "1.875 V", scroll index 50, the last SW1
                    // entry.
                    case "SW1":
                        hsbStandbyVout.Maximum = 50;
                        lblVRANGE.Visible = false;
                        _VSTBY = (byte)(_VSTBY_REG & 0x3F);
                        if (_VSTBY < 13)
                            _VSTBY = 13;
                        lblStandbyVout.Text = SW1Byte2strVolts(_VSTBY) + " V";
                        hsbStandbyVout.Value = SW1strVolts2Index(SW1Byte2strVolts(_VSTBY));
                        break;
                    case "SW4":
                        _VSTBY = (byte)(_VSTBY_REG & 0x3F);
                        if (VTT_Mode)
                        {
                            if (_VRANGE)
                                lblStandbyVout.Text = SW3RHByte2strVTT(_VSTBY) + " V";
                            else
                                lblStandbyVout.Text = SW3RLByte2strVTT(_VSTBY) + " V";
                        }
                        else
                        {
                            if (_VRANGE)
                            {
                                hsbStandbyVout.Maximum = 50;
                                lblVRANGE.Visible = true;
                                _VSTBY = (byte)(_VSTBY_REG & 0x3F);
                                if (_VSTBY > 50)
                                    _VSTBY = 50;
                                hsbStandbyVout.Value = SW2RHstrVolts2Index(SW24RHByte2strVolts(_VSTBY));
                                lblStandbyVout.Text = SW24RHByte2strVolts(_VSTBY) + " V";
                            }
                            else
                            {
                                hsbStandbyVout.Maximum = 54;
                                lblVRANGE.Visible = false;
                                _VSTBY = (byte)(_VSTBY_REG & 0x3F);
                                if (_VSTBY < 9)
                                    _VSTBY = 9;
                                hsbStandbyVout.Value = SW2RLstrVolts2Index(SW24RLByte2strVolts(_VSTBY));
                                lblStandbyVout.Text = SW24RLByte2strVolts(_VSTBY) + " V";
                            }
                        }
                        break;
                    default:
                        if (_VRANGE)
                        {
                            hsbStandbyVout.Maximum = 50;
                            lblVRANGE.Visible = true;
                            _VSTBY = (byte)(_VSTBY_REG & 0x3F);
                            if (_VSTBY > 50)
                                _VSTBY = 50;
                            hsbStandbyVout.Value = SW2RHstrVolts2Index(SW24RHByte2strVolts(_VSTBY));
                            lblStandbyVout.Text = SW24RHByte2strVolts(_VSTBY) + " V";
                        }
                        else
                        {
                            hsbStandbyVout.Maximum = 54;
                            lblVRANGE.Visible = false;
                            _VSTBY = (byte)(_VSTBY_REG & 0x3F);
                            if (_VSTBY < 9)
                                _VSTBY = 9;
                            hsbStandbyVout.Value = SW2RLstrVolts2Index(SW24RLByte2strVolts(_VSTBY));
                            lblStandbyVout.Text = SW24RLByte2strVolts(_VSTBY) + " V";
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Same decoding again for the OFF-state voltage byte, label and scroll bar. For example
        /// under SW3, 0x05 is low range, code 5, clamped to 9 and shown as "0.625 V" at index 0.
        /// </summary>
        public byte VOff
        {
            get { return _VOFF_REG; }
            set
            {
                _VOFF_REG = value;
                if ((_VOFF_REG & 0x40) > 0)
                    _VRANGE = true;
                else
                    _VRANGE = false;

                switch (_SUPPLY_NAME)
                {
                    // SW1 clamp example: 0x0A is code 10, shown as 13, so the label reads "0.625
                    // V".
                    case "SW1":
                        hsbOFFVout.Maximum = 50;
                        lblVRANGE.Visible = false;
                        _VOFF = (byte)(_VOFF_REG & 0x3F);
                        if (_VOFF < 13)
                            _VOFF = 13;
                        lblOFFVout.Text = SW1Byte2strVolts(_VOFF) + " V";
                        hsbOFFVout.Value = SW1strVolts2Index(SW1Byte2strVolts(_VOFF));
                        break;
                    case "SW4":
                        _VOFF = (byte)(_VOFF_REG & 0x3F);
                        if (VTT_Mode)
                        {
                            if (_VRANGE)
                                lblOFFVout.Text = SW3RHByte2strVTT(_VOFF) + " V";
                            else
                                lblOFFVout.Text = SW3RLByte2strVTT(_VOFF) + " V";
                        }
                        else
                        {
                            if (_VRANGE)
                            {
                                hsbOFFVout.Maximum = 50;
                                lblVRANGE.Visible = true;
                                _VOFF = (byte)(_VOFF_REG & 0x3F);
                                if (_VOFF > 50)
                                    _VOFF = 50;
                                hsbOFFVout.Value = SW2RHstrVolts2Index(SW24RHByte2strVolts(_VOFF));
                                lblOFFVout.Text = SW24RHByte2strVolts(_VOFF) + " V";
                            }
                            else
                            {
                                hsbOFFVout.Maximum = 54;
                                lblVRANGE.Visible = false;
                                _VOFF = (byte)(_VOFF_REG & 0x3F);
                                if (_VOFF < 9)
                                    _VOFF = 9;
                                hsbOFFVout.Value = SW2RLstrVolts2Index(SW24RLByte2strVolts(_VOFF));
                                lblOFFVout.Text = SW24RLByte2strVolts(_VOFF) + " V";
                            }
                        }
                        break;
                    default:
                        if (_VRANGE)
                        {
                            hsbOFFVout.Maximum = 50;
                            lblVRANGE.Visible = true;
                            _VOFF = (byte)(_VOFF_REG & 0x3F);
                            if (_VOFF > 50)
                                _VOFF = 50;
                            hsbOFFVout.Value = SW2RHstrVolts2Index(SW24RHByte2strVolts(_VOFF));
                            lblOFFVout.Text = SW24RHByte2strVolts(_VOFF) + " V";
                        }
                        else
                        {
                            hsbOFFVout.Maximum = 54;
                            lblVRANGE.Visible = false;
                            _VOFF = (byte)(_VOFF_REG & 0x3F);
                            if (_VOFF < 9)
                                _VOFF = 9;
                            hsbOFFVout.Value = SW2RLstrVolts2Index(SW24RLByte2strVolts(_VOFF));
                            lblOFFVout.Text = SW24RLByte2strVolts(_VOFF) + " V";
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The getter rebuilds the byte from _OMODE, _MODNORM and _MODSTBY, so a read always
        /// reflects the latest scroll and checkbox edits. Only bit 0x20 and the low-nibble code
        /// survive, so bits 7, 6 and 4 of a written byte come back as zero. For example OMODE on
        /// with PWM/PFM gives 0x20 | 13 = 0x2D.
        /// </summary>
        public byte PSMode
        {
            get 
            {
                ConstructMode();
                return _MODE_REG; 
            }
            set
            {
                // Example: 0x25 has OMODE set and low nibble 5, which decodes to normal PWM and
                // standby PWM at scroll index 1 for both bars.
                _MODE_REG = value;
                DeconstructMode();
                
                // If this changes the checkbox state, WinForms raises chbxOMODE_CheckedChanged,
                // which rebuilds _MODE_REG, sets the OMODE bit in the pending mask and fires
                // OMODE_CheckboxChanged.
                if (_OMODE)
                    chbxOMODE.Checked = true;
                else
                    chbxOMODE.Checked = false;

                lblNormalMode.Text = _MODNORM;
                // The scroll index is the mode's position in Mode: OFF 0, PWM 1, PFM 2, APS 3.
                hsbNormalMode.Value = Array.IndexOf<string>(Mode, _MODNORM);
                lblStandbyMode.Text = _MODSTBY;
                hsbStandbyMode.Value = Array.IndexOf<string>(Mode, _MODSTBY);
            }
        }

        /// <summary>
        /// The getter also rebuilds the byte from the decoded fields, so bit 1 and any frequency
        /// code 3 written earlier come back as zero and 2.
        /// </summary>
        public byte PSConfig
        {
            get 
            {
                ConstructConfig();
                return _CONFIG_REG;
            }
            set
            {
                _CONFIG_REG = value;

                // Example 0xD9 (1101 1001): DVS 3 ("1.5625"), phase 1 ("90"), frequency 2 ("4.0")
                // and ILIM set.
                _DVS = Convert.ToByte((_CONFIG_REG & 0xC0) >> 0x06);    // DVS = 2 bits
                _PHASE = Convert.ToByte((_CONFIG_REG & 0x30) >> 0x04);    // PHASE = 2 bits
                _FSW = Convert.ToByte((_CONFIG_REG & 0x0C) >> 0x02);    // FSW = 2 bits
                // Code 3 has no entry in the FSW table, so it is folded onto 2; Byte2Fsw and the
                // scroll bar, whose maximum is 2, then get a valid value.
                if (_FSW == 0x03)
                    _FSW = 0x02;
                if ((_CONFIG_REG & 0x01) > 0)
                    _ILIM = true;
                else
                    _ILIM = false;
                // A change in Checked raises chbxILIM_CheckedChanged, which runs ConstructConfig
                // on the fields just decoded and marks ILIM as pending.
                if (_ILIM)
                    chbxILIM.Checked = true;
                else
                    chbxILIM.Checked = false;
                // The limit is derived from the stored power segment: index, then the per-supply
                // output current, times 1.5 with ILIM set or 2.0 without. With SW1 and power
                // segment 0x05 (index 2, 2.70 A) that is 4.05 A or 5.40 A. The invariant culture
                // keeps '.' as the decimal point of the table strings. For a name other than
                // SW1-SW4 the table returns an empty string and double.Parse throws
                // FormatException.
                double ioutAmps = double.Parse(PwrSegByte2Iout((byte)Byte2PwrSegIndex(_PWRSEG_REG)), CultureInfo.InvariantCulture);
                _IOUT_TEXT = ioutAmps.ToString("0.00");
                if(_ILIM) _ILIM_TEXT = (ioutAmps * 1.5).ToString("0.00");
                else _ILIM_TEXT = (ioutAmps * 2.0).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";

                lblDVS.Text = Byte2DVS(_DVS) + " mV/us";
                // The DVS, Phase and FSW arrays are in code order, so each scroll index equals its
                // 2-bit field.
                hsbDVS.Value = Array.IndexOf<string>(DVS, Byte2DVS(_DVS));
                lblPhase.Text = Byte2Phase(_PHASE) + " °";
                hsbPhase.Value = Array.IndexOf<string>(Phase, Byte2Phase(_PHASE));
                lblFSW.Text = Byte2Fsw(_FSW) + " MHz";
                hsbFSW.Value = Array.IndexOf<string>(FSW, Byte2Fsw(_FSW));
            }
        }

        /// <summary>
        /// Decodes the power segment byte: bits 2-0 of 1, 3, 5, 7 give indices 0-3, and any even
        /// value gives 0. For example 0x0B has low bits 3, index 1, so SW2 shows "0.75 A". The
        /// label comes from the two-decimal PSeg arrays, the current from the three-decimal
        /// PwrSegByte2Iout table.
        /// </summary>
        public byte PwrSeg
        {
            get { return _PWRSEG_REG; }
            set
            {
                _PWRSEG_REG = value;
                hsbPowerSeg.Value = Byte2PwrSegIndex(_PWRSEG_REG);
                // Names other than SW1-SW4 match no case and keep the old label text.
                switch (_SUPPLY_NAME)
                {
                    case "SW1":
                        lblPwrSeg.Text = VR500_SW1_PSeg[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW2":
                        lblPwrSeg.Text = VR500_SW2_PSeg[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW3":
                        lblPwrSeg.Text = VR500_SW3_PSeg[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW4":
                        lblPwrSeg.Text = VR500_SW4_PSeg[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                }
                double ioutAmps = double.Parse(PwrSegByte2Iout((byte)Byte2PwrSegIndex(_PWRSEG_REG)), CultureInfo.InvariantCulture);
                _IOUT_TEXT = ioutAmps.ToString("0.00");
                // Reads the checkbox rather than _ILIM; the two agree once any ILIM change has
                // gone through chbxILIM_CheckedChanged.
                if (chbxILIM.Checked)
                {
                    _ILIM_TEXT = (ioutAmps * 1.5).ToString("0.00");
                    chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
                }
                else
                {
                    _ILIM_TEXT = (ioutAmps * 2.0).ToString("0.00");
                    chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
                }
            }
        }

        /// <summary>
        /// Rebuilds _MODE_REG at once but does not move the label or scroll bar and sets no pending
        /// bit. A pair missing from Mode2Byte, such as normal PFM with standby APS, encodes as 0,
        /// the same code as OFF/OFF.
        /// </summary>
        public string Mode_Normal
        {
            get { return _MODNORM; }
            set
            {
                _MODNORM = value;
                ConstructMode();
            }
        }

        /// <summary>
        /// Same as Mode_Normal, for the standby half of the pair.
        /// </summary>
        public string Mode_Standby
        {
            get { return _MODSTBY; }
            set
            {
                _MODSTBY = value;
                ConstructMode();
            }
        }

        /// <summary>
        /// Returns "" for a stored value above 3.
        /// </summary>
        public string DVS_Speed_Text
        {
            get { return Byte2DVS(_DVS); }
        }

        /// <summary>
        /// Values 0-3 only: ConstructConfig shifts left by 6, so 4 becomes 256 and Convert.ToByte
        /// throws OverflowException. The label, scroll bar and pending mask are not touched.
        /// </summary>
        public byte DVS_Speed
        {
            get { return _DVS; }
            set
            {
                _DVS = value;
                ConstructConfig();
            }
        }

        public string SW_Phase_Text
        {
            get { return Byte2Phase(_PHASE); }
        }

        /// <summary>
        /// Only 0-3 stay inside bits 5-4; 4 &lt;&lt; 4 = 0x40 would be ORed into the DVS field of
        /// the rebuilt byte. No label or pending bit changes.
        /// </summary>
        public byte SW_Phase
        {
            get { return _PHASE; }
            set
            {
                _PHASE = value;
                ConstructConfig();
            }
        }

        public string Frequency_Text
        {
            get { return Byte2Fsw(_FSW); }
        }

        /// <summary>
        /// Codes 0-2 have text; 3 still encodes into bits 3-2, but Frequency_Text then returns "".
        /// </summary>
        public byte Frequency
        {
            get { return _FSW; }
            set
            {
                _FSW = value;
                ConstructConfig();
            }
        }

        /// <summary>
        /// Takes the current from the first four characters of the power segment label, so PwrSeg
        /// must have set that label first; "1.80 A" parses to 1.8 and gives 2.70 A with the limit
        /// on, 3.60 A with it off.
        /// </summary>
        public bool Ilimit
        {
            get { return _ILIM; }
            set
            {
                _ILIM = value;
                double ioutAmps = double.Parse(lblPwrSeg.Text.Substring(0, 4), CultureInfo.InvariantCulture);
                if (_ILIM)
                {
                    // Changing Checked below runs chbxILIM_CheckedChanged, which rebuilds
                    // _CONFIG_REG from the fields, marks ILIM as pending and sets the text; the
                    // line after the if then writes the text again from this setter's own value.
                    _CONFIG_REG |= 0x01;
                    chbxILIM.Checked = true;
                    _ILIM_TEXT = (ioutAmps * 1.5).ToString("0.00");
                }
                else
                {
                    _CONFIG_REG &= 0xFE;
                    chbxILIM.Checked = false;
                    _ILIM_TEXT = (ioutAmps * 2.0).ToString("0.00");
                }
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }
        }

        /// <summary>
        /// Set by the PwrSeg and PSConfig setters, the ILIM checkbox handler and the power segment
        /// scroll handler; the constructor leaves it at "4.50".
        /// </summary>
        public string Iout_Text
        {
            get { return _IOUT_TEXT; }
        }

        public string Ilimit_Text
        {
            get { return _ILIM_TEXT; }
        }

        /// <summary>
        /// Changes only the field and _MODE_REG: the checkbox and pending mask stay as they are,
        /// and the PSMode getter later rebuilds the whole byte from _OMODE and the mode names.
        /// </summary>
        public bool OMode
        {
            get { return _OMODE; }
            set 
            { 
                _OMODE = value;
                if (_OMODE)
                    _MODE_REG |= 0x20;
                else
                    _MODE_REG &= 0xC0;
            }
        }

        /// <summary>
        /// Becomes the control's background, behind the white title and TBB labels.
        /// </summary>
        public Color Base_Color
        {
            get { return _BASE_COLOR; }
            set 
            { 
                _BASE_COLOR = value;
                BackColor = _BASE_COLOR; 
            }
        }

        /// <summary>
        /// Colours only the inner panel that holds the scroll bars and labels.
        /// </summary>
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

        #region General Functions

        /// <summary>
        /// The painting styles apply to this control only; each child control keeps its own styles.
        /// </summary>
        private void VR500_FUNCTIONAL_SWREG_Load(object sender, EventArgs e)
        {
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// Maps a register address to the matching setter. Four blocks of six addresses, 0x2E-0x32
        /// with 0x83, 0x35-0x39 with 0x84, 0x3C-0x40 with 0x85 and 0x4A-0x4E with 0x87, each cover
        /// output, standby and OFF voltage, mode, config and power segment. Every block is accepted
        /// whatever Supply_Name is, and decoding still follows Supply_Name. Unlisted addresses are
        /// ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                // The first block passes voltage bytes straight to the setters, which read the
                // range bit themselves and never call Voltage_Range.
                case 0x2E:          // VOUT write
                    Vout = Data;
                    break;
                case 0x2F:          // VSTBY write
                    VStby = Data;
                    break;
                case 0x30:          // VOFF write
                    VOff = Data;
                    break;
                case 0x31:          // PSMODE write
                    PSMode = Data;
                    break;
                case 0x32:          // PSCONFIG write
                    PSConfig = Data;
                    break;
                case 0x83:          // PWRSEG write
                    PwrSeg = Data;
                    break;

                // A set range bit is first pushed into all three stored voltage bytes and the
                // scroll maxima through Voltage_Range. A clear bit skips that step, and the Vout
                // setter then sets only its own bar's maximum and the range tag.
                case 0x35:          // VOUT write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;
                    Vout = Data;
                    break;
                case 0x36:          // VSTBY write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;
                    VStby = Data;
                    break;
                case 0x37:          // VOFF write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;
                    VOff = Data;
                    break;
                case 0x38:          // PSMODE write
                    PSMode = Data;
                    break;
                case 0x39:          // PSCONFIG write
                    PSConfig = Data;
                    break;
                case 0x84:          // PWRSEG write
                    PwrSeg = Data;
                    break;

                case 0x3C:          // VOUT write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;
                    Vout = Data;
                    break;
                case 0x3D:          // VSTBY write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;
                    VStby = Data;
                    break;
                case 0x3E:          // VOFF write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;
                    VOff = Data;
                    break;
                case 0x3F:          // PSMODE write
                    PSMode = Data;
                    break;
                case 0x40:          // PSCONFIG write
                    PSConfig = Data;
                    break;
                case 0x85:          // PWRSEG write
                    PwrSeg = Data;
                    break;

                // In VTT mode only the label is written: _VOUT_REG keeps its old value, so the
                // Vout getter does not return this byte. Voltage_Range here is true if this byte
                // had 0x40 set, and otherwise keeps whatever earlier writes left in _VRANGE.
                case 0x4A:          // VOUT write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;

                    if (VTT_Mode)
                    {
                        if (Voltage_Range)
                            lblNormalVout.Text = SW3RHByte2strVTT((byte)(Data & 0x3F)) + " V";
                        else
                            lblNormalVout.Text = SW3RLByte2strVTT((byte)(Data & 0x3F)) + " V";
                    }
                    else
                        Vout = Data;
                    break;
                // Same VTT handling for the standby voltage; the stored standby byte is updated
                // only outside VTT mode.
                case 0x4B:          // VSTBY write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;

                    if (VTT_Mode)
                    {
                        if (Voltage_Range)
                            lblStandbyVout.Text = SW3RHByte2strVTT((byte)(Data & 0x3F)) + " V";
                        else
                            lblStandbyVout.Text = SW3RLByte2strVTT((byte)(Data & 0x3F)) + " V";
                    }
                    else
                        VStby = Data;
                    break;
                // Same VTT handling for the OFF voltage; the stored OFF byte is updated only
                // outside VTT mode.
                case 0x4C:          // VOFF write
                    if ((Data & 0x40) > 0)
                        Voltage_Range = true;

                    if (VTT_Mode)
                    {
                        if (Voltage_Range)
                            lblOFFVout.Text = SW3RHByte2strVTT((byte)(Data & 0x3F)) + " V";
                        else
                            lblOFFVout.Text = SW3RLByte2strVTT((byte)(Data & 0x3F)) + " V";
                    }
                    else
                        VOff = Data;
                    break;
                case 0x4D:          // PSMODE write
                    PSMode = Data;
                    break;
                case 0x4E:          // PSCONFIG write
                    PSConfig = Data;
                    break;
                case 0x87:          // PWRSEG write
                    PwrSeg = Data;
                    break;
            }
        }

        /// <summary>
        /// Merges the range flag and the voltage code into the stored byte while keeping bit 7.
        /// Example: 0x8A with the range flag on and code 20 becomes 0xCA, then 0xC0 after clearing
        /// bits 5-0, then 0xD4. The code must be 63 or less to stay in bits 5-0; the table encoders
        /// return at most 63.
        /// </summary>
        private void ConstructVout()
        {
            if (_VRANGE) _VOUT_REG |= 0x40;
            else _VOUT_REG &= 0xBF;
            _VOUT_REG &= 0xC0;
            _VOUT_REG |= _VOUT;            
        }

        /// <summary>
        /// Same merge for the standby byte: bit 7 kept, bit 6 from the shared range flag, bits 5-0
        /// from _VSTBY.
        /// </summary>
        private void ConstructVstby()
        {
            if (_VRANGE) _VSTBY_REG |= 0x40;
            else _VSTBY_REG &= 0xBF;
            _VSTBY_REG &= 0xC0;
            _VSTBY_REG |= _VSTBY;
        }

        /// <summary>
        /// Same merge for the OFF-state byte, using _VOFF.
        /// </summary>
        private void ConstructVoff()
        {
            if (_VRANGE) _VOFF_REG |= 0x40;
            else _VOFF_REG &= 0xBF;
            _VOFF_REG &= 0xC0;
            _VOFF_REG |= _VOFF;
        }
   
        /// <summary>
        /// The low nibble is one of the nine codes Byte2Mode lists; any other code gives an empty
        /// string and leaves both modes as they were. Example: 13 gives
        /// "PWM|PFM", so normal is "PWM" (characters 0-2) and standby is "PFM" (characters 4-6).
        /// </summary>
        private void DeconstructMode()
        {
            if ((_MODE_REG & 0x20) > 0)
                _OMODE = true;
            else
                _OMODE = false;

            if (Byte2Mode(Convert.ToByte(_MODE_REG & 0x0F)) == "") return;     // unlisted code: the modes shown stay
            _MODNORM = Byte2Mode(Convert.ToByte(_MODE_REG & 0x0F)).Substring(0, 3);
            _MODSTBY = Byte2Mode(Convert.ToByte(_MODE_REG & 0x0F)).Substring(4, 3);
        }

        private void ConstructMode()
        {
            // Starting from zero means only OMODE and the mode code end up in the byte; any other
            // bits written through PSMode are dropped.
            _MODE_REG = 0x00;
            
            if (_OMODE)
                _MODE_REG |= 0x20;
            else
                _MODE_REG &= 0xDF;
            
            // The names are joined in the same "NORM|STBY" form that Byte2Mode produces; an
            // unlisted pair encodes as 0.
            _MODE_REG |= Mode2Byte(_MODNORM + "|" + _MODSTBY);


        }

        /// <summary>
        /// Rebuilds the byte from the four fields alone. Example: DVS 1, phase 2, frequency 1 and
        /// ILIM on give 0x40 | 0x20 | 0x04 | 0x01 = 0x65.
        /// </summary>
        private void ConstructConfig()
        {
            _CONFIG_REG = 0x00;

            _CONFIG_REG |= Convert.ToByte(_DVS << 6);
            _CONFIG_REG |= Convert.ToByte(_PHASE << 4);
            _CONFIG_REG |= Convert.ToByte(_FSW << 2);

            if (_ILIM)
                _CONFIG_REG |= 0x01;
            else
                _CONFIG_REG &= 0xFE;
        }

        /// <summary>
        /// Array.IndexOf returns -1 when the string is not in the table, for example the "" that
        /// SW1Byte2strVolts gives for a code below 13.
        /// </summary>
        private int SW1strVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VR_SW1Range, volts);
        }

        /// <summary>
        /// Combined with SW24RLByte2strVolts, this gives code minus 9, for example code 24
        /// ("1.000") at index 15.
        /// </summary>
        private int SW2RLstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VR_SW2RangeLow, volts);
        }

        /// <summary>
        /// Combined with SW24RHByte2strVolts, the index equals the code, for example code 10
        /// ("1.300") at index 10.
        /// </summary>
        private int SW2RHstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VR_SW2RangeHigh, volts);
        }

        private int SW3RLstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VR_SW3RangeLow, volts);
        }

        private int SW3RHstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VR_SW3RangeHigh, volts);
        }

        private int SW4RLstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VR_SW4RangeLow, volts);
        }

        private int SW4RHstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VR_SW4RangeHigh, volts);
        }

        private int VTTRLstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VTT_SW4RangeLow, volts);
        }

        private int VTTRHstrVolts2Index(string volts)
        {
            return Array.IndexOf<string>(VTT_SW4RangeHigh, volts);
        }
        #endregion

        #region Conversion Functions
        /// <summary>
        /// Equivalent to 0.625 V + (code - 13) × 0.025 V, written with three decimals to match
        /// VR_SW1Range; code 28 gives 0.625 + 15 × 0.025 = "1.000". Codes outside 13-63 give "".
        /// </summary>
        public string SW1Byte2strVolts(byte volts)
        {
            string strvolts = "";
            switch (volts)
            {
                case 13: strvolts = "0.625"; break;
                case 14: strvolts = "0.650"; break;
                case 15: strvolts = "0.675"; break;
                case 16: strvolts = "0.700"; break;
                case 17: strvolts = "0.725"; break;
                case 18: strvolts = "0.750"; break;
                case 19: strvolts = "0.775"; break;
                case 20: strvolts = "0.800"; break;
                case 21: strvolts = "0.825"; break;
                case 22: strvolts = "0.850"; break;
                case 23: strvolts = "0.875"; break;
                case 24: strvolts = "0.900"; break;
                case 25: strvolts = "0.925"; break;
                case 26: strvolts = "0.950"; break;
                case 27: strvolts = "0.975"; break;
                case 28: strvolts = "1.000"; break;
                case 29: strvolts = "1.025"; break;
                case 30: strvolts = "1.050"; break;
                case 31: strvolts = "1.075"; break;
                case 32: strvolts = "1.100"; break;
                case 33: strvolts = "1.125"; break;
                case 34: strvolts = "1.150"; break;
                case 35: strvolts = "1.175"; break;
                case 36: strvolts = "1.200"; break;
                case 37: strvolts = "1.225"; break;
                case 38: strvolts = "1.250"; break;
                case 39: strvolts = "1.275"; break;
                case 40: strvolts = "1.300"; break;
                case 41: strvolts = "1.325"; break;
                case 42: strvolts = "1.350"; break;
                case 43: strvolts = "1.375"; break;
                case 44: strvolts = "1.400"; break;
                case 45: strvolts = "1.425"; break;
                case 46: strvolts = "1.450"; break;
                case 47: strvolts = "1.475"; break;
                case 48: strvolts = "1.500"; break;
                case 49: strvolts = "1.525"; break;
                case 50: strvolts = "1.550"; break;
                case 51: strvolts = "1.575"; break;
                case 52: strvolts = "1.600"; break;
                case 53: strvolts = "1.625"; break;
                case 54: strvolts = "1.650"; break;
                case 55: strvolts = "1.675"; break;
                case 56: strvolts = "1.700"; break;
                case 57: strvolts = "1.725"; break;
                case 58: strvolts = "1.750"; break;
                case 59: strvolts = "1.775"; break;
                case 60: strvolts = "1.800"; break;
                case 61: strvolts = "1.825"; break;
                case 62: strvolts = "1.850"; break;
                case 63: strvolts = "1.875"; break;
            }
            return strvolts;
        }

        /// <summary>
        /// Inverse of SW1Byte2strVolts. Unknown strings give 0, which the voltage setters would
        /// later clamp up to 13.
        /// </summary>
        public byte SW1strVolts2Byte(string strvolts)
        {
            byte volts = 0;
            switch (strvolts)
            {
                case "0.625": volts = 13; break;
                case "0.650": volts = 14; break;
                case "0.675": volts = 15; break;
                case "0.700": volts = 16; break;
                case "0.725": volts = 17; break;
                case "0.750": volts = 18; break;
                case "0.775": volts = 19; break;
                case "0.800": volts = 20; break;
                case "0.825": volts = 21; break;
                case "0.850": volts = 22; break;
                case "0.875": volts = 23; break;
                case "0.900": volts = 24; break;
                case "0.925": volts = 25; break;
                case "0.950": volts = 26; break;
                case "0.975": volts = 27; break;
                case "1.000": volts = 28; break;
                case "1.025": volts = 29; break;
                case "1.050": volts = 30; break;
                case "1.075": volts = 31; break;
                case "1.100": volts = 32; break;
                case "1.125": volts = 33; break;
                case "1.150": volts = 34; break;
                case "1.175": volts = 35; break;
                case "1.200": volts = 36; break;
                case "1.225": volts = 37; break;
                case "1.250": volts = 38; break;
                case "1.275": volts = 39; break;
                case "1.300": volts = 40; break;
                case "1.325": volts = 41; break;
                case "1.350": volts = 42; break;
                case "1.375": volts = 43; break;
                case "1.400": volts = 44; break;
                case "1.425": volts = 45; break;
                case "1.450": volts = 46; break;
                case "1.475": volts = 47; break;
                case "1.500": volts = 48; break;
                case "1.525": volts = 49; break;
                case "1.550": volts = 50; break;
                case "1.575": volts = 51; break;
                case "1.600": volts = 52; break;
                case "1.625": volts = 53; break;
                case "1.650": volts = 54; break;
                case "1.675": volts = 55; break;
                case "1.700": volts = 56; break;
                case "1.725": volts = 57; break;
                case "1.750": volts = 58; break;
                case "1.775": volts = 59; break;
                case "1.800": volts = 60; break;
                case "1.825": volts = 61; break;
                case "1.850": volts = 62; break;
                case "1.875": volts = 63; break;
            }
            return volts;
        }

        /// <summary>
        /// Equivalent to 0.625 V + (code - 9) × 0.025 V for codes 9-63; code 63 gives 0.625 + 54 ×
        /// 0.025 = "1.975". Codes 0-8 give "".
        /// </summary>
        public string SW24RLByte2strVolts(byte volts)
        {
            string strvolts = "";
            switch (volts)
            {
                case 9: strvolts = "0.625"; break;
                case 10: strvolts = "0.650"; break;
                case 11: strvolts = "0.675"; break;
                case 12: strvolts = "0.700"; break;
                case 13: strvolts = "0.725"; break;
                case 14: strvolts = "0.750"; break;
                case 15: strvolts = "0.775"; break;
                case 16: strvolts = "0.800"; break;
                case 17: strvolts = "0.825"; break;
                case 18: strvolts = "0.850"; break;
                case 19: strvolts = "0.875"; break;
                case 20: strvolts = "0.900"; break;
                case 21: strvolts = "0.925"; break;
                case 22: strvolts = "0.950"; break;
                case 23: strvolts = "0.975"; break;
                case 24: strvolts = "1.000"; break;
                case 25: strvolts = "1.025"; break;
                case 26: strvolts = "1.050"; break;
                case 27: strvolts = "1.075"; break;
                case 28: strvolts = "1.100"; break;
                case 29: strvolts = "1.125"; break;
                case 30: strvolts = "1.150"; break;
                case 31: strvolts = "1.175"; break;
                case 32: strvolts = "1.200"; break;
                case 33: strvolts = "1.225"; break;
                case 34: strvolts = "1.250"; break;
                case 35: strvolts = "1.275"; break;
                case 36: strvolts = "1.300"; break;
                case 37: strvolts = "1.325"; break;
                case 38: strvolts = "1.350"; break;
                case 39: strvolts = "1.375"; break;
                case 40: strvolts = "1.400"; break;
                case 41: strvolts = "1.425"; break;
                case 42: strvolts = "1.450"; break;
                case 43: strvolts = "1.475"; break;
                case 44: strvolts = "1.500"; break;
                case 45: strvolts = "1.525"; break;
                case 46: strvolts = "1.550"; break;
                case 47: strvolts = "1.575"; break;
                case 48: strvolts = "1.600"; break;
                case 49: strvolts = "1.625"; break;
                case 50: strvolts = "1.650"; break;
                case 51: strvolts = "1.675"; break;
                case 52: strvolts = "1.700"; break;
                case 53: strvolts = "1.725"; break;
                case 54: strvolts = "1.750"; break;
                case 55: strvolts = "1.775"; break;
                case 56: strvolts = "1.800"; break;
                case 57: strvolts = "1.825"; break;
                case 58: strvolts = "1.850"; break;
                case 59: strvolts = "1.875"; break;
                case 60: strvolts = "1.900"; break;
                case 61: strvolts = "1.925"; break;
                case 62: strvolts = "1.950"; break;
                case 63: strvolts = "1.975"; break;
            }
            return strvolts;
        }

        /// <summary>
        /// Inverse of SW24RLByte2strVolts, keyed on the three-decimal strings of the low-range
        /// tables; any other string gives 0.
        /// </summary>
        public byte SW24RLstrVolts2Byte(string strvolts)
        {
            byte volts = 0;
            switch (strvolts)
            {
                case "0.625": volts = 9; break;
                case "0.650": volts = 10; break;
                case "0.675": volts = 11; break;
                case "0.700": volts = 12; break;
                case "0.725": volts = 13; break;
                case "0.750": volts = 14; break;
                case "0.775": volts = 15; break;
                case "0.800": volts = 16; break;
                case "0.825": volts = 17; break;
                case "0.850": volts = 18; break;
                case "0.875": volts = 19; break;
                case "0.900": volts = 20; break;
                case "0.925": volts = 21; break;
                case "0.950": volts = 22; break;
                case "0.975": volts = 23; break;
                case "1.000": volts = 24; break;
                case "1.025": volts = 25; break;
                case "1.050": volts = 26; break;
                case "1.075": volts = 27; break;
                case "1.100": volts = 28; break;
                case "1.125": volts = 29; break;
                case "1.150": volts = 30; break;
                case "1.175": volts = 31; break;
                case "1.200": volts = 32; break;
                case "1.225": volts = 33; break;
                case "1.250": volts = 34; break;
                case "1.275": volts = 35; break;
                case "1.300": volts = 36; break;
                case "1.325": volts = 37; break;
                case "1.350": volts = 38; break;
                case "1.375": volts = 39; break;
                case "1.400": volts = 40; break;
                case "1.425": volts = 41; break;
                case "1.450": volts = 42; break;
                case "1.475": volts = 43; break;
                case "1.500": volts = 44; break;
                case "1.525": volts = 45; break;
                case "1.550": volts = 46; break;
                case "1.575": volts = 47; break;
                case "1.600": volts = 48; break;
                case "1.625": volts = 49; break;
                case "1.650": volts = 50; break;
                case "1.675": volts = 51; break;
                case "1.700": volts = 52; break;
                case "1.725": volts = 53; break;
                case "1.750": volts = 54; break;
                case "1.775": volts = 55; break;
                case "1.800": volts = 56; break;
                case "1.825": volts = 57; break;
                case "1.850": volts = 58; break;
                case "1.875": volts = 59; break;
                case "1.900": volts = 60; break;
                case "1.925": volts = 61; break;
                case "1.950": volts = 62; break;
                case "1.975": volts = 63; break;
            }
            return volts;
        }

        /// <summary>
        /// Equivalent to 0.800 V + code × 0.050 V for codes 0-50; code 50 gives "3.300". Codes
        /// 51-63 give "".
        /// </summary>
        public string SW24RHByte2strVolts(byte volts)
        {
            string strvolts = "";
            switch (volts)
            {
                case 0: strvolts = "0.800"; break;
                case 1: strvolts = "0.850"; break;
                case 2: strvolts = "0.900"; break;
                case 3: strvolts = "0.950"; break;
                case 4: strvolts = "1.000"; break;
                case 5: strvolts = "1.050"; break;
                case 6: strvolts = "1.100"; break;
                case 7: strvolts = "1.150"; break;
                case 8: strvolts = "1.200"; break;
                case 9: strvolts = "1.250"; break;
                case 10: strvolts = "1.300"; break;
                case 11: strvolts = "1.350"; break;
                case 12: strvolts = "1.400"; break;
                case 13: strvolts = "1.450"; break;
                case 14: strvolts = "1.500"; break;
                case 15: strvolts = "1.550"; break;
                case 16: strvolts = "1.600"; break;
                case 17: strvolts = "1.650"; break;
                case 18: strvolts = "1.700"; break;
                case 19: strvolts = "1.750"; break;
                case 20: strvolts = "1.800"; break;
                case 21: strvolts = "1.850"; break;
                case 22: strvolts = "1.900"; break;
                case 23: strvolts = "1.950"; break;
                case 24: strvolts = "2.000"; break;
                case 25: strvolts = "2.050"; break;
                case 26: strvolts = "2.100"; break;
                case 27: strvolts = "2.150"; break;
                case 28: strvolts = "2.200"; break;
                case 29: strvolts = "2.250"; break;
                case 30: strvolts = "2.300"; break;
                case 31: strvolts = "2.350"; break;
                case 32: strvolts = "2.400"; break;
                case 33: strvolts = "2.450"; break;
                case 34: strvolts = "2.500"; break;
                case 35: strvolts = "2.550"; break;
                case 36: strvolts = "2.600"; break;
                case 37: strvolts = "2.650"; break;
                case 38: strvolts = "2.700"; break;
                case 39: strvolts = "2.750"; break;
                case 40: strvolts = "2.800"; break;
                case 41: strvolts = "2.850"; break;
                case 42: strvolts = "2.900"; break;
                case 43: strvolts = "2.950"; break;
                case 44: strvolts = "3.000"; break;
                case 45: strvolts = "3.050"; break;
                case 46: strvolts = "3.100"; break;
                case 47: strvolts = "3.150"; break;
                case 48: strvolts = "3.200"; break;
                case 49: strvolts = "3.250"; break;
                case 50: strvolts = "3.300"; break;
            }
            return strvolts;
        }

        /// <summary>
        /// Inverse of SW24RHByte2strVolts; unknown strings give 0, which is also the code of
        /// "0.800".
        /// </summary>
        public byte SW24RHstrVolts2Byte(string strvolts)
        {
            byte volts = 0;
            switch (strvolts)
            {
                case "0.800": volts = 0; break;
                case "0.850": volts = 1; break;
                case "0.900": volts = 2; break;
                case "0.950": volts = 3; break;
                case "1.000": volts = 4; break;
                case "1.050": volts = 5; break;
                case "1.100": volts = 6; break;
                case "1.150": volts = 7; break;
                case "1.200": volts = 8; break;
                case "1.250": volts = 9; break;
                case "1.300": volts = 10; break;
                case "1.350": volts = 11; break;
                case "1.400": volts = 12; break;
                case "1.450": volts = 13; break;
                case "1.500": volts = 14; break;
                case "1.550": volts = 15; break;
                case "1.600": volts = 16; break;
                case "1.650": volts = 17; break;
                case "1.700": volts = 18; break;
                case "1.750": volts = 19; break;
                case "1.800": volts = 20; break;
                case "1.850": volts = 21; break;
                case "1.900": volts = 22; break;
                case "1.950": volts = 23; break;
                case "2.000": volts = 24; break;
                case "2.050": volts = 25; break;
                case "2.100": volts = 26; break;
                case "2.150": volts = 27; break;
                case "2.200": volts = 28; break;
                case "2.250": volts = 29; break;
                case "2.300": volts = 30; break;
                case "2.350": volts = 31; break;
                case "2.400": volts = 32; break;
                case "2.450": volts = 33; break;
                case "2.500": volts = 34; break;
                case "2.550": volts = 35; break;
                case "2.600": volts = 36; break;
                case "2.650": volts = 37; break;
                case "2.700": volts = 38; break;
                case "2.750": volts = 39; break;
                case "2.800": volts = 40; break;
                case "2.850": volts = 41; break;
                case "2.900": volts = 42; break;
                case "2.950": volts = 43; break;
                case "3.000": volts = 44; break;
                case "3.050": volts = 45; break;
                case "3.100": volts = 46; break;
                case "3.150": volts = 47; break;
                case "3.200": volts = 48; break;
                case "3.250": volts = 49; break;
                case "3.300": volts = 50; break;
            }
            return volts;
        }

        /// <summary>
        /// Each value is half of the SW24RLByte2strVolts value for the same code, rounded to three
        /// decimals: code 9 is 0.3125, shown "0.313", and code 11 is 0.3375, shown "0.338". So
        /// these strings differ from VTT_SW4RangeLow entries such as "0.3125". Codes 0-8 give "".
        /// </summary>
        public string SW3RLByte2strVTT(byte volts)
        {
            string strvolts = "";
            switch (volts)
            {
                case 9: strvolts = "0.313"; break;
                case 10: strvolts = "0.325"; break;
                case 11: strvolts = "0.338"; break;
                case 12: strvolts = "0.350"; break;
                case 13: strvolts = "0.363"; break;
                case 14: strvolts = "0.375"; break;
                case 15: strvolts = "0.388"; break;
                case 16: strvolts = "0.400"; break;
                case 17: strvolts = "0.413"; break;
                case 18: strvolts = "0.425"; break;
                case 19: strvolts = "0.438"; break;
                case 20: strvolts = "0.450"; break;
                case 21: strvolts = "0.463"; break;
                case 22: strvolts = "0.475"; break;
                case 23: strvolts = "0.488"; break;
                case 24: strvolts = "0.500"; break;
                case 25: strvolts = "0.513"; break;
                case 26: strvolts = "0.525"; break;
                case 27: strvolts = "0.538"; break;
                case 28: strvolts = "0.550"; break;
                case 29: strvolts = "0.563"; break;
                case 30: strvolts = "0.575"; break;
                case 31: strvolts = "0.588"; break;
                case 32: strvolts = "0.600"; break;
                case 33: strvolts = "0.613"; break;
                case 34: strvolts = "0.625"; break;
                case 35: strvolts = "0.638"; break;
                case 36: strvolts = "0.650"; break;
                case 37: strvolts = "0.663"; break;
                case 38: strvolts = "0.675"; break;
                case 39: strvolts = "0.688"; break;
                case 40: strvolts = "0.700"; break;
                case 41: strvolts = "0.713"; break;
                case 42: strvolts = "0.725"; break;
                case 43: strvolts = "0.738"; break;
                case 44: strvolts = "0.750"; break;
                case 45: strvolts = "0.763"; break;
                case 46: strvolts = "0.775"; break;
                case 47: strvolts = "0.788"; break;
                case 48: strvolts = "0.800"; break;
                case 49: strvolts = "0.813"; break;
                case 50: strvolts = "0.825"; break;
                case 51: strvolts = "0.838"; break;
                case 52: strvolts = "0.850"; break;
                case 53: strvolts = "0.863"; break;
                case 54: strvolts = "0.875"; break;
                case 55: strvolts = "0.888"; break;
                case 56: strvolts = "0.900"; break;
                case 57: strvolts = "0.913"; break;
                case 58: strvolts = "0.925"; break;
                case 59: strvolts = "0.938"; break;
                case 60: strvolts = "0.950"; break;
                case 61: strvolts = "0.963"; break;
                case 62: strvolts = "0.975"; break;
                case 63: strvolts = "0.988"; break;
            }
            return strvolts;
        }

        /// <summary>
        /// Half of the SW24RHByte2strVolts value: 0.400 V + code × 0.025 V, so code 50 gives
        /// "1.650". Codes 51-63 give "".
        /// </summary>
        public string SW3RHByte2strVTT(byte volts)
        {
            string strvolts = "";
            switch (volts)
            {
                case 0: strvolts = "0.400"; break;
                case 1: strvolts = "0.425"; break;
                case 2: strvolts = "0.450"; break;
                case 3: strvolts = "0.475"; break;
                case 4: strvolts = "0.500"; break;
                case 5: strvolts = "0.525"; break;
                case 6: strvolts = "0.550"; break;
                case 7: strvolts = "0.575"; break;
                case 8: strvolts = "0.600"; break;
                case 9: strvolts = "0.625"; break;
                case 10: strvolts = "0.650"; break;
                case 11: strvolts = "0.675"; break;
                case 12: strvolts = "0.700"; break;
                case 13: strvolts = "0.725"; break;
                case 14: strvolts = "0.750"; break;
                case 15: strvolts = "0.775"; break;
                case 16: strvolts = "0.800"; break;
                case 17: strvolts = "0.825"; break;
                case 18: strvolts = "0.850"; break;
                case 19: strvolts = "0.875"; break;
                case 20: strvolts = "0.900"; break;
                case 21: strvolts = "0.925"; break;
                case 22: strvolts = "0.950"; break;
                case 23: strvolts = "0.975"; break;
                case 24: strvolts = "1.000"; break;
                case 25: strvolts = "1.025"; break;
                case 26: strvolts = "1.050"; break;
                case 27: strvolts = "1.075"; break;
                case 28: strvolts = "1.100"; break;
                case 29: strvolts = "1.125"; break;
                case 30: strvolts = "1.150"; break;
                case 31: strvolts = "1.175"; break;
                case 32: strvolts = "1.200"; break;
                case 33: strvolts = "1.225"; break;
                case 34: strvolts = "1.250"; break;
                case 35: strvolts = "1.275"; break;
                case 36: strvolts = "1.300"; break;
                case 37: strvolts = "1.325"; break;
                case 38: strvolts = "1.350"; break;
                case 39: strvolts = "1.375"; break;
                case 40: strvolts = "1.400"; break;
                case 41: strvolts = "1.425"; break;
                case 42: strvolts = "1.450"; break;
                case 43: strvolts = "1.475"; break;
                case 44: strvolts = "1.500"; break;
                case 45: strvolts = "1.525"; break;
                case 46: strvolts = "1.550"; break;
                case 47: strvolts = "1.575"; break;
                case 48: strvolts = "1.600"; break;
                case 49: strvolts = "1.625"; break;
                case 50: strvolts = "1.650"; break;
            }
            return strvolts;
        }

        /// <summary>
        /// Only nine normal/standby pairs have codes, and 2, 7, 9, 10, 11, 14 and 15 are never
        /// produced. Any other pair, including one with a null half, returns 0, the same as
        /// "OFF|OFF". Example: "APS|PFM" gives 12.
        /// </summary>
        public byte Mode2Byte(string strmode)
        {
            byte mode = 0x00;
            switch (strmode)
            {
                case "OFF|OFF":
                    mode = 0; break;
                case "PWM|OFF":
                    mode = 1; break;
                case "PFM|OFF":
                    mode = 3; break;
                case "APS|OFF":
                    mode = 4; break;
                case "PWM|PWM":
                    mode = 5; break;
                case "PWM|APS":
                    mode = 6; break;
                case "APS|APS":
                    mode = 8; break;
                case "APS|PFM":
                    mode = 12; break;
                case "PWM|PFM":
                    mode = 13; break;
            }
            return mode;
        }

        /// <summary>
        /// Inverse of Mode2Byte over the same nine codes; other values give "".
        /// </summary>
        public string Byte2Mode(byte mode)
        {
            string strmode = "";
            switch (mode)
            {
                case 0:
                    strmode = "OFF|OFF"; break;
                case 1:
                    strmode = "PWM|OFF"; break;
                case 3:
                    strmode = "PFM|OFF"; break;
                case 4:
                    strmode = "APS|OFF"; break;
                case 5:
                    strmode = "PWM|PWM"; break;
                case 6:
                    strmode = "PWM|APS"; break;
                case 8:
                    strmode = "APS|APS"; break;
                case 12:
                    strmode = "APS|PFM"; break;
                case 13:
                    strmode = "PWM|PFM"; break;
            }
            return strmode;
        }

        /// <summary>
        /// Builds the same "NORM|STBY" key Mode2Byte expects, read from the label texts instead of
        /// the mode fields.
        /// </summary>
        private string GetMode()
        {
            string modes = lblNormalMode.Text + "|" + lblStandbyMode.Text;

            return modes;
        }
        
        /// <summary>
        /// A string outside the four listed speeds, including null, returns 0, the code for 12.5
        /// mV/us.
        /// </summary>
        public byte DVS2Byte(string setdvs)
        {
            byte dvs = 0;
            try
            {
                switch (setdvs)
                {
                    case "12.5000":
                        dvs = 0; break;
                    case "6.2500":
                        dvs = 1; break;
                    case "3.1250":
                        dvs = 2; break;
                    case "1.5625":
                        dvs = 3; break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return dvs;
        }

        /// <summary>
        /// Each code halves the slew rate: 12.5 / 2^code, so code 2 gives "3.1250". Values above 3
        /// give "".
        /// </summary>
        public string Byte2DVS(byte dvs)
        {
            string strdvs = "";
            try
            {
                switch (dvs)
                {
                    case 0:
                        strdvs = "12.5000"; break;
                    case 1:
                        strdvs = "6.2500"; break;
                    case 2:
                        strdvs = "3.1250"; break;
                    case 3:
                        strdvs = "1.5625"; break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return strdvs;
        }

        /// <summary>
        /// Code = degrees / 90 for the four listed strings; anything else gives 0.
        /// </summary>
        public byte Phase2Byte(string setphase)
        {
            byte sp = 0;
            try
            {
                switch (setphase)
                {
                    case "0": sp = 0x00; break;
                    case "90": sp = 0x01; break;
                    case "180": sp = 0x02; break;
                    case "270": sp = 0x03; break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return sp;
        }

        /// <summary>
        /// Degrees = code × 90 for codes 0-3; larger codes give "".
        /// </summary>
        public string Byte2Phase(byte phase)
        {
            string scp = "";
            try
            {
                switch (phase)
                {
                    case 0: scp = "0"; break;
                    case 1: scp = "90"; break;
                    case 2: scp = "180"; break;
                    case 3: scp = "270"; break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return scp;
        }
        
        /// <summary>
        /// Frequency in MHz is 2^code for the three listed strings; anything else gives code 0.
        /// </summary>
        public byte Fsw2Byte(string setfsw)
        {
            byte fsw = 0;
            try
            {
                switch (setfsw)
                {
                    case "1.0": fsw = 0x00; break;
                    case "2.0": fsw = 0x01; break;
                    case "4.0": fsw = 0x02; break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return fsw;
        }

        /// <summary>
        /// Inverse of Fsw2Byte; code 3 and above give "", which is why the PSConfig setter folds 3
        /// onto 2.
        /// </summary>
        public string Byte2Fsw(byte fsw)
        {
            string sfsw = "";
            try
            {
                switch (fsw)
                {
                    case 0: sfsw = "1.0"; break;
                    case 1: sfsw = "2.0"; break;
                    case 2: sfsw = "4.0"; break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return sfsw;
        }

        /// <summary>
        /// Takes a power segment index (0-3), not the raw register byte; callers pass it through
        /// Byte2PwrSegIndex first. The values match the VR500_SWn_PSeg arrays with a third decimal.
        /// An unlisted index or supply name gives "", and the callers' double.Parse throws on that.
        /// </summary>
        public string PwrSegByte2Iout(byte index)
        {
            string iout = "";
            switch (index)
            {
                case 0x00:
                    switch (_SUPPLY_NAME)
                    {
                        case "SW1": iout = "1.800"; break;
                        case "SW2": iout = "0.380"; break;
                        case "SW3": iout = "1.000"; break;
                        case "SW4": iout = "0.500"; break;
                    }
                    break;
                case 0x01:
                    switch (_SUPPLY_NAME)
                    {
                        case "SW1": iout = "3.600"; break;
                        case "SW2": iout = "0.750"; break;
                        case "SW3": iout = "2.000"; break;
                        case "SW4": iout = "0.750"; break;
                    }
                    break;
                case 0x02:
                    switch (_SUPPLY_NAME)
                    {
                        case "SW1": iout = "2.700"; break;
                        case "SW2": iout = "0.630"; break;
                        case "SW3": iout = "1.500"; break;
                        case "SW4": iout = "0.750"; break;
                    }
                    break;
                case 0x03:
                    switch (_SUPPLY_NAME)
                    {
                        case "SW1": iout = "4.500"; break;
                        case "SW2": iout = "1.000"; break;
                        case "SW3": iout = "2.500"; break;
                        case "SW4": iout = "1.000"; break;
                    }
                    break;
            }
            return iout;
        }

        /// <summary>
        /// For the odd low-bit values 1, 3, 5, 7 the index is (value - 1) / 2; example 0xF5 has low
        /// bits 5 and gives index 2. Even low bits give 0, the same as 1.
        /// </summary>
        public int Byte2PwrSegIndex(byte pwrseg)
        {
            int index = 0;
            switch (pwrseg & 0x07)
            {
                case 0x01:
                    index = 0;
                    break;
                case 0x03:
                    index = 1;
                    break;
                case 0x05:
                    index = 2;
                    break;
                case 0x07:
                    index = 3;
                    break;
            }
            return index;
        }

        /// <summary>
        /// Index × 2 + 1 for 0-3, with every upper bit clear, so a scroll edit replaces the whole
        /// stored power segment byte. Out-of-range indices give 0x01.
        /// </summary>
        public byte Index2PwrSeg(int index)
        {
            byte pwr = 0x01;
            switch (index)
            {
                case 0:
                    pwr = 0x01;
                    break;
                case 1:
                    pwr = 0x03;
                    break;
                case 2:
                    pwr = 0x05;
                    break;
                case 3:
                    pwr = 0x07;
                    break;
            }
            return pwr;
        }
        #endregion

        #region Scroll Events
        /// <summary>
        /// Turns the scroll position into a table string, the string into a code and the code into
        /// the stored byte, then marks it pending. Example: SW2 in low range at position 15 gives
        /// "1.000", code 24, and with a stored byte of 0x00 the result is 0x18. SW3 and SW4 reuse
        /// the SW2/SW4 encoders because their tables hold the same strings.
        /// </summary>
        private void hsbNormalVout_Scroll(object sender, ScrollEventArgs e)
        {
            switch (_SUPPLY_NAME)
            {
                case "SW1":
                    // Changing Maximum here only limits later scrolls; the position already used
                    // in this event stays as it is.
                    hsbNormalVout.Maximum = 50;
                    _VOUT = SW1strVolts2Byte(VR_SW1Range[hsbNormalVout.Value]);
                    ConstructVout();
                    lblNormalVout.Text = VR_SW1Range[hsbNormalVout.Value] + " V";
                    break;
                case "SW2":
                    if (_VRANGE)
                    {
                        hsbNormalVout.Maximum = 50;
                        _VOUT = SW24RHstrVolts2Byte(VR_SW2RangeHigh[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = VR_SW2RangeHigh[hsbNormalVout.Value] + " V";
                    }
                    else
                    {
                        hsbNormalVout.Maximum = 54;
                        _VOUT = SW24RLstrVolts2Byte(VR_SW2RangeLow[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = VR_SW2RangeLow[hsbNormalVout.Value] + " V";
                    }
                    break;
                case "SW3":
                    if (_VRANGE)
                    {
                        hsbNormalVout.Maximum = 50;
                        _VOUT = SW24RHstrVolts2Byte(VR_SW3RangeHigh[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = VR_SW3RangeHigh[hsbNormalVout.Value] + " V";
                    }
                    else
                    {
                        hsbNormalVout.Maximum = 54;
                        _VOUT = SW24RLstrVolts2Byte(VR_SW3RangeLow[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = VR_SW3RangeLow[hsbNormalVout.Value] + " V";
                    }
                    break;
                case "SW4":
                    if (_VTT)
                    {
                        if (_VRANGE)
                        {
                            hsbNormalVout.Maximum = 50;
                            _VOUT = SW24RHstrVolts2Byte(VTT_SW4RangeHigh[hsbNormalVout.Value]);
                            ConstructVout();
                            lblNormalVout.Text = VTT_SW4RangeHigh[hsbNormalVout.Value] + " V";
                        }
                        else
                        {
                            hsbNormalVout.Maximum = 54;
                            _VOUT = SW24RLstrVolts2Byte(VTT_SW4RangeLow[hsbNormalVout.Value]);
                            ConstructVout();
                            lblNormalVout.Text = VTT_SW4RangeLow[hsbNormalVout.Value] + " V";
                        }
                    }
                    else
                    {
                        if (_VRANGE)
                        {
                            hsbNormalVout.Maximum = 50;
                            _VOUT = SW24RHstrVolts2Byte(VR_SW4RangeHigh[hsbNormalVout.Value]);
                            ConstructVout();
                            lblNormalVout.Text = VR_SW4RangeHigh[hsbNormalVout.Value] + " V";
                        }
                        else
                        {
                            hsbNormalVout.Maximum = 54;
                            _VOUT = SW24RLstrVolts2Byte(VR_SW4RangeLow[hsbNormalVout.Value]);
                            ConstructVout();
                            lblNormalVout.Text = VR_SW4RangeLow[hsbNormalVout.Value] + " V";
                        }
                    }
                    break;
            }
            // Goes through the Update_Register setter, so the label turns red and the button
            // shows. For a name other than SW1-SW4 no case runs, but the bit is still set.
            Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// Same path as the output-voltage handler, writing _VSTBY and the standby byte through
        /// ConstructVstby. Example: SW3 high range at position 4 gives "1.000", code 4, and with
        /// the range flag on the byte becomes 0x44.
        /// </summary>
        private void hsbStandbyVout_Scroll(object sender, ScrollEventArgs e)
        {
            switch (_SUPPLY_NAME)
            {
                case "SW1":
                    hsbStandbyVout.Maximum = 50;
                    _VSTBY = SW1strVolts2Byte(VR_SW1Range[hsbStandbyVout.Value]);
                    ConstructVstby();
                    lblStandbyVout.Text = VR_SW1Range[hsbStandbyVout.Value] + " V";
                    break;
                case "SW2":
                    if (_VRANGE)
                    {
                        hsbStandbyVout.Maximum = 50;
                        _VSTBY = SW24RHstrVolts2Byte(VR_SW2RangeHigh[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = VR_SW2RangeHigh[hsbStandbyVout.Value] + " V";
                    }
                    else
                    {
                        hsbStandbyVout.Maximum = 54;
                        _VSTBY = SW24RLstrVolts2Byte(VR_SW2RangeLow[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = VR_SW2RangeLow[hsbStandbyVout.Value] + " V";
                    }
                    break;
                case "SW3":
                    if (_VRANGE)
                    {
                        hsbStandbyVout.Maximum = 50;
                        _VSTBY = SW24RHstrVolts2Byte(VR_SW3RangeHigh[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = VR_SW3RangeHigh[hsbStandbyVout.Value] + " V";
                    }
                    else
                    {
                        hsbStandbyVout.Maximum = 54;
                        _VSTBY = SW24RLstrVolts2Byte(VR_SW3RangeLow[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = VR_SW3RangeLow[hsbStandbyVout.Value] + " V";
                    }
                    break;
                case "SW4":
                    if (_VTT)
                    {
                        if (_VRANGE)
                        {
                            hsbStandbyVout.Maximum = 50;
                            _VSTBY = SW24RHstrVolts2Byte(VTT_SW4RangeHigh[hsbStandbyVout.Value]);
                            ConstructVstby();
                            lblStandbyVout.Text = VTT_SW4RangeHigh[hsbStandbyVout.Value] + " V";
                        }
                        else
                        {
                            hsbStandbyVout.Maximum = 54;
                            _VSTBY = SW24RLstrVolts2Byte(VTT_SW4RangeLow[hsbStandbyVout.Value]);
                            ConstructVstby();
                            lblStandbyVout.Text = VTT_SW4RangeLow[hsbStandbyVout.Value] + " V";
                        }
                    }
                    else
                    {
                        if (_VRANGE)
                        {
                            hsbStandbyVout.Maximum = 50;
                            _VSTBY = SW24RHstrVolts2Byte(VR_SW4RangeHigh[hsbStandbyVout.Value]);
                            ConstructVstby();
                            lblStandbyVout.Text = VR_SW4RangeHigh[hsbStandbyVout.Value] + " V";
                        }
                        else
                        {
                            hsbStandbyVout.Maximum = 54;
                            _VSTBY = SW24RLstrVolts2Byte(VR_SW4RangeLow[hsbStandbyVout.Value]);
                            ConstructVstby();
                            lblStandbyVout.Text = VR_SW4RangeLow[hsbStandbyVout.Value] + " V";
                        }
                    }
                    break;
            }
            // Marks only the standby label red; the other labels keep their colours.
            Update_Register |= UPDATE_VSTBY;
        }

        /// <summary>
        /// Same path for the OFF-state voltage through ConstructVoff. Example: SW1 at position 0
        /// gives "0.625", code 13, so the byte's low six bits become 0x0D.
        /// </summary>
        private void hsbOFFVout_Scroll(object sender, ScrollEventArgs e)
        {
            switch (_SUPPLY_NAME)
            {
                case "SW1":
                    hsbOFFVout.Maximum = 50;
                    _VOFF = SW1strVolts2Byte(VR_SW1Range[hsbOFFVout.Value]);
                    ConstructVoff();
                    lblOFFVout.Text = VR_SW1Range[hsbOFFVout.Value] + " V";
                    break;
                case "SW2":
                    if (_VRANGE)
                    {
                        hsbOFFVout.Maximum = 50;
                        _VOFF = SW24RHstrVolts2Byte(VR_SW2RangeHigh[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = VR_SW2RangeHigh[hsbOFFVout.Value] + " V";
                    }
                    else
                    {
                        hsbOFFVout.Maximum = 54;
                        _VOFF = SW24RLstrVolts2Byte(VR_SW2RangeLow[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = VR_SW2RangeLow[hsbOFFVout.Value] + " V";
                    }
                    break;
                case "SW3":
                    if (_VRANGE)
                    {
                        hsbOFFVout.Maximum = 50;
                        _VOFF = SW24RHstrVolts2Byte(VR_SW3RangeHigh[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = VR_SW3RangeHigh[hsbOFFVout.Value] + " V";
                    }
                    else
                    {
                        hsbOFFVout.Maximum = 54;
                        _VOFF = SW24RLstrVolts2Byte(VR_SW3RangeLow[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = VR_SW3RangeLow[hsbOFFVout.Value] + " V";
                    }
                    break;
                case "SW4":
                    if (_VTT)
                    {
                        if (_VRANGE)
                        {
                            hsbOFFVout.Maximum = 50;
                            _VOFF = SW24RHstrVolts2Byte(VTT_SW4RangeHigh[hsbOFFVout.Value]);
                            ConstructVoff();
                            lblOFFVout.Text = VTT_SW4RangeHigh[hsbOFFVout.Value] + " V";
                        }
                        else
                        {
                            hsbOFFVout.Maximum = 54;
                            _VOFF = SW24RLstrVolts2Byte(VTT_SW4RangeLow[hsbOFFVout.Value]);
                            ConstructVoff();
                            lblOFFVout.Text = VTT_SW4RangeLow[hsbOFFVout.Value] + " V";
                        }
                    }
                    else
                    {
                        if (_VRANGE)
                        {
                            hsbOFFVout.Maximum = 50;
                            _VOFF = SW24RHstrVolts2Byte(VR_SW4RangeHigh[hsbOFFVout.Value]);
                            ConstructVoff();
                            lblOFFVout.Text = VR_SW4RangeHigh[hsbOFFVout.Value] + " V";
                        }
                        else
                        {
                            hsbOFFVout.Maximum = 54;
                            _VOFF = SW24RLstrVolts2Byte(VR_SW4RangeLow[hsbOFFVout.Value]);
                            ConstructVoff();
                            lblOFFVout.Text = VR_SW4RangeLow[hsbOFFVout.Value] + " V";
                        }
                    }
                    break;
            }
            // Marks only the OFF-voltage label red.
            Update_Register |= UPDATE_VOFF;
        }

        /// <summary>
        /// Updates only the name; _MODE_REG is rebuilt on the next PSMode read or OMODE change. A
        /// new pair may be missing from Mode2Byte, and it then encodes as 0.
        /// </summary>
        private void hsbNormalMode_Scroll(object sender, ScrollEventArgs e)
        {
            lblNormalMode.Text = Mode[hsbNormalMode.Value];
            _MODNORM = lblNormalMode.Text;
            Update_Register |= UPDATE_MODNORM;
        }

        /// <summary>
        /// Same for the standby half; for example standby PFM with normal PWM encodes as 13.
        /// </summary>
        private void hsbStandbyMode_Scroll(object sender, ScrollEventArgs e)
        {
            lblStandbyMode.Text = Mode[hsbStandbyMode.Value];
            _MODSTBY = lblStandbyMode.Text;
            Update_Register |= UPDATE_MODSTBY;
        }

        #endregion

        #region UI Handling

        /// <summary>
        /// Raised after every change to the OMODE checkbox, including changes caused by the PSMode
        /// setter, with the checkbox as sender.
        /// </summary>
        public event EventHandler OMODE_CheckboxChanged = null;
        /// <summary>
        /// Copies the checkbox into _OMODE and rebuilds _MODE_REG straight away, so the next PSMode
        /// read carries the new bit 0x20.
        /// </summary>
        private void chbxOMODE_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxOMODE.Checked)
                _OMODE = true;
            else
                _OMODE = false;
            ConstructMode();
            Update_Register |= UPDATE_OMODE;
            if (OMODE_CheckboxChanged != null)
                OMODE_CheckboxChanged(sender, e);
        }

        /// <summary>
        /// Raised after every change to the ILIM checkbox, including changes made by the PSConfig
        /// and Ilimit setters.
        /// </summary>
        public event EventHandler ILIM_CheckboxChanged = null;
        /// <summary>
        /// Because ConstructConfig rebuilds the whole byte, DVS, phase and frequency edits made by
        /// scrolling are also folded into _CONFIG_REG at this point. Example: SW4 with power
        /// segment 0x03 (0.75 A) gives 1.13 A with the limit on (0.75 × 1.5 = 1.125, printed as
        /// "1.13") and 1.50 A with it off.
        /// </summary>
        private void chbxILIM_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxILIM.Checked)
                _ILIM = true;
            else
                _ILIM = false;
            ConstructConfig();

            double ioutAmps = double.Parse(PwrSegByte2Iout((byte)Byte2PwrSegIndex(_PWRSEG_REG)), CultureInfo.InvariantCulture);
            _IOUT_TEXT = ioutAmps.ToString("0.00");
            if (_ILIM)
            {
                _ILIM_TEXT = (ioutAmps * 1.5).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }
            else
            {
                _ILIM_TEXT = (ioutAmps * 2.0).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }
            Update_Register |= UPDATE_ILIM;
            if (ILIM_CheckboxChanged != null)
                ILIM_CheckboxChanged(sender, e);
        }

        /// <summary>
        /// The scroll index is the DVS code itself; _CONFIG_REG picks it up on the next PSConfig
        /// read or ILIM change.
        /// </summary>
        private void hsbDVS_Scroll(object sender, ScrollEventArgs e)
        {
            _DVS = Convert.ToByte(hsbDVS.Value);
            lblDVS.Text = DVS[hsbDVS.Value] + " mV/us";

            Update_Register |= UPDATE_DVS;
        }

        /// <summary>
        /// The scroll index is the frequency code, stored in _FSW; like DVS, the
        /// config byte is rebuilt only on the next PSConfig read or ILIM change.
        /// </summary>
        private void hsbFSW_Scroll(object sender, ScrollEventArgs e)
        {
            _FSW = Convert.ToByte(hsbFSW.Value);
            lblFSW.Text = FSW[hsbFSW.Value] + " MHz";

            Update_Register |= UPDATE_FSW;
        }

        /// <summary>
        /// The scroll index is the phase code, 0-3 for 0-270 degrees, merged into bits 5-4 when the
        /// config byte is next rebuilt.
        /// </summary>
        private void hsbPhase_Scroll(object sender, ScrollEventArgs e)
        {
            _PHASE = Convert.ToByte(hsbPhase.Value);
            lblPhase.Text = Phase[hsbPhase.Value] + " °";

            Update_Register |= UPDATE_PHASE;
        }

        /// <summary>
        /// Shows the update button at once, then rebuilds the power segment byte, its label and
        /// both current strings from the scroll position. Example: SW3 at position 3 stores 0x07,
        /// which reads back as index 3, "2.500", so 2.50 A and a 5.00 A limit with ILIM off.
        /// </summary>
        private void hsbPowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            btnUpdate.Visible = true;

            _PWRSEG_REG = Index2PwrSeg(hsbPowerSeg.Value);
            switch (_SUPPLY_NAME)
            {
                case "SW1":
                    lblPwrSeg.Text = VR500_SW1_PSeg[hsbPowerSeg.Value] + " A";
                    break;
                case "SW2":
                    lblPwrSeg.Text = VR500_SW2_PSeg[hsbPowerSeg.Value] + " A";
                    break;
                case "SW3":
                    lblPwrSeg.Text = VR500_SW3_PSeg[hsbPowerSeg.Value] + " A";
                    break;
                case "SW4":
                    lblPwrSeg.Text = VR500_SW4_PSeg[hsbPowerSeg.Value] + " A";
                    break;
            }
            double ioutAmps = double.Parse(PwrSegByte2Iout((byte)Byte2PwrSegIndex(_PWRSEG_REG)), CultureInfo.InvariantCulture);
            _IOUT_TEXT = ioutAmps.ToString("0.00");
            if (_ILIM)
            {
                _ILIM_TEXT = (ioutAmps * 1.5).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }
            else
            {
                _ILIM_TEXT = (ioutAmps * 2.0).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }
            Update_Register |= UPDATE_PWRSEG;
        }
        #endregion

        #region Actions
        /// <summary>
        /// Raised with the button as sender. The control never clears the pending mask itself:
        /// apart from the constructor, only an outside assignment to Update_Register turns the
        /// labels black and hides the button.
        /// </summary>
        public event System.EventHandler Update_Clicked = null;
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if(Update_Clicked != null)
                Update_Clicked(sender, e);
        }
        #endregion
    }
}
