/*
 * Keeps one switching regulator's register bytes (output voltages, mode, configuration and power
 * segment) in private fields and mirrors them onto the scroll bars, labels and check boxes of the
 * panel. The host pushes bytes in through Register_Write or the byte properties, whose setters
 * split each byte into fields with the conversion helpers and position the controls. User scrolls
 * and clicks go the other way: the Construct methods rebuild the bytes and a flag is OR-ed into
 * Update_Register, which turns the edited label red and shows the UPDATE button. Supply_Name,
 * Is_VR500, VTT_Mode and the range bit pick the voltage and current tables, so Supply_Name must be
 * set before any voltage or power-segment write. Update_Clicked and the two checkbox events hand
 * control back to the host, and the pending flags stay set until Update_Register is assigned
 * again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace PF0100_Functional {
    public partial class PF0100_FunA1 : UserControl {

        #region "===CONSTANTS==="

        // Update Registers
        private const ushort UPDATE_VOUT = 0X1;
        /// <summary>
        /// Each UPDATE_ flag is a separate bit of Update_Register, so pending edits combine with |;
        /// a Vout edit followed by a normal-mode edit leaves 0x1 | 0x8 = 0x9, and both labels stay
        /// red until the register is reassigned.
        /// </summary>
        private const ushort UPDATE_VSTBY = 0X2;
        private const ushort UPDATE_VOFF = 0X4;
        private const ushort UPDATE_MODNORM = 0X8;
        private const ushort UPDATE_MODSTBY = 0X10;
        private const ushort UPDATE_DVS = 0X20;
        private const ushort UPDATE_PHASE = 0X40;
        private const ushort UPDATE_FSW = 0X80;
        private const ushort UPDATE_OMODE = 0X100;
        private const ushort UPDATE_ILIM = 0X200;
        private const ushort UPDATE_PWRSEG = 0X400;

        #endregion

        #region "===PROTECTED VARIABLES==="

        // Protected variables
        private string _SUPPLY_NAME;
        /// <summary>
        /// Bit set of pending edits built from the UPDATE_ constants; its setter recolours every
        /// label and toggles the UPDATE button, so it must be written through Update_Register
        /// rather than directly.
        /// </summary>
        private ushort _UPDATE_REG;
        private bool _IS_VR500;
        private int _SLD_INDEX;
        /// <summary>
        /// One range flag shared by all three voltages: whichever of Vout, VStby or VOff was
        /// written last decides it, and the scroll handlers and Construct methods read it for every
        /// voltage.
        /// </summary>
        private bool _VRANGE;
        private bool _TBB;
        /// <summary>
        /// When true, the SW2/4 byte-to-volts helpers halve their result and Vout looks the halved
        /// string up in the VTT tables.
        /// </summary>
        private bool _VTT;

        /// <summary>
        /// Full register bytes as the host sees them: bit 6 is the range bit and the low six bits
        /// are the voltage code kept separately in _VOUT, _VSTBY and _VOFF.
        /// </summary>
        private byte _VOUT_REG;
        private byte _VSTBY_REG;
        private byte _VOFF_REG;
        /// <summary>
        /// Mode register: bit 5 is OMODE and the low nibble encodes the normal/standby mode pair
        /// through Mode2Byte and Byte2Mode.
        /// </summary>
        private byte _MODE_REG;

        /// <summary>
        /// Six-bit voltage codes (0 to 63) without the range bit; the Construct methods merge them
        /// back into the register bytes.
        /// </summary>
        private byte _VOUT;
        private byte _VSTBY;
        private byte _VOFF;
        /// <summary>
        /// Three-letter entries of the Mode array ("OFF", "PWM", "PFM", "APS"); ConstructMode joins
        /// them with "|" to find the register code.
        /// </summary>
        private string _MODNORM;
        private string _MODSTBY;
        private bool _OMODE;

        /// <summary>
        /// Configuration byte: bits 7-6 DVS, bits 5-4 phase, bits 3-2 switching frequency, bit 0
        /// current-limit select, rebuilt by ConstructConfig from the fields below.
        /// </summary>
        private byte _CONFIG_REG;
        private bool _ILIM;
        /// <summary>
        /// Two-decimal texts exposed through Iout_Text and Ilimit_Text; the limit is the segment
        /// current times 1.5 when _ILIM is true and times 2 otherwise.
        /// </summary>
        private string _IOUT_TEXT;
        private string _ILIM_TEXT;
        /// <summary>
        /// Two-bit codes that index the DVS, Phase and FSW arrays through Byte2DVS, Byte2Phase and
        /// Byte2Fsw.
        /// </summary>
        private byte _FSW;
        private byte _PHASE;
        private byte _DVS;
        /// <summary>
        /// Power-segment byte; only its low three bits are read, through Byte2PwrSegIndex.
        /// </summary>
        private byte _PWRSEG_REG;

        private Color _BASE_COLOR;
        private Color _PANEL_COLOR;

        #endregion

        #region "===PUBLIC VARIABLES==="

        // Public Arrays
        public string[] SW1Range = new string[] { "0.3000", "0.3250", "0.3500", "0.3750", "0.4000", "0.4250", "0.4500", "0.4750", "0.5000", "0.5250", "0.5500", "0.5750", "0.6000", "0.6250", "0.6500", "0.6750", "0.7000", "0.7250", "0.7500", "0.7750", "0.8000", "0.8250", "0.8500", "0.8750", "0.9000", "0.9250", "0.9500", "0.9750", "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750", "1.2000", "1.2250", "1.2500", "1.2750", "1.3000", "1.3250", "1.3500", "1.3750", "1.4000", "1.4250", "1.4500", "1.4750", "1.5000", "1.5250", "1.5500", "1.5750", "1.6000", "1.6250", "1.6500", "1.6750", "1.7000", "1.7250", "1.7500", "1.7750", "1.8000", "1.8250", "1.8500", "1.8750" };
        /// <summary>
        /// 51 entries from 0.6250 to 1.8750 V in 25 mV steps, used by the SW1 scroll handlers when
        /// Is_VR500 is true, hence Maximum 50; index 0 maps through SW1Volts2Byte to code 0x0D.
        /// </summary>
        public string[] VR_SW1Range = new string[] { "0.6250", "0.6500", "0.6750", "0.7000", "0.7250", "0.7500", "0.7750", "0.8000", "0.8250", "0.8500", "0.8750", "0.9000", "0.9250", "0.9500", "0.9750", "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750", "1.2000", "1.2250", "1.2500", "1.2750", "1.3000", "1.3250", "1.3500", "1.3750", "1.4000", "1.4250", "1.4500", "1.4750", "1.5000", "1.5250", "1.5500", "1.5750", "1.6000", "1.6250", "1.6500", "1.6750", "1.7000", "1.7250", "1.7500", "1.7750", "1.8000", "1.8250", "1.8500", "1.8750" };
        /// <summary>
        /// Same 64 values as SW24RangeLow, 0.4000 to 1.9750 V in 25 mV steps, so scroll index
        /// equals the six-bit code.
        /// </summary>
        public string[] VR_SW24RangeLow = new string[] { "0.4000", "0.4250", "0.4500", "0.4750", "0.5000", "0.5250", "0.5500", "0.5750", "0.6000", "0.6250", "0.6500", "0.6750", "0.7000", "0.7250", "0.7500", "0.7750", "0.8000", "0.8250", "0.8500", "0.8750", "0.9000", "0.9250", "0.9500", "0.9750", "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750", "1.2000", "1.2250", "1.2500", "1.2750", "1.3000", "1.3250", "1.3500", "1.3750", "1.4000", "1.4250", "1.4500", "1.4750", "1.5000", "1.5250", "1.5500", "1.5750", "1.6000", "1.6250", "1.6500", "1.6750", "1.7000", "1.7250", "1.7500", "1.7750", "1.8000", "1.8250", "1.8500", "1.8750", "1.9000", "1.9250", "1.9500", "1.9750" };
        /// <summary>
        /// 51 entries from 0.8000 to 3.3000 V in 50 mV steps, matching the scroll maximum of 50
        /// that the high range sets.
        /// </summary>
        public string[] VR_SW24RangeHigh = new string[] { "0.8000", "0.8500", "0.9000", "0.9500", "1.0000", "1.0500", "1.1000", "1.1500", "1.2000", "1.2500", "1.3000", "1.3500", "1.4000", "1.4500", "1.5000", "1.5500", "1.6000", "1.6500", "1.7000", "1.7500", "1.8000", "1.8500", "1.9000", "1.9500", "2.0000", "2.0500", "2.1000", "2.1500", "2.2000", "2.2500", "2.3000", "2.3500", "2.4000", "2.4500", "2.5000", "2.5500", "2.6000", "2.6500", "2.7000", "2.7500", "2.8000", "2.8500", "2.9000", "2.9500", "3.0000", "3.0500", "3.1000", "3.1500", "3.2000", "3.2500", "3.3000" };
        public string[] SW24RangeLow = new string[] { "0.4000", "0.4250", "0.4500", "0.4750", "0.5000", "0.5250", "0.5500", "0.5750", "0.6000", "0.6250", "0.6500", "0.6750", "0.7000", "0.7250", "0.7500", "0.7750", "0.8000", "0.8250", "0.8500", "0.8750", "0.9000", "0.9250", "0.9500", "0.9750", "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750", "1.2000", "1.2250", "1.2500", "1.2750", "1.3000", "1.3250", "1.3500", "1.3750", "1.4000", "1.4250", "1.4500", "1.4750", "1.5000", "1.5250", "1.5500", "1.5750", "1.6000", "1.6250", "1.6500", "1.6750", "1.7000", "1.7250", "1.7500", "1.7750", "1.8000", "1.8250", "1.8500", "1.8750", "1.9000", "1.9250", "1.9500", "1.9750" };
        public string[] SW24RangeHigh = new string[] { "0.8000", "0.8500", "0.9000", "0.9500", "1.0000", "1.0500", "1.1000", "1.1500", "1.2000", "1.2500", "1.3000", "1.3500", "1.4000", "1.4500", "1.5000", "1.5500", "1.6000", "1.6500", "1.7000", "1.7500", "1.8000", "1.8500", "1.9000", "1.9500", "2.0000", "2.0500", "2.1000", "2.1500", "2.2000", "2.2500", "2.3000", "2.3500", "2.4000", "2.4500", "2.5000", "2.5500", "2.6000", "2.6500", "2.7000", "2.7500", "2.8000", "2.8500", "2.9000", "2.9500", "3.0000", "3.0500", "3.1000", "3.1500", "3.2000", "3.2500", "3.3000" };
        /// <summary>
        /// Half of each low-range value (0.2000 to 0.9875 V), matching what SW24RLByte2Volts
        /// returns in VTT mode, so Vout can find the halved string here.
        /// </summary>
        public string[] VTT_SW24RangeLow = new string[] { "0.2000", "0.2125", "0.2250", "0.2375", "0.2500", "0.2625", "0.2750", "0.2875", "0.3000", "0.3125", "0.3250", "0.3375", "0.3500", "0.3625", "0.3750", "0.3875", "0.4000", "0.4125", "0.4250", "0.4375", "0.4500", "0.4625", "0.4750", "0.4875", "0.5000", "0.5125", "0.5250", "0.5375", "0.5500", "0.5625", "0.5750", "0.5875", "0.6000", "0.6125", "0.6250", "0.6375", "0.6500", "0.6625", "0.6750", "0.6875", "0.7000", "0.7125", "0.7250", "0.7375", "0.7500", "0.7625", "0.7750", "0.7875", "0.8000", "0.8125", "0.8250", "0.8375", "0.8500", "0.8625", "0.8750", "0.8875", "0.9000", "0.9125", "0.9250", "0.9375", "0.9500", "0.9625", "0.9750", "0.9875" };
        /// <summary>
        /// Half of each high-range value (0.4000 to 1.6500 V), matching SW24RHByte2Volts in VTT
        /// mode.
        /// </summary>
        public string[] VTT_SW24RangeHigh = new string[] { "0.4000", "0.4250", "0.4500", "0.4750", "0.5000", "0.5250", "0.5500", "0.5750", "0.6000", "0.6250", "0.6500", "0.6750", "0.7000", "0.7250", "0.7500", "0.7750", "0.8000", "0.8250", "0.8500", "0.8750", "0.9000", "0.9250", "0.9500", "0.9750", "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750", "1.2000", "1.2250", "1.2500", "1.2750", "1.3000", "1.3250", "1.3500", "1.3750", "1.4000", "1.4250", "1.4500", "1.4750", "1.5000", "1.5250", "1.5500", "1.5750", "1.6000", "1.6250", "1.6500" };
        /// <summary>
        /// Scroll position of both mode bars is the index here, and the chosen strings must join
        /// into one of the pairs Mode2Byte lists.
        /// </summary>
        public string[] Mode = new string[] { "OFF", "PWM", "PFM", "APS" };
        /// <summary>
        /// Ordered so the array index equals the two-bit DVS code, the same order Byte2DVS and
        /// DVS2Byte use, which lets the scroll value be stored directly as _DVS.
        /// </summary>
        public string[] DVS = new string[] { "12.5000", "6.2500", "3.1250", "1.5625" };
        public string[] Phase = new string[] { "0", "90", "180", "270" };
        /// <summary>
        /// Only three entries, so hsbFSW has Maximum 2 and the config field value 3 is folded onto
        /// index 2 by the PSConfig setter.
        /// </summary>
        public string[] FSW = new string[] { "1.0", "2.0", "4.0" };
        /// <summary>
        /// Each PSeg_ array is indexed by Byte2PwrSegIndex (0 to 3) and gives the text shown in
        /// lblPwrSeg; PwrSegByte2Iout returns the same currents as three-decimal strings for the
        /// limit calculation.
        /// </summary>
        public string[] PSeg_SW1AB = new string[] { "1.00", "2.00", "1.50", "2.50" };
        public string[] PSeg_SW1C = new string[] { "0.90", "1.20", "1.70", "2.00" };
        public string[] PSeg_SW2 = new string[] { "0.75", "1.50", "1.25", "2.00" };
        public string[] PSeg_SW3A = new string[] { "0.50", "1.00", "0.75", "1.25" };
        public string[] PSeg_SW3B = new string[] { "0.50", "1.00", "0.75", "1.25" };
        public string[] PSeg_SW4 = new string[] { "0.50", "0.75", "0.75", "1.00" };
        /// <summary>
        /// Tables used when Supply_Name is "SW1" or "SW3", and for "SW2" or "SW4" when Is_VR500 is
        /// true.
        /// </summary>
        public string[] PSeg_VR5SW1 = new string[] { "1.80", "3.60", "2.70", "4.50" };
        public string[] PSeg_VR5SW2 = new string[] { "0.38", "0.75", "0.63", "1.00" };
        public string[] PSeg_VR5SW3 = new string[] { "1.00", "2.00", "1.50", "2.50" };
        public string[] PSeg_VR5SW4 = new string[] { "0.50", "0.75", "0.75", "1.00" };

        #endregion

        #region "===CONSTRUCTOR/DESTRUCTOR==="

        //  PF0100_FunA1: Constructor for the Functional Supply of a PF0100.
        public PF0100_FunA1() {
            // Controls must exist before the defaults below, because every property setter writes
            // to labels and scroll bars.
            InitializeComponent();

            // Set Defaults
            Is_VR500 = true;

            // Set before the voltage and power-segment defaults: their setters take Substring(0,
            // 3) of the name and PwrSegByte2Iout needs a listed name, so a null or unknown name
            // would throw there.
            Supply_Name = "SW2";
            TBB_Mode = false;

            // Zero makes every label black and hides the UPDATE button.
            Update_Register = 0;

            // Clears bit 6 in the three stored voltage bytes and sets the voltage bars to the
            // 64-step low range before the first voltage is written.
            Voltage_Range = false;

            // With name "SW2" and the range bit clear, 0x09 gives code 9, so SW24RLByte2Volts
            // returns 9 * 0.025 + 0.4 = "0.6250", which is index 9 of SW24RangeLow, and each bar
            // lands on 9.
            Vout = 0x09;
            VStby = 0x09;
            VOff = 0x09;

            // Low nibble 0 decodes through Byte2Mode to "OFF|OFF", so both modes show OFF with
            // OMODE unchecked.
            PSMode = 0x00;
            // Must precede PSConfig, whose setter derives the current limit from _PWRSEG_REG; 0x07
            // gives index 3, which for SW2 with Is_VR500 shows "1.00 A".
            PwrSeg = 0x07;
            // 0x44 splits into DVS (0x44 & 0xC0) >> 6 = 1 ("6.2500"), phase 0, frequency (0x44 &
            // 0x0C) >> 2 = 1 ("2.0"), and bit 0 clear, so the limit text is 1.000 * 2 = "2.00".
            PSConfig = 0x44;

            Base_Color = Color.RoyalBlue;
            Panel_Color = Color.Gainsboro;
        }

        #endregion

        #region "===PROPERTIES==="

        // Supply_Name
        public string Supply_Name {
            // Setting the name only changes the title and whether the power-segment bar is
            // enabled; labels already showing voltages or currents are not recomputed, so
            // registers should be written after the name.
            get { return _SUPPLY_NAME; }
            set {
                _SUPPLY_NAME = value;
                // Any name not listed disables the power-segment bar and leaves the title text
                // unchanged.
                switch (_SUPPLY_NAME) {
                    case "SW1":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW1AB":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        _SLD_INDEX = 0x3F;
                        break;
                    case "SW1C":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        _SLD_INDEX = 0x3F;
                        break;
                    case "SW2":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW3":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW3A":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW3B":
                        hsbPowerSeg.Enabled = true;
                        lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        break;
                    case "SW4":
                        // SW4 keeps the VTT suffix when the name is set after VTT_Mode; for the
                        // other names the title always ends in " FUNCTIONAL".
                        if (_VTT) {
                            lblSupplyName.Text = _SUPPLY_NAME + " [VTT MODE]";
                        } else {
                            lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                        }
                        hsbPowerSeg.Enabled = true;
                        break;
                    default:
                        hsbPowerSeg.Enabled = false;
                        break;
                }
            }
        }

        // Update Register
        public ushort Update_Register {
            get { return _UPDATE_REG; }
            set {
                // Each flag below is tested separately so that several pending edits stay red at
                // once; a clear bit restores black.
                _UPDATE_REG = value;

                // Update SW Vout Register
                if ((_UPDATE_REG & UPDATE_VOUT) > 0) {
                    lblNormalVout.ForeColor = Color.Red;
                } else {
                    lblNormalVout.ForeColor = Color.Black;
                }

                // Update SW Vstby Register
                if ((_UPDATE_REG & UPDATE_VSTBY) > 0) {
                    lblStandbyVout.ForeColor = Color.Red;
                } else {
                    lblStandbyVout.ForeColor = Color.Black;
                }

                // Update SW Voff Register
                if ((_UPDATE_REG & UPDATE_VOFF) > 0) {
                    lblOFFVout.ForeColor = Color.Red;
                } else {
                    lblOFFVout.ForeColor = Color.Black;
                }

                // Update Normal Mode Register
                if ((_UPDATE_REG & UPDATE_MODNORM) > 0) {
                    lblNormalMode.ForeColor = Color.Red;
                } else {
                    lblNormalMode.ForeColor = Color.Black;
                }

                // Update Standby Mode Register
                if ((_UPDATE_REG & UPDATE_MODSTBY) > 0) {
                    lblStandbyMode.ForeColor = Color.Red;
                } else {
                    lblStandbyMode.ForeColor = Color.Black;
                }

                // Update DVS Register
                if ((_UPDATE_REG & UPDATE_DVS) > 0) {
                    lblDVS.ForeColor = Color.Red;
                } else {
                    lblDVS.ForeColor = Color.Black;
                }

                // Update Phase Register
                if ((_UPDATE_REG & UPDATE_PHASE) > 0) {
                    lblPhase.ForeColor = Color.Red;
                } else {
                    lblPhase.ForeColor = Color.Black;
                }

                // Update Fsw Register
                if ((_UPDATE_REG & UPDATE_FSW) > 0) {
                    lblFSW.ForeColor = Color.Red;
                } else {
                    lblFSW.ForeColor = Color.Black;
                }

                // Update OMODE Register
                if ((_UPDATE_REG & UPDATE_OMODE) > 0) {
                    chbxOMODE.ForeColor = Color.Red;
                } else {
                    chbxOMODE.ForeColor = Color.Black;
                }

                // Update ILIMIT Register
                if ((_UPDATE_REG & UPDATE_ILIM) > 0) {
                    chbxILIM.ForeColor = Color.Red;
                } else {
                    chbxILIM.ForeColor = Color.Black;
                }

                // Update PwrSeg Register
                if ((_UPDATE_REG & UPDATE_PWRSEG) > 0) {
                    lblPwrSeg.ForeColor = Color.Red;
                } else {
                    lblPwrSeg.ForeColor = Color.Black;
                }

                // The UPDATE button is shown for any pending edit and hidden only when the whole
                // register is zero.
                if (_UPDATE_REG == 0) {
                    btnUpdate.Visible = false;
                } else {
                    btnUpdate.Visible = true;
                }
                
            }
        }

        // Is VR500
        public bool Is_VR500 {
            get { return _IS_VR500; }
            set {
                _IS_VR500 = value;
            }
        }

        // Voltage Range
        public bool Voltage_Range {
            get { return _VRANGE; }
            set {
                _VRANGE = value;
                // Forces or clears bit 6 in all three stored voltage bytes together, and resizes
                // the voltage bars to the table lengths: 51 high-range steps (Maximum 50) or 64
                // low-range steps (Maximum 63). Labels and bar positions are left as they are.
                if (_VRANGE) {
                    _VOUT_REG = (byte)(_VOUT_REG | 0X40);
                    _VSTBY_REG = (byte)(_VSTBY_REG | 0X40);
                    _VOFF_REG = (byte)(_VOFF_REG | 0X40);
                    hsbNormalVout.Maximum = 50;
                    hsbStandbyVout.Maximum = 50;
                    hsbOFFVout.Maximum = 50;
                    lblVRANGE.Visible = true;
                } else {
                    _VOUT_REG = (byte)(_VOUT_REG & 0XBF);
                    _VSTBY_REG = (byte)(_VSTBY_REG & 0XBF);
                    _VOFF_REG = (byte)(_VOFF_REG & 0XBF);
                    hsbNormalVout.Maximum = 63;
                    hsbStandbyVout.Maximum = 63;
                    hsbOFFVout.Maximum = 63;
                    lblVRANGE.Visible = false;
                }
            }
        }

        // VTT Mode
        public bool VTT_Mode {
            // VTT mode disables panel1, which holds every editing control and the UPDATE button,
            // so the user cannot change anything while it is on.
            get { return _VTT; }
            set {
                _VTT = value;
                if (_VTT) {
                    panel1.Enabled = false;
                    lblSupplyName.Text = _SUPPLY_NAME + " [VTT MODE]";
                } else {
                    panel1.Enabled = true;
                    lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL";
                }
            }
        }

        // TBB  Mode
        public bool TBB_Mode {
            get { return _TBB; }
            set {
                _TBB = value;
                // Only shows or hides the TBB badge; no register value depends on this flag.
                if (_TBB) {
                    lblTBB.Visible = true;
                } else {
                    lblTBB.Visible = false;
                }
            }
        }
       
        // Vout
        public byte Vout {
            get { return _VOUT_REG; }
            set {
                _VOUT_REG = value;
                // Values above 0x72 are clamped; 0x72 is bit 6 plus code 0x32 = 50, the top of the
                // high range, 0.8 + 50 * 0.05 = 3.30 V. Any byte from 0x73 upward, including those
                // with bit 7 set, therefore shows as 3.30 V in the high range.
                if (_VOUT_REG > 0X72) {
                    _VOUT_REG = 0X72;
                }

                // The incoming bit 6 overrides the shared range flag, so writing one voltage
                // changes the range used for the other two by later scroll edits.
                if ((_VOUT_REG & 0X40) > 0) {
                    _VRANGE = true;
                } else {
                    _VRANGE = false;
                }
                _VOUT = (byte)(_VOUT_REG & 0X3F);

                // SW1
                if (_SUPPLY_NAME.Substring(0, 3) == "SW1") {
                    hsbNormalVout.Maximum = Is_VR500 ? 50 : 63;
                    // For example code 0x20 gives 32 * 0.025 + 0.3 = "1.1000 V", found at index 32
                    // of SW1Range, or 19 of VR_SW1Range with Is_VR500; codes below 0x0D all show
                    // 0.6250 V.
                    lblNormalVout.Text = SW1Byte2Volts(_VOUT) + " V";
                    hsbNormalVout.Value = VoltsRSW12Index(SW1Byte2Volts(_VOUT));

                } else {
                    // Vrange is HIGH
                    if (_VRANGE) {
                        // Maximum is set before Value because a scroll bar rejects a Value above
                        // its Maximum, and the high-range tables end at index 50.
                        hsbNormalVout.Maximum = 50;
                        lblNormalVout.Text = SW24RHByte2Volts(_VOUT) + " V";
                        // For VTT
                        if (_VTT) {
                            // In VTT mode the text is halved, so the lookup uses the VTT table;
                            // code 10 gives (10 * 0.05 + 0.8) / 2 = "0.6500", index 10 of
                            // VTT_SW24RangeHigh.
                            hsbNormalVout.Value = VoltsVTTRH2Index(SW24RHByte2Volts(_VOUT));
                        } else {
                            hsbNormalVout.Value = VoltsRH2Index(SW24RHByte2Volts(_VOUT));
                        }
                        lblVRANGE.Visible = true;
                    } else {
                        // Low range restores Maximum 63; IndexOf returns -1 if the formatted text
                        // is absent from the table, and a scroll bar does not accept -1 as Value.
                        hsbNormalVout.Maximum = 63;
                        lblNormalVout.Text = SW24RLByte2Volts(_VOUT) + " V";
                        // For VTT

                        if (_VTT) {
                            // Code 9 in VTT mode gives (9 * 0.025 + 0.4) / 2 = "0.3125", which is
                            // index 9 of VTT_SW24RangeLow.
                            hsbNormalVout.Value = VoltsVTTRL2Index(SW24RLByte2Volts(_VOUT));
                        } else {
                            hsbNormalVout.Value = VoltsRL2Index(SW24RLByte2Volts(_VOUT));
                        }
                        lblVRANGE.Visible = false;
                    }
                }
            }
        }

        // Vstby
        public byte VStby {
            get { return _VSTBY_REG; }
            set {
                _VSTBY_REG = value;
                // Same clamp and bit split as Vout; writing the standby byte also resets the range
                // flag shared with Vout and VOff.
                if (_VSTBY_REG > 0X72) {
                    _VSTBY_REG = 0X72;
                }

                if ((_VSTBY_REG & 0X40) > 0) {
                    _VRANGE = true;
                } else {
                    _VRANGE = false;
                }
                _VSTBY = (byte)(_VSTBY_REG & 0X3F);

                // SW1
                if (_SUPPLY_NAME.Substring(0, 3) == "SW1") {
                    hsbStandbyVout.Maximum = Is_VR500 ? 50 : 63;
                    lblStandbyVout.Text = SW1Byte2Volts(_VSTBY) + " V";
                    hsbStandbyVout.Value = VoltsRSW12Index(SW1Byte2Volts(_VSTBY));
                } else {
                    // Vrange is HIGH
                    if (_VRANGE) {
                        // High range: 51 steps, so Maximum 50 is set before the bar position.
                        hsbStandbyVout.Maximum = 50;
                        lblStandbyVout.Text = SW24RHByte2Volts(_VSTBY) + " V";
                        hsbStandbyVout.Value = _VTT ? VoltsVTTRH2Index(SW24RHByte2Volts(_VSTBY)) : VoltsRH2Index(SW24RHByte2Volts(_VSTBY));
                        lblVRANGE.Visible = true;
                    } else {
                        hsbStandbyVout.Maximum = 63;
                        lblStandbyVout.Text = SW24RLByte2Volts(_VSTBY) + " V";
                        hsbStandbyVout.Value = _VTT ? VoltsVTTRL2Index(SW24RLByte2Volts(_VSTBY)) : VoltsRL2Index(SW24RLByte2Volts(_VSTBY));
                        lblVRANGE.Visible = false;
                    }
                }
            }
        }

        // Voff
        public byte VOff {
            get { return _VOFF_REG; }
            set {
                _VOFF_REG = value;
                // Same clamp and bit split as Vout and VStby, applied to the off-state voltage.
                if (_VOFF_REG > 0X72) {
                    _VOFF_REG = 0X72;
                }

                if ((_VOFF_REG & 0X40) > 0) {
                    _VRANGE = true;
                } else {
                    _VRANGE = false;
                }
                _VOFF = (byte)(_VOFF_REG & 0X3F);

                // SW1
                if (_SUPPLY_NAME.Substring(0, 3) == "SW1") {
                    hsbOFFVout.Maximum = Is_VR500 ? 50 : 63;
                    lblOFFVout.Text = SW1Byte2Volts(_VOFF) + " V";
                    hsbOFFVout.Value = VoltsRSW12Index(SW1Byte2Volts(_VOFF));
                } else {
                    // Vrange is HIGH
                    if (_VRANGE) {
                        // Code 4 in the high range gives 4 * 0.05 + 0.8 = "1.0000", index 4 of
                        // SW24RangeHigh.
                        hsbOFFVout.Maximum = 50;
                        lblOFFVout.Text = SW24RHByte2Volts(_VOFF) + " V";
                        hsbOFFVout.Value = _VTT ? VoltsVTTRH2Index(SW24RHByte2Volts(_VOFF)) : VoltsRH2Index(SW24RHByte2Volts(_VOFF));
                        lblVRANGE.Visible = true;
                    } else {
                        hsbOFFVout.Maximum = 63;
                        lblOFFVout.Text = SW24RLByte2Volts(_VOFF) + " V";
                        hsbOFFVout.Value = _VTT ? VoltsVTTRL2Index(SW24RLByte2Volts(_VOFF)) : VoltsRL2Index(SW24RLByte2Volts(_VOFF));
                        lblVRANGE.Visible = false;
                    }
                }
            }
        }

        // PSMode
        public byte PSMode {
            get {
                // The getter rebuilds the byte from _OMODE and the two mode strings, so it returns
                // scroll edits and drops any bits outside bit 5 and the low nibble of what was
                // written.
                ConstructMode();
                return _MODE_REG;
            }
            set {
                _MODE_REG = value;
                // Splits the byte into _OMODE, _MODNORM and _MODSTBY; a low nibble that Byte2Mode
                // does not list leaves the two modes as they were.
                DeconstructMode();
                if (_OMODE) {
                    chbxOMODE.Checked = true;
                } else {
                    chbxOMODE.Checked = false;
                }

                lblNormalMode.Text = _MODNORM;
                // The bar position is the string's index in Mode, e.g. "PFM" gives 2.
                hsbNormalMode.Value = Array.IndexOf(Mode, _MODNORM);
                lblStandbyMode.Text = _MODSTBY;
                hsbStandbyMode.Value = Array.IndexOf(Mode, _MODSTBY);
            }
        }

        // PSConfig
        public byte PSConfig {
            get {
                // Rebuilt from the fields on every read, so scroll and checkbox edits made since
                // the last write are included.
                ConstructConfig();
                return _CONFIG_REG;
            }
            set {
                _CONFIG_REG = value;
                // Each field is masked then shifted down to 0-3; for 0xD5 this gives DVS 3, phase
                // (0x10) >> 4 = 1, frequency (0x04) >> 2 = 1 and limit bit 1.
                _DVS = Convert.ToByte((_CONFIG_REG & 0XC0) >> 6);
                _PHASE = Convert.ToByte((_CONFIG_REG & 0X30) >> 4);
                _FSW = Convert.ToByte((_CONFIG_REG & 0X0C) >> 2);
                // Field value 3 has no entry in FSW or Byte2Fsw, so it is shown as code 2 ("4.0");
                // the next ConstructConfig then writes 2 back.
                if (_FSW == 3) {
                    _FSW = 2;
                }

                if ((_CONFIG_REG & 0X01) > 0) {
                    _ILIM = true;
                } else {
                    _ILIM = false;
                }
                if (_ILIM) {
                    chbxILIM.Checked = true;
                } else {
                    chbxILIM.Checked = false;
                }
                // The segment current comes from _PWRSEG_REG, so PwrSeg must have been written
                // first for the limit text to match; the text is parsed with the invariant culture
                // because it uses a '.' separator.
                double segmentCurrent = double.Parse(PwrSegByte2Iout((byte)(Byte2PwrSegIndex(_PWRSEG_REG))), System.Globalization.CultureInfo.InvariantCulture);
                _IOUT_TEXT = segmentCurrent.ToString("0.00");
                if (_ILIM) {
                    // Bit 0 picks the multiplier: a 2.000 A segment gives a limit of 3.00 A when
                    // set and 4.00 A when clear.
                    _ILIM_TEXT = (segmentCurrent * 1.5).ToString("0.00");
                } else {
                    _ILIM_TEXT = (segmentCurrent * 2).ToString("0.00");
                }

                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";

                lblDVS.Text = Byte2DVS(_DVS) + " mV/us";
                // Byte2DVS returns the same string that sits at that index of DVS, so IndexOf
                // gives back the two-bit code as the bar position.
                hsbDVS.Value = Array.IndexOf(DVS, Byte2DVS(_DVS));

                lblPhase.Text = Byte2Phase(_PHASE) + " °";
                hsbPhase.Value = Array.IndexOf(Phase, Byte2Phase(_PHASE));

                lblFSW.Text = Byte2Fsw(_FSW) + " MHz";
                hsbFSW.Value = Array.IndexOf(FSW, Byte2Fsw(_FSW));
            }
        }

        // PwrSeg
        public byte PwrSeg {
            get { return _PWRSEG_REG; }
            set {
                _PWRSEG_REG = value;
                // The bar is positioned even when it is disabled for the current supply name.
                hsbPowerSeg.Value = Byte2PwrSegIndex(_PWRSEG_REG);
                // SW1AB and SW1C have their own tables, SW2 switches on Is_VR500, and unlisted
                // names leave the label unchanged.
                switch (_SUPPLY_NAME) {
                    case "SW1":
                        lblPwrSeg.Text = PSeg_VR5SW1[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW1AB":
                        lblPwrSeg.Text = PSeg_SW1AB[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW1C":
                        lblPwrSeg.Text = PSeg_SW1C[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW2":
                        if (Is_VR500) {
                            lblPwrSeg.Text = PSeg_VR5SW2[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        } else {
                            lblPwrSeg.Text = PSeg_SW2[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        }
                        break;
                    case "SW3":
                        lblPwrSeg.Text = PSeg_VR5SW3[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW3A":
                        lblPwrSeg.Text = PSeg_SW3A[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW3B":
                        lblPwrSeg.Text = PSeg_SW3B[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    case "SW4":
                        lblPwrSeg.Text = PSeg_SW4[Byte2PwrSegIndex(_PWRSEG_REG)] + " A";
                        break;
                    default:
                        break;
                }
                // This setter takes the multiplier from the checkbox state rather than _ILIM, so a
                // PSConfig write that follows will recompute the limit text from its own bit 0.
                double segmentCurrent = double.Parse(PwrSegByte2Iout((byte)(Byte2PwrSegIndex(_PWRSEG_REG))), System.Globalization.CultureInfo.InvariantCulture);
                _IOUT_TEXT = segmentCurrent.ToString("0.00");
                if (chbxILIM.Checked) {
                    _ILIM_TEXT = (segmentCurrent * 1.5).ToString("0.00");
                    chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
                } else {
                    _ILIM_TEXT = (segmentCurrent * 2).ToString("0.00");
                    chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
                }
            }
        }

        // Normal Mode
        public string Mode_Normal {
            get { return _MODNORM; }
            set {
                // Only the field and _MODE_REG change; the label, bar and Update_Register are
                // untouched, and a string not in Mode makes ConstructMode produce a nibble of 0.
                _MODNORM = value;
                ConstructMode();
            }
        }

        // Standby Mode
        public string Mode_Standby {
            get { return _MODSTBY; }
            set {
                _MODSTBY = value;
                ConstructMode();
            }
        }

        // DVS Speed Text
        public string DVS_Speed_Text {
            // Computed from the two-bit code each time, e.g. 2 gives "3.1250".
            get { return Byte2DVS(_DVS); }
        }

        // DVS Speed
        public byte DVS_Speed {
            get { return _DVS; }
            set {
                // Only the field and _CONFIG_REG change; the scroll bar and label keep their old
                // position. Values must stay in 0-3: 4 << 6 is 256, which Convert.ToByte in
                // ConstructConfig rejects with an OverflowException.
                _DVS = value;
                ConstructConfig();
            }
        }

        // SW Phase
        public string SW_Phase_Text {
            get { return Byte2Phase(_PHASE); }
        }

        // SW Phase
        public byte SW_Phase {
            get { return _PHASE; }
            set {
                // Same rule as DVS_Speed: 0-3 only, as 16 << 4 overflows a byte and 4 << 4 spills
                // into the DVS bits.
                _PHASE = value;
                ConstructConfig();
            }
        }

        // Frequency Text
        public string Frequency_Text {
            get { return Byte2Fsw(_FSW); }
        }

        // Frequency
        public byte Frequency {
            get { return _FSW; }
            set {
                // Stored as given and packed into bits 3-2 by ConstructConfig, with no check
                // against the three-entry FSW table.
                _FSW = value;
                ConstructConfig();
            }
        }

        // Ilimit
        public bool Ilimit {
            get { return _ILIM; }
            set {
                _ILIM = value;
                // Reads the current from the first four characters of the power-segment label,
                // e.g. "1.50 A" gives 1.50, so PwrSeg must have filled the label first or Parse
                // throws.
                double segmentCurrent = double.Parse(lblPwrSeg.Text.Substring(0, 4), System.Globalization.CultureInfo.InvariantCulture);
                if (_ILIM) {
                    _CONFIG_REG = (byte)(_CONFIG_REG | 0X01);
                    chbxILIM.Checked = true;
                    _ILIM_TEXT = (segmentCurrent * 1.5).ToString("0.00");
                } else {
                    _CONFIG_REG = (byte)(_CONFIG_REG & 0XFE);
                    chbxILIM.Checked = false;
                    _ILIM_TEXT = (segmentCurrent * 2).ToString("0.00");
                }
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }
        }

        // Iout Text
        public string Iout_Text {
            // Both texts are refreshed by the PSConfig and PwrSeg setters, the current-limit click
            // and the power-segment scroll, always with two decimals.
            get { return _IOUT_TEXT; }
        }

        // Ilimit Text
        public string Ilimit_Text {
            get { return _ILIM_TEXT; }
        }

        // OMODE
        public bool OMode {
            get { return _OMODE; }
            set {
                // The value written here into _MODE_REG is replaced on the next PSMode read, which
                // rebuilds the byte from _OMODE and the mode strings.
                _OMODE = value;
                if (_OMODE) {
                    _MODE_REG = (byte)(_MODE_REG | 0X20);
                } else {
                    _MODE_REG = (byte)(_MODE_REG & 0XC0);
                }
            }
        }

        // Base_Color
        public Color Base_Color {
            get {
                return _BASE_COLOR;
            }
            set {
                _BASE_COLOR = value;
                // Fills the control background behind the title; Panel_Color below colours the
                // inner panel.
                this.BackColor = _BASE_COLOR;
            }
        }

        // Panel_Color
        public Color Panel_Color {
            get {
                return _PANEL_COLOR;
            }
            set {
                _PANEL_COLOR = value;
                panel1.BackColor = _PANEL_COLOR;
            }
        }
        #endregion

        #region "===GRAPHICS SETTINGS==="

        //  PF0100_FunA1_Load: Set Graphics
        private void PF0100_FunA1_Load(object sender, EventArgs e) {
            // Double buffering with all painting in WM_PAINT reduces flicker when labels and bars
            // redraw during scrolling.
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }
        #endregion

        #region "===METHODS==="

        #region "===Register Bit Functions==="

        // Register_Write
        public void Register_Write(byte Register, byte Data) {
            // Each block of six addresses (three voltages, mode, config, power segment) feeds the
            // same properties, so one control shows whichever block the host writes; any address
            // not listed is ignored.
            switch (Register) {
                case 0x20:
                    Vout = Data;
                    break;
                case 0x21:
                    VStby = Data;
                    break;
                case 0x22:
                    VOff = Data;
                    break;
                case 0x23:
                    PSMode = Data;
                    break;
                case 0x24:
                    PSConfig = Data;
                    break;
                case 0x81:
                    PwrSeg = Data;
                    break;
                case 0x2E:
                    Vout = Data;
                    break;
                case 0x2F:
                    VStby = Data;
                    break;
                case 0x30:
                    VOff = Data;
                    break;
                case 0x31:
                    PSMode = Data;
                    break;
                case 0x32:
                    PSConfig = Data;
                    break;
                case 0x83:
                    PwrSeg = Data;
                    break;
                case 0x35:
                    // In these blocks a voltage byte with bit 6 first raises Voltage_Range, which
                    // also sets bit 6 in the other two stored voltage bytes and shows the range
                    // label; nothing here clears the range again.
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    Vout = Data;
                    break;
                case 0x36:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VStby = Data;
                    break;
                case 0x37:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VOff = Data;
                    break;
                case 0x38:
                    PSMode = Data;
                    break;
                case 0x39:
                    PSConfig = Data;
                    break;
                case 0x84:
                    PwrSeg = Data;
                    break;
                case 0x3C:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    Vout = Data;
                    break;
                case 0x3D:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VStby = Data;
                    break;
                case 0x3E:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VOff = Data;
                    break;
                case 0x3F:
                    PSMode = Data;
                    break;
                case 0x40:
                    PSConfig = Data;
                    break;
                case 0x85:
                    PwrSeg = Data;
                    break;
                case 0x43:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    Vout = Data;
                    break;
                case 0x44:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VStby = Data;
                    break;
                case 0x45:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VOff = Data;
                    break;
                case 0x46:
                    PSMode = Data;
                    break;
                case 0x47:
                    PSConfig = Data;
                    break;
                case 0x86:
                    PwrSeg = Data;
                    break;
                case 0x4A:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    Vout = Data;
                    break;
                case 0x4B:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VStby = Data;
                    break;
                case 0x4C:
                    if ((Data & 0X40) > 0) {
                        Voltage_Range = true;
                    }
                    VOff = Data;
                    break;
                case 0x4D:
                    PSMode = Data;
                    break;
                case 0x4E:
                    PSConfig = Data;
                    break;
                case 0x87:
                    PwrSeg = Data;
                    break;
            }
        }

        // ConstructVout
        private void ConstructVout() {
            // The range bit is forced from _VRANGE, then only bits 7-6 of the old byte are kept
            // and the six-bit code is OR-ed in.
            if (_VRANGE) {
                _VOUT_REG = (byte)(_VOUT_REG | 0X40);
            } else {
                _VOUT_REG = (byte)(_VOUT_REG & 0XBF);
            }
            _VOUT_REG = (byte)(_VOUT_REG & 0XC0);
            // For example with the range flag set and _VOUT = 0x0A, an old byte of 0x09 becomes
            // (0x49 & 0xC0) | 0x0A = 0x4A.
            _VOUT_REG = (byte)(_VOUT_REG | _VOUT);
        }

        // ConstructVstby
        private void ConstructVstby() {
            // Same merge as ConstructVout, for the standby byte and _VSTBY.
            if (_VRANGE) {
                _VSTBY_REG = (byte)(_VSTBY_REG | 0X40);
            } else {
                _VSTBY_REG = (byte)(_VSTBY_REG & 0XBF);
            }
            _VSTBY_REG = (byte)(_VSTBY_REG & 0XC0);
            _VSTBY_REG = (byte)(_VSTBY_REG | _VSTBY);
        }

        // ConstructVoff
        private void ConstructVoff() {
            // Same merge as ConstructVout, for the off-state byte and _VOFF.
            if (_VRANGE) {
                _VOFF_REG = (byte)(_VOFF_REG | 0X40);
            } else {
                _VOFF_REG = (byte)(_VOFF_REG & 0XBF);
            }
            _VOFF_REG = (byte)(_VOFF_REG & 0XC0);
            _VOFF_REG = (byte)(_VOFF_REG | _VOFF);
        }

        // DeconstructMode
        private void DeconstructMode() {
            // Bit 5 alone holds OMODE; it is read before the mode nibble so both come from the
            // same byte.
            if ((_MODE_REG & 0X20) > 0) {
                _OMODE = true;
            } else {
                _OMODE = false;
            }
            // Byte2Mode gives "NNN|SSS": characters 0-2 are the normal mode and 4-6 the standby
            // mode, e.g. 0x0D gives "PWM" and "PFM".
            if (Byte2Mode(Convert.ToByte(_MODE_REG & 0X0F)) == "") return;     // unlisted code: the modes shown stay
            _MODNORM = Byte2Mode(Convert.ToByte(_MODE_REG & 0X0F)).Substring(0, 3);
            _MODSTBY = Byte2Mode(Convert.ToByte(_MODE_REG & 0X0F)).Substring(4, 3);
        }//end Deconstruct

        // ConstructMode
        private void ConstructMode() {
            // Starts from zero so stale bits never survive; only bit 5 and the low nibble are ever
            // set.
            _MODE_REG = 0;
            if (_OMODE) {
                _MODE_REG = (byte)(_MODE_REG | 0X20);
            } else {
                _MODE_REG = (byte)(_MODE_REG & 0XDF);
            }
            // The pair is joined with "|" to match Mode2Byte's keys; "PWM" and "APS" give
            // "PWM|APS", code 0x06, and an unlisted pair gives 0.
            _MODE_REG = (byte)(_MODE_REG | Mode2Byte(_MODNORM + "|" + _MODSTBY));
        } //end ConstructMode

        // ConstructConfig
        private void ConstructConfig() {
            // Rebuilt from zero: DVS << 6, phase << 4 and frequency << 2 are OR-ed in, so DVS 1,
            // phase 2, frequency 1 with the limit bit set gives 0x40 | 0x20 | 0x04 | 0x01 = 0x65.
            // Bit 1 is never set.
            _CONFIG_REG = 0;
            _CONFIG_REG = (byte)(_CONFIG_REG | Convert.ToByte(_DVS << 6));
            _CONFIG_REG = (byte)(_CONFIG_REG | Convert.ToByte(_PHASE << 4));
            _CONFIG_REG = (byte)(_CONFIG_REG | Convert.ToByte(_FSW << 2));
            if (_ILIM) {
                _CONFIG_REG = (byte)(_CONFIG_REG | 0X01);
            } else {
                _CONFIG_REG = (byte)(_CONFIG_REG & 0XFE);
            }
        } //end ConstructConfig
        #endregion

        #region "===Conversion Functions==="

        // VoltsRSW12Index
        private int VoltsRSW12Index(string volts) {
            // Array.IndexOf needs an exact match of the four-decimal text and returns -1 when it
            // finds none; the callers assign the result straight to a scroll bar Value.
            int index = Array.IndexOf(Is_VR500 ? VR_SW1Range : SW1Range, volts);
            return index;
        }

        // VoltsRLIndex
        private int VoltsRL2Index(string volts) {
            // Low-range lookup: "0.6250" is at index 9, matching code 9.
            int index = Array.IndexOf(SW24RangeLow, volts);
            return index;
        }

        // VoltsRHIndex
        private int VoltsRH2Index(string volts) {
            // High-range lookup: "1.3000" is at index 10, matching code 10.
            int index = Array.IndexOf(SW24RangeHigh, volts);
            return index;
        }

        // VoltsVTTRLIndex
        private int VoltsVTTRL2Index(string volts) {
            // Lookup in the halved low-range table used when VTT mode is on.
            int index = Array.IndexOf(VTT_SW24RangeLow, volts);
            return index;
        }

        // VoltsVTTRHIndex
        private int VoltsVTTRH2Index(string volts) {
            // Lookup in the halved high-range table used when VTT mode is on.
            int index = Array.IndexOf(VTT_SW24RangeHigh, volts);
            return index;
        }

        #region "===SW1 Conversion Functions==="
        // Byte2Volts
        public string SW1Byte2Volts(byte code) {
            string text = "";
            double value = 0;
            // Codes 0x00 to 0x0C all read as 0.625 V, the value code 0x0D gives by the formula (13
            // * 0.025 + 0.3); from 0x0D up each step adds 25 mV.
            if (code < 0x0D) {
                value = 0.625;
            } else {
                value = (code * 0.025) + 0.3;
            }
            // Formatting to four decimals absorbs floating-point error, so 32 * 0.025 + 0.3 prints
            // as "1.1000" and matches the table strings exactly.
            text = value.ToString("0.0000");
            return text;
        }

        // Volts2Byte
        public byte SW1Volts2Byte(string strvolts) {
            // Maps each SW1Range string back to its index, the inverse of (volts - 0.3) / 0.025,
            // e.g. "1.1000" gives 0x20; any other string, including a differently formatted one,
            // gives 0.
            byte Code = 0;
            switch (strvolts) {
                case "0.3000":
                    Code = 0x00;
                    break;
                case "0.3250":
                    Code = 0x01;
                    break;
                case "0.3500":
                    Code = 0x02;
                    break;
                case "0.3750":
                    Code = 0x03;
                    break;
                case "0.4000":
                    Code = 0x04;
                    break;
                case "0.4250":
                    Code = 0x05;
                    break;
                case "0.4500":
                    Code = 0x06;
                    break;
                case "0.4750":
                    Code = 0x07;
                    break;
                case "0.5000":
                    Code = 0x08;
                    break;
                case "0.5250":
                    Code = 0x09;
                    break;
                case "0.5500":
                    Code = 0x0A;
                    break;
                case "0.5750":
                    Code = 0x0B;
                    break;
                case "0.6000":
                    Code = 0x0C;
                    break;
                case "0.6250":
                    Code = 0x0D;
                    break;
                case "0.6500":
                    Code = 0x0E;
                    break;
                case "0.6750":
                    Code = 0x0F;
                    break;
                case "0.7000":
                    Code = 0x10;
                    break;
                case "0.7250":
                    Code = 0x11;
                    break;
                case "0.7500":
                    Code = 0x12;
                    break;
                case "0.7750":
                    Code = 0x13;
                    break;
                case "0.8000":
                    Code = 0x14;
                    break;
                case "0.8250":
                    Code = 0x15;
                    break;
                case "0.8500":
                    Code = 0x16;
                    break;
                case "0.8750":
                    Code = 0x17;
                    break;
                case "0.9000":
                    Code = 0x18;
                    break;
                case "0.9250":
                    Code = 0x19;
                    break;
                case "0.9500":
                    Code = 0x1A;
                    break;
                case "0.9750":
                    Code = 0x1B;
                    break;
                case "1.0000":
                    Code = 0x1C;
                    break;
                case "1.0250":
                    Code = 0x1D;
                    break;
                case "1.0500":
                    Code = 0x1E;
                    break;
                case "1.0750":
                    Code = 0x1F;
                    break;
                case "1.1000":
                    Code = 0x20;
                    break;
                case "1.1250":
                    Code = 0x21;
                    break;
                case "1.1500":
                    Code = 0x22;
                    break;
                case "1.1750":
                    Code = 0x23;
                    break;
                case "1.2000":
                    Code = 0x24;
                    break;
                case "1.2250":
                    Code = 0x25;
                    break;
                case "1.2500":
                    Code = 0x26;
                    break;
                case "1.2750":
                    Code = 0x27;
                    break;
                case "1.3000":
                    Code = 0x28;
                    break;
                case "1.3250":
                    Code = 0x29;
                    break;
                case "1.3500":
                    Code = 0x2A;
                    break;
                case "1.3750":
                    Code = 0x2B;
                    break;
                case "1.4000":
                    Code = 0x2C;
                    break;
                case "1.4250":
                    Code = 0x2D;
                    break;
                case "1.4500":
                    Code = 0x2E;
                    break;
                case "1.4750":
                    Code = 0x2F;
                    break;
                case "1.5000":
                    Code = 0x30;
                    break;
                case "1.5250":
                    Code = 0x31;
                    break;
                case "1.5500":
                    Code = 0x32;
                    break;
                case "1.5750":
                    Code = 0x33;
                    break;
                case "1.6000":
                    Code = 0x34;
                    break;
                case "1.6250":
                    Code = 0x35;
                    break;
                case "1.6500":
                    Code = 0x36;
                    break;
                case "1.6750":
                    Code = 0x37;
                    break;
                case "1.7000":
                    Code = 0x38;
                    break;
                case "1.7250":
                    Code = 0x39;
                    break;
                case "1.7500":
                    Code = 0x3A;
                    break;
                case "1.7750":
                    Code = 0x3B;
                    break;
                case "1.8000":
                    Code = 0x3C;
                    break;
                case "1.8250":
                    Code = 0x3D;
                    break;
                case "1.8500":
                    Code = 0x3E;
                    break;
                case "1.8750":
                    Code = 0x3F;
                    break;
            }
            return Code;
        }
        #endregion

        #region "===SW2/4 Conversion Functions==="
        // Byte2Volts
        public string SW24RLByte2Volts(byte code) {
            string text = "";
            double value = 0;
            // In VTT mode the low-range result is halved: code 0x10 gives (16 * 0.025 + 0.4) / 2 =
            // 0.4000 instead of 0.8000.
            if(_VTT){
                value=(code * 0.025 +0.4)/2;
            }else{
                value = code * 0.025 + 0.4;
            }
            
            text = value.ToString("0.0000");
            return text;
        }

        // Volts2Byte
        public byte SW24RLVolts2Byte(string strvolts) {
            // Inverse of the non-VTT low-range formula, (volts - 0.4) / 0.025, e.g. "1.0000" gives
            // 0x18; unmatched strings give 0.
            byte Code = 0;
            switch (strvolts) {
                case "0.4000":
                    Code = 0x00;
                    break;
                case "0.4250":
                    Code = 0x01;
                    break;
                case "0.4500":
                    Code = 0x02;
                    break;
                case "0.4750":
                    Code = 0x03;
                    break;
                case "0.5000":
                    Code = 0x04;
                    break;
                case "0.5250":
                    Code = 0x05;
                    break;
                case "0.5500":
                    Code = 0x06;
                    break;
                case "0.5750":
                    Code = 0x07;
                    break;
                case "0.6000":
                    Code = 0x08;
                    break;
                case "0.6250":
                    Code = 0x09;
                    break;
                case "0.6500":
                    Code = 0x0A;
                    break;
                case "0.6750":
                    Code = 0x0B;
                    break;
                case "0.7000":
                    Code = 0x0C;
                    break;
                case "0.7250":
                    Code = 0x0D;
                    break;
                case "0.7500":
                    Code = 0x0E;
                    break;
                case "0.7750":
                    Code = 0x0F;
                    break;
                case "0.8000":
                    Code = 0x10;
                    break;
                case "0.8250":
                    Code = 0x11;
                    break;
                case "0.8500":
                    Code = 0x12;
                    break;
                case "0.8750":
                    Code = 0x13;
                    break;
                case "0.9000":
                    Code = 0x14;
                    break;
                case "0.9250":
                    Code = 0x15;
                    break;
                case "0.9500":
                    Code = 0x16;
                    break;
                case "0.9750":
                    Code = 0x17;
                    break;
                case "1.0000":
                    Code = 0x18;
                    break;
                case "1.0250":
                    Code = 0x19;
                    break;
                case "1.0500":
                    Code = 0x1A;
                    break;
                case "1.0750":
                    Code = 0x1B;
                    break;
                case "1.1000":
                    Code = 0x1C;
                    break;
                case "1.1250":
                    Code = 0x1D;
                    break;
                case "1.1500":
                    Code = 0x1E;
                    break;
                case "1.1750":
                    Code = 0x1F;
                    break;
                case "1.2000":
                    Code = 0x20;
                    break;
                case "1.2250":
                    Code = 0x21;
                    break;
                case "1.2500":
                    Code = 0x22;
                    break;
                case "1.2750":
                    Code = 0x23;
                    break;
                case "1.3000":
                    Code = 0x24;
                    break;
                case "1.3250":
                    Code = 0x25;
                    break;
                case "1.3500":
                    Code = 0x26;
                    break;
                case "1.3750":
                    Code = 0x27;
                    break;
                case "1.4000":
                    Code = 0x28;
                    break;
                case "1.4250":
                    Code = 0x29;
                    break;
                case "1.4500":
                    Code = 0x2A;
                    break;
                case "1.4750":
                    Code = 0x2B;
                    break;
                case "1.5000":
                    Code = 0x2C;
                    break;
                case "1.5250":
                    Code = 0x2D;
                    break;
                case "1.5500":
                    Code = 0x2E;
                    break;
                case "1.5750":
                    Code = 0x2F;
                    break;
                case "1.6000":
                    Code = 0x30;
                    break;
                case "1.6250":
                    Code = 0x31;
                    break;
                case "1.6500":
                    Code = 0x32;
                    break;
                case "1.6750":
                    Code = 0x33;
                    break;
                case "1.7000":
                    Code = 0x34;
                    break;
                case "1.7250":
                    Code = 0x35;
                    break;
                case "1.7500":
                    Code = 0x36;
                    break;
                case "1.7750":
                    Code = 0x37;
                    break;
                case "1.8000":
                    Code = 0x38;
                    break;
                case "1.8250":
                    Code = 0x39;
                    break;
                case "1.8500":
                    Code = 0x3A;
                    break;
                case "1.8750":
                    Code = 0x3B;
                    break;
                case "1.9000":
                    Code = 0x3C;
                    break;
                case "1.9250":
                    Code = 0x3D;
                    break;
                case "1.9500":
                    Code = 0x3E;
                    break;
                case "1.9750":
                    Code = 0x3F;
                    break;
            }
            return Code;
        }

        // Byte2Volts
        public string SW24RHByte2Volts(byte code) {
            string text = "";
            double value = 0;
            // High range uses 50 mV steps from 0.8 V: code 0x0A gives 1.3000, or 0.6500 when
            // halved in VTT mode.
            if(_VTT){
                value = (code * 0.05 + 0.8)/2;
            }else{
                value = code * 0.05 + 0.8;
            }
            
            text = value.ToString("0.0000");
            return text;
        }

        // Volts2Byte
        public byte SW24RHVolts2Byte(string strvolts) {
            // Inverse of the non-VTT high-range formula, (volts - 0.8) / 0.05, e.g. "2.0000" gives
            // 0x18; only codes 0 to 0x32 exist, matching the 51-entry table.
            byte Code = 0;
            switch (strvolts) {
                case "0.8000":
                    Code = 0x00;
                    break;
                case "0.8500":
                    Code = 0x01;
                    break;
                case "0.9000":
                    Code = 0x02;
                    break;
                case "0.9500":
                    Code = 0x03;
                    break;
                case "1.0000":
                    Code = 0x04;
                    break;
                case "1.0500":
                    Code = 0x05;
                    break;
                case "1.1000":
                    Code = 0x06;
                    break;
                case "1.1500":
                    Code = 0x07;
                    break;
                case "1.2000":
                    Code = 0x08;
                    break;
                case "1.2500":
                    Code = 0x09;
                    break;
                case "1.3000":
                    Code = 0x0A;
                    break;
                case "1.3500":
                    Code = 0x0B;
                    break;
                case "1.4000":
                    Code = 0x0C;
                    break;
                case "1.4500":
                    Code = 0x0D;
                    break;
                case "1.5000":
                    Code = 0x0E;
                    break;
                case "1.5500":
                    Code = 0x0F;
                    break;
                case "1.6000":
                    Code = 0x10;
                    break;
                case "1.6500":
                    Code = 0x11;
                    break;
                case "1.7000":
                    Code = 0x12;
                    break;
                case "1.7500":
                    Code = 0x13;
                    break;
                case "1.8000":
                    Code = 0x14;
                    break;
                case "1.8500":
                    Code = 0x15;
                    break;
                case "1.9000":
                    Code = 0x16;
                    break;
                case "1.9500":
                    Code = 0x17;
                    break;
                case "2.0000":
                    Code = 0x18;
                    break;
                case "2.0500":
                    Code = 0x19;
                    break;
                case "2.1000":
                    Code = 0x1A;
                    break;
                case "2.1500":
                    Code = 0x1B;
                    break;
                case "2.2000":
                    Code = 0x1C;
                    break;
                case "2.2500":
                    Code = 0x1D;
                    break;
                case "2.3000":
                    Code = 0x1E;
                    break;
                case "2.3500":
                    Code = 0x1F;
                    break;
                case "2.4000":
                    Code = 0x20;
                    break;
                case "2.4500":
                    Code = 0x21;
                    break;
                case "2.5000":
                    Code = 0x22;
                    break;
                case "2.5500":
                    Code = 0x23;
                    break;
                case "2.6000":
                    Code = 0x24;
                    break;
                case "2.6500":
                    Code = 0x25;
                    break;
                case "2.7000":
                    Code = 0x26;
                    break;
                case "2.7500":
                    Code = 0x27;
                    break;
                case "2.8000":
                    Code = 0x28;
                    break;
                case "2.8500":
                    Code = 0x29;
                    break;
                case "2.9000":
                    Code = 0x2A;
                    break;
                case "2.9500":
                    Code = 0x2B;
                    break;
                case "3.0000":
                    Code = 0x2C;
                    break;
                case "3.0500":
                    Code = 0x2D;
                    break;
                case "3.1000":
                    Code = 0x2E;
                    break;
                case "3.1500":
                    Code = 0x2F;
                    break;
                case "3.2000":
                    Code = 0x30;
                    break;
                case "3.2500":
                    Code = 0x31;
                    break;
                case "3.3000":
                    Code = 0x32;
                    break;
            }
            return Code;
        }
        #endregion

        #region "===MODE Conversion Functions==="

        // Mode2Byte
        public byte Mode2Byte(string strmode) {
            // Only nine of the sixteen possible normal/standby pairs have a code; any other pair,
            // such as "OFF|PWM", returns 0, the same code as "OFF|OFF".
            byte Code = 0;
            switch (strmode) {
                case "OFF|OFF":
                    Code = 0x00; //0000 0000
                    break;
                case "PWM|OFF":
                    Code = 0x01; //0000 0001
                    break;
                case "PFM|OFF":
                    Code = 0x03; //0000 0011
                    break;
                case "APS|OFF":
                    Code = 0x04; //0000 0100
                    break;
                case "PWM|PWM":
                    Code = 0x05; //0000 0101
                    break;
                case "PWM|APS":
                    Code = 0x06; //0000 0110
                    break;
                case "APS|APS":
                    Code = 0x08; //0000 1000
                    break;
                case "APS|PFM":
                    Code = 0x0C; //0000 1100
                    break;
                case "PWM|PFM":
                    Code = 0x0D; //0000 1101
                    break;
            }
            return Code;
        }//end public byte Mode2Byte

        // Byte2Mode
        public string Byte2Mode(byte mode) {
            // Exact inverse of Mode2Byte for its nine codes; any other nibble returns an empty
            // string.
            string modes = "";
            switch (mode) {
                case 0x00:
                    modes = "OFF|OFF";
                    break;
                case 0x01:
                    modes = "PWM|OFF";
                    break;
                case 0x03:
                    modes = "PFM|OFF";
                    break;
                case 0x04:
                    modes = "APS|OFF";
                    break;
                case 0x05:
                    modes = "PWM|PWM";
                    break;
                case 0x06:
                    modes = "PWM|APS";
                    break;
                case 0x08:
                    modes = "APS|APS";
                    break;
                case 0x0C:
                    modes = "APS|PFM";
                    break;
                case 0x0D:
                    modes = "PWM|PFM";
                    break;
            }

            return modes;
        }//end public string Byte2Mode

        // Get_Mode
        private string GetMode() {
            string modes = lblNormalMode.Text + "|" + lblStandbyMode.Text;
            return modes;
        }
        #endregion

        #region "===DVS Configuration Conversion Functions==="

        // DVS2Byte
        public byte DVS2Byte(string setdvs) {
            // Returns the index of the string in DVS, e.g. "3.1250" gives 2; an unmatched string
            // gives 0, the 12.5000 code.
            byte Code = 0;
            try {

                switch (setdvs) {
                    case "12.5000":
                        Code = 0;
                        break;
                    case "6.2500":
                        Code = 1;
                        break;
                    case "3.1250":
                        Code = 2;
                        break;
                    case "1.5625":
                        Code = 3;
                        break;
                    default:
                        break;
                }
            } catch (Exception e) {
                MessageBox.Show(e.Message);
            }
            return Code;

        }//end DVS2Byte


        // Byte2DVS
        public string Byte2DVS(byte dvs) {
            // Index-to-string inverse of DVS2Byte; only 0-3 are listed, and other values give an
            // empty string.
            string text = "";
            try {

                switch (dvs) {
                    case 0:
                        text = "12.5000";
                        break;
                    case 1:
                        text = "6.2500";
                        break;
                    case 2:
                        text = "3.1250";
                        break;
                    case 3:
                        text = "1.5625";
                        break;
                }
            } catch (Exception e) {
                MessageBox.Show(e.Message);
            }
            return text;

        }//end Byte2DVS
        #endregion

        #region "===Phase Configuration Conversion Functions==="

        // Phase2Byte
        public byte Phase2Byte(string setphase) {
            // Degrees to two-bit code, e.g. "180" gives 2; unmatched strings give 0.
            byte Code = 0;
            try {

                switch (setphase) {
                    case "0":
                        Code = 0;
                        break;
                    case "90":
                        Code = 1;
                        break;
                    case "180":
                        Code = 2;
                        break;
                    case "270":
                        Code = 3;
                        break;
                    default:
                        break;
                }
            } catch (Exception e) {
                MessageBox.Show(e.Message);
            }
            return Code;

        }//end Phase2Byte


        // Byte2Phase
        public string Byte2Phase(byte phase) {
            // Two-bit code to degrees in 90-degree steps; values above 3 give an empty string.
            string text = "";
            try {

                switch (phase) {
                    case 0:
                        text = "0";
                        break;
                    case 1:
                        text = "90";
                        break;
                    case 2:
                        text = "180";
                        break;
                    case 3:
                        text = "270";
                        break;
                }
            } catch (Exception e) {
                MessageBox.Show(e.Message);
            }
            return text;

        }//end Byte2Phase
        #endregion

        #region "===Switching Frequency Configuration Conversion Functions==="

        // Fsw2Byte
        public byte Fsw2Byte(string setfsw) {
            // MHz text to code, e.g. "4.0" gives 2; unmatched strings give 0.
            byte Code = 0;
            try {

                switch (setfsw) {
                    case "1.0":
                        Code = 0;
                        break;
                    case "2.0":
                        Code = 1;
                        break;
                    case "4.0":
                        Code = 2;
                        break;
                    default:
                        break;
                }
            } catch (Exception e) {
                MessageBox.Show(e.Message);
            }
            return Code;

        }//end Fsw2Byte


        // Byte2Fsw
        public string Byte2Fsw(byte fsw) {
            // Code to MHz text; 3 and above give an empty string, which is why the PSConfig setter
            // folds 3 onto 2.
            string text = "";
            try {

                switch (fsw) {
                    case 0:
                        text = "1.0";
                        break;
                    case 1:
                        text = "2.0";
                        break;
                    case 2:
                        text = "4.0";
                        break;
                }
            } catch (Exception e) {
                MessageBox.Show(e.Message);
            }
            return text;

        }//end Byte2Fsw
        #endregion

        #region "===Power Segment/Current Conversion Functions==="
        // PwrSegByte2Iout
        public string PwrSegByte2Iout(byte segIndex) {
            // Outer switch is the segment index from Byte2PwrSegIndex, inner switch the supply
            // name; the currents match the PSeg_ label tables, e.g. SW2 at index 2 gives "0.630"
            // with Is_VR500 and "1.250" without. An index above 3 or an unlisted name returns an
            // empty string, which double.Parse in every caller rejects.
            string current = "";
            switch (segIndex) {
                case 0:
                    switch (_SUPPLY_NAME) {
                        case "SW1":
                            current = "1.800";
                            break;
                        case "SW1AB":
                            current = "1.000";
                            break;
                        case "SW1C":
                            current = "0.900";
                            break;
                        case "SW2":
                            if (_IS_VR500) {
                                current = "0.380";
                            } else {
                                current = "0.750";
                            }
                            break;
                        case "SW3":
                            current = "1.000";
                            break;
                        case "SW3A":
                            current = "0.500";
                            break;
                        case "SW3B":
                            current = "0.500";
                            break;
                        case "SW4":
                            if (_IS_VR500) {
                                current = "0.500";
                            } else {
                                current = "0.500";
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (_SUPPLY_NAME) {
                        case "SW1":
                            current = "3.600";
                            break;
                        case "SW1AB":
                            current = "2.000";
                            break;
                        case "SW1C":
                            current = "1.200";
                            break;
                        case "SW2":
                            if (_IS_VR500) {
                                current = "0.750";
                            } else {
                                current = "1.500";
                            }
                            break;
                        case "SW3":
                            current = "2.000";
                            break;
                        case "SW3A":
                            current = "1.000";
                            break;
                        case "SW3B":
                            current = "1.000";
                            break;
                        case "SW4":
                            if (_IS_VR500) {
                                current = "0.750";
                            } else {
                                current = "0.750";
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (_SUPPLY_NAME) {
                        case "SW1":
                            current = "2.700";
                            break;
                        case "SW1AB":
                            current = "1.500";
                            break;
                        case "SW1C":
                            current = "1.700";
                            break;
                        case "SW2":
                            if (_IS_VR500) {
                                current = "0.630";
                            } else {
                                current = "1.250";
                            }
                            break;
                        case "SW3":
                            current = "1.500";
                            break;
                        case "SW3A":
                            current = "0.750";
                            break;
                        case "SW3B":
                            current = "0.750";
                            break;
                        case "SW4":
                            if (_IS_VR500) {
                                current = "0.750";
                            } else {
                                current = "0.750";
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (_SUPPLY_NAME) {
                        case "SW1":
                            current = "4.500";
                            break;
                        case "SW1AB":
                            current = "2.500";
                            break;
                        case "SW1C":
                            current = "2.000";
                            break;
                        case "SW2":
                            if (_IS_VR500) {
                                current = "1.000";
                            } else {
                                current = "2.000";
                            }
                            break;
                        case "SW3":
                            current = "2.500";
                            break;
                        case "SW3A":
                            current = "1.250";
                            break;
                        case "SW3B":
                            current = "1.250";
                            break;
                        case "SW4":
                            if (_IS_VR500) {
                                current = "1.000";
                            } else {
                                current = "1.000";
                            }
                            break;
                    }
                    break;
            }

            return current;
        }//end PwrSegByte2Iout

        // Byte2PwrSegIndex
        public int Byte2PwrSegIndex(byte pwrseg) {
            // Only the low three bits count: 1, 3, 5 and 7 give indexes 0 to 3, so 0x07 and 0x0F
            // both give 3, while any even pattern gives 0.
            int index = 0;
            switch (pwrseg & 0X07) {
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
        }// end Byte2PwrSegIndex

        // Index2PwrSeg
        public byte Index2PwrSeg(int index) {
            // Inverse of Byte2PwrSegIndex: index 0-3 gives 0x01, 0x03, 0x05, 0x07, and any other
            // index also gives 0x01.
            byte Code = 1;
            switch (index) {
                case 0:
                    Code = 0x01;
                    break;
                case 1:
                    Code = 0x03;
                    break;
                case 2:
                    Code = 0x05;
                    break;
                case 3:
                    Code = 0x07;
                    break;
            }
            return Code;
        }// end Index2PwrSeg

        #endregion

        #endregion

        #endregion

        #region "===EVENTS==="

        #region "===Scroll Bars Events==="

        // hsbNormalVout Scroll Event
        private void hsbNormalVout_Scroll(object sender, ScrollEventArgs e) {

            // For SW1 Output Voltages
            if (_SUPPLY_NAME.Substring(0, 3) == "SW1") {
                // SW1 with Is_VR500 uses the 51-entry VR_SW1Range, so bar value 0 gives "0.6250",
                // SW1Volts2Byte turns it into 0x0D and ConstructVout merges that with bits 7-6 of
                // the stored byte.
                if (Is_VR500) {
                    hsbNormalVout.Maximum = 50;
                    _VOUT = SW1Volts2Byte(VR_SW1Range[hsbNormalVout.Value]);
                    ConstructVout();
                    lblNormalVout.Text = VR_SW1Range[hsbNormalVout.Value] + " V";
                } else {
                    hsbNormalVout.Maximum = 63;
                    _VOUT = SW1Volts2Byte(SW1Range[hsbNormalVout.Value]);
                    ConstructVout();
                    lblNormalVout.Text = SW1Range[hsbNormalVout.Value] + " V";
                }

            } else {
                // For SW2-4 Output Voltages
                // Vrange is HIGH
                if (_VRANGE) {
                    // High range keeps Maximum 50 for both tables; bar value 10 gives "1.3000",
                    // code 0x0A, and with the range flag set the stored byte becomes 0x4A.
                    if (Is_VR500) {
                        hsbNormalVout.Maximum = 50;
                        _VOUT = SW24RHVolts2Byte(VR_SW24RangeHigh[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = VR_SW24RangeHigh[hsbNormalVout.Value] + " V";
                    } else {
                        hsbNormalVout.Maximum = 50;
                        _VOUT = SW24RHVolts2Byte(SW24RangeHigh[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = SW24RangeHigh[hsbNormalVout.Value] + " V";
                    }
                    // Vrange is LOW
                } else {
                    // Low range: bar value 9 gives "0.6250" and code 0x09, so the scroll position
                    // and the code are the same number.
                    if (Is_VR500) {
                        hsbNormalVout.Maximum = 63;
                        _VOUT = SW24RLVolts2Byte(VR_SW24RangeLow[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = VR_SW24RangeLow[hsbNormalVout.Value] + " V";
                    } else {
                        hsbNormalVout.Maximum = 63;
                        _VOUT = SW24RLVolts2Byte(SW24RangeLow[hsbNormalVout.Value]);
                        ConstructVout();
                        lblNormalVout.Text = SW24RangeLow[hsbNormalVout.Value] + " V";
                    }
                }

            }
            // Flagging after the byte and label are updated turns the Vout label red and shows
            // UPDATE through the Update_Register setter.
            Update_Register |= UPDATE_VOUT;
        }


        // hsbStandbyVout Scroll Event
        private void hsbStandbyVout_Scroll(object sender, ScrollEventArgs e) {
            // For SW1 Output Voltages
            if (_SUPPLY_NAME.Substring(0, 3) == "SW1") {
                // Same table choice as the normal-voltage handler, writing _VSTBY and the standby
                // byte instead.
                if (Is_VR500) {
                    hsbStandbyVout.Maximum = 50;
                    _VSTBY = SW1Volts2Byte(VR_SW1Range[hsbStandbyVout.Value]);
                    ConstructVstby();
                    lblStandbyVout.Text = VR_SW1Range[hsbStandbyVout.Value] + " V";
                } else {
                    hsbStandbyVout.Maximum = 63;
                    _VSTBY = SW1Volts2Byte(SW1Range[hsbStandbyVout.Value]);
                    ConstructVstby();
                    lblStandbyVout.Text = SW1Range[hsbStandbyVout.Value] + " V";
                }
            } else {
                // For SW2-4 Output Voltages
                // Vrange is HIGH
                if (_VRANGE) {
                    if (Is_VR500) {
                        hsbStandbyVout.Maximum = 50;
                        _VSTBY = SW24RHVolts2Byte(VR_SW24RangeHigh[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = VR_SW24RangeHigh[hsbStandbyVout.Value] + " V";
                    } else {
                        hsbStandbyVout.Maximum = 50;
                        _VSTBY = SW24RHVolts2Byte(SW24RangeHigh[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = SW24RangeHigh[hsbStandbyVout.Value] + " V";
                    }
                    // Vrange is LOW
                } else {
                    if (Is_VR500) {
                        hsbStandbyVout.Maximum = 63;
                        _VSTBY = SW24RLVolts2Byte(VR_SW24RangeLow[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = VR_SW24RangeLow[hsbStandbyVout.Value] + " V";
                    } else {
                        hsbStandbyVout.Maximum = 63;
                        _VSTBY = SW24RLVolts2Byte(SW24RangeLow[hsbStandbyVout.Value]);
                        ConstructVstby();
                        lblStandbyVout.Text = SW24RangeLow[hsbStandbyVout.Value] + " V";
                    }
                }

            }
            // Marks the standby voltage as pending so its label turns red.
            Update_Register |= UPDATE_VSTBY;

        }


         // hsbOFFVout Scroll Event
        private void hsbOFFVout_Scroll(object sender, ScrollEventArgs e) {
            // For SW1 Output Voltages
            if (_SUPPLY_NAME.Substring(0, 3) == "SW1") {
                // Same table choice again, for _VOFF and the off-state byte.
                if (Is_VR500) {
                    hsbOFFVout.Maximum = 50;
                    _VOFF = SW1Volts2Byte(VR_SW1Range[hsbOFFVout.Value]);
                    ConstructVoff();
                    lblOFFVout.Text = VR_SW1Range[hsbOFFVout.Value] + " V";
                } else {
                    hsbOFFVout.Maximum = 63;
                    _VOFF = SW1Volts2Byte(SW1Range[hsbOFFVout.Value]);
                    ConstructVoff();
                    lblOFFVout.Text = SW1Range[hsbOFFVout.Value] + " V";
                }
            } else {
                // For SW2-4 Output Voltages
                // Vrange is HIGH
                if (_VRANGE) {
                    if (Is_VR500) {
                        hsbOFFVout.Maximum = 50;
                        _VOFF = SW24RHVolts2Byte(VR_SW24RangeHigh[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = VR_SW24RangeHigh[hsbOFFVout.Value] + " V";
                    } else {
                        hsbOFFVout.Maximum = 50;
                        _VOFF = SW24RHVolts2Byte(SW24RangeHigh[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = SW24RangeHigh[hsbOFFVout.Value] + " V";
                    }
                    // Vrange is LOW
                } else {
                    if (Is_VR500) {
                        hsbOFFVout.Maximum = 63;
                        _VOFF = SW24RLVolts2Byte(VR_SW24RangeLow[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = VR_SW24RangeLow[hsbOFFVout.Value] + " V";
                    } else {
                        hsbOFFVout.Maximum = 63;
                        _VOFF = SW24RLVolts2Byte(SW24RangeLow[hsbOFFVout.Value]);
                        ConstructVoff();
                        lblOFFVout.Text = SW24RangeLow[hsbOFFVout.Value] + " V";
                    }
                }

            }
            // Marks the off-state voltage as pending.
            Update_Register |= UPDATE_VOFF;

        }

        // hsbNormalMode Scroll Event
        private void hsbNormalMode_Scroll(object sender, ScrollEventArgs e) {
            
            // The label is set from the Mode table and the field copied from it, so _MODNORM
            // always holds one of the four Mode strings; _MODE_REG itself is rebuilt only when
            // PSMode is read.
            lblNormalMode.Text = Mode[hsbNormalMode.Value];
            _MODNORM = lblNormalMode.Text;
            Update_Register |= UPDATE_MODNORM;
        }

        // hsbStandbyMode Scroll Event
        private void hsbStandbyMode_Scroll(object sender, ScrollEventArgs e) {

            // Same as the normal mode bar, for the standby half of the mode pair.
            lblStandbyMode.Text = Mode[hsbStandbyMode.Value];
            _MODSTBY = lblStandbyMode.Text;
            Update_Register |= UPDATE_MODSTBY;
        }

        #endregion

        #region "===Checkboxes Events==="

        // OMODE_checkboxChanged
        public event EventHandler OMODE_CheckboxChanged;

        // Checkbox_Changed
        private void chbxOMODE_Click(Object sender, EventArgs e) {
            // Click fires after the box has toggled, so Checked already holds the new state.
            if (chbxOMODE.Checked) {
                _OMODE = true;
            } else {
                _OMODE = false;
            }
            // The mode byte is rebuilt at once so a host reading PSMode inside the event below
            // sees the new OMODE bit.
            ConstructMode();

            Update_Register |= UPDATE_OMODE;

            // Raise an event when this button Clicked
            if (OMODE_CheckboxChanged != null) {
                // The checkbox itself is passed as sender, not this panel.
                OMODE_CheckboxChanged(sender, e);
            }
        }

        // ILIM_checkboxChanged
        public event EventHandler ILIM_CheckboxChanged;

        private void chbxILIM_Click(Object sender, EventArgs e) {
            // Checked already reflects the toggle when Click runs, so _ILIM takes the new state
            // before the byte is rebuilt.
            if (chbxILIM.Checked) {
                _ILIM = true;
            } else {
                _ILIM = false;
            }
            ConstructConfig();
            // Current comes from the stored power segment; e.g. SW1C at index 2 gives 1.700 A, so
            // the limit reads 2.55 A when checked and 3.40 A when not.
            double segmentCurrent = double.Parse(PwrSegByte2Iout((byte)(Byte2PwrSegIndex(_PWRSEG_REG))),System.Globalization.CultureInfo.InvariantCulture);
            _IOUT_TEXT = segmentCurrent.ToString("0.00");
            if (_ILIM) {
                _ILIM_TEXT = (segmentCurrent * 1.5).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT +" A";
            } else {
                _ILIM_TEXT = (segmentCurrent * 2).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }

            // Flags the limit as pending before notifying the host, so the UPDATE button is
            // already visible when the event handlers run.
            Update_Register |= UPDATE_ILIM;

            // Raise an event when this button Clicked
            if (ILIM_CheckboxChanged != null) {
                ILIM_CheckboxChanged(sender, e);
            }
        }

        #endregion

        #region "===Bit Config Events==="
        // hsbDVS Scroll Event
        private void hsbDVS_Scroll(object sender, ScrollEventArgs e) {
            // The bar index equals the two-bit DVS code because the DVS array follows code order.
            _DVS = Convert.ToByte(hsbDVS.Value);
            lblDVS.Text = DVS[hsbDVS.Value] + " mV/us";

            Update_Register |= UPDATE_DVS;
        }

        // hsbFSW Scroll Event
        private void hsbFSW_Scroll(object sender, ScrollEventArgs e) {
            _FSW = Convert.ToByte(hsbFSW.Value);
            // The label comes from FSW at the bar index, the same table the PSConfig setter uses
            // to position this bar.
            lblFSW.Text = FSW[hsbFSW.Value] + " MHz";

            Update_Register |= UPDATE_FSW;
        }

        // hsbPhase Scroll Event
        private void hsbPhase_Scroll(object sender, ScrollEventArgs e) {
            // Bar index equals the phase code: 0 to 3 for 0, 90, 180 and 270 degrees.
            _PHASE = Convert.ToByte(hsbPhase.Value);
            lblPhase.Text = Phase[hsbPhase.Value] + " °";

            Update_Register |= UPDATE_PHASE;
        }

        // hsbPowerSeg Scroll Event
        private void hsbPowerSeg_Scroll(object sender, ScrollEventArgs e) {
            btnUpdate.Visible = true;

            // The bar index becomes the odd bit pattern 1, 3, 5 or 7, so Byte2PwrSegIndex below
            // recovers the same index for the current lookup.
            _PWRSEG_REG = Index2PwrSeg(hsbPowerSeg.Value);

            // Label tables follow the same name and Is_VR500 choices as the PwrSeg setter; an
            // unlisted name leaves the label alone.
            switch (_SUPPLY_NAME) {
                case "SW1":
                    lblPwrSeg.Text = PSeg_VR5SW1[hsbPowerSeg.Value] + " A";
                    break;
                case "SW1AB":
                    lblPwrSeg.Text = PSeg_SW1AB[hsbPowerSeg.Value] + " A";
                    break;
                case "SW1C":
                    lblPwrSeg.Text = PSeg_SW1C[hsbPowerSeg.Value] + " A";
                    break;
                case "SW2":
                    if (Is_VR500) {
                        lblPwrSeg.Text = PSeg_VR5SW2[hsbPowerSeg.Value] + " A";
                    } else {
                        lblPwrSeg.Text = PSeg_SW2[hsbPowerSeg.Value] + " A";
                    }
                    break;
                case "SW3":
                    lblPwrSeg.Text = PSeg_VR5SW3[hsbPowerSeg.Value] + " A";
                    break;
                case "SW3A":
                    lblPwrSeg.Text = PSeg_SW3A[hsbPowerSeg.Value] + " A";
                    break;
                case "SW3B":
                    lblPwrSeg.Text = PSeg_SW3B[hsbPowerSeg.Value] + " A";
                    break;
                case "SW4":
                    if (Is_VR500) {
                        lblPwrSeg.Text = PSeg_VR5SW4[hsbPowerSeg.Value] + " A";
                    } else {
                        lblPwrSeg.Text = PSeg_SW4[hsbPowerSeg.Value] + " A";
                    }
                    break;
                default:
                    break;
            }
            // The limit uses _ILIM, so a 2.500 A segment shows 3.75 A with the limit bit set and
            // 5.00 A without.
            double segmentCurrent = double.Parse(PwrSegByte2Iout((byte)(Byte2PwrSegIndex(_PWRSEG_REG))), System.Globalization.CultureInfo.InvariantCulture);
            _IOUT_TEXT = segmentCurrent.ToString("0.00");
            if (_ILIM) {
                _ILIM_TEXT = (segmentCurrent * 1.5).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            } else {
                _ILIM_TEXT = (segmentCurrent * 2).ToString("0.00");
                chbxILIM.Text = "Current Limit = " + _ILIM_TEXT + " A";
            }

            // Flags the power segment as pending; the setter also shows the UPDATE button, as the
            // line at the top of this handler does.
            Update_Register |= UPDATE_PWRSEG;
        }

        #endregion

        #region "===Update Button Event==="

        // Update_Clicked
        public event EventHandler Update_Clicked;

        // Clicker
        private void btnUpdate_Click(object sender, EventArgs e) {
            // Raise an event when this button Clicked
            if (Update_Clicked != null) {
                // The button is passed as sender; the host reads the rebuilt bytes through the
                // getters, and the pending flags remain until Update_Register is assigned.
                Update_Clicked(sender, e);
            }
        }
        #endregion

        #endregion
    }
}
