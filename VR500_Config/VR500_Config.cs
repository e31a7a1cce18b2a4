/*
 * Presents a regulator's OTP configuration registers as a Windows Forms user control. Register
 * bytes arrive through Register_Write or the public properties. Each setter stores the raw byte,
 * works out voltages, sequence delays in ms and DVS ramp times in us, and redraws the matching
 * block diagram or startup plot in the designer's picture boxes. The power-up byte holds the DVS
 * and sequencer clocks that every supply shares, so changing either clock recomputes all values
 * that depend on it. In tuning mode, scroll bars edit sequence slots and output codes. Each edit
 * sets a bit in an update mask, highlights the supply and reveals the UPDATE button, whose click
 * raises Update_Clicked. SW4 can track SW3 through its VTT bit.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace VR500_Config
{
    public partial class VR500_Config : UserControl
    {
        #region Constants
        const float WIDTH = 876f;
        const float HEIGHT = 650f;
        const byte VR500_PAGE_REGADDR = 0x7F;

        /// <summary>
        /// Power-up and fuse register addresses. Register_Write and Register_Read dispatch only on
        /// the XOR copies at 0xE3 and 0xE7 and on 0xE8. A byte sent to 0xE0-0xE2 or 0xE4-0xE6
        /// therefore falls through to the default branch and is dropped.
        /// </summary>
        const byte VR500_PU_CONFIG1_OTP_REGADDR = 0xE0;
        const byte VR500_PU_CONFIG2_OTP_REGADDR = 0xE1;
        const byte VR500_PU_CONFIG3_OTP_REGADDR = 0xE2;
        const byte VR500_PU_CONFIGXOR_OTP_REGADDR = 0xE3;
        const byte VR500_FUSE_POR1_OTP_REGADDR = 0xE4;
        const byte VR500_FUSE_POR2_OTP_REGADDR = 0xE5;
        const byte VR500_FUSE_POR3_OTP_REGADDR = 0xE6;
        const byte VR500_FUSE_PORXOR_OTP_REGADDR = 0xE7;
        const byte VR500_PGOOD_OTP_REGADDR = 0xE8;
        // SWITCHING SUPPLIES
        const byte SW1_OTP_VOUT_REGADDR = 0xA8;
        /// <summary>
        /// Each switching supply owns three consecutive addresses: output code, sequence slot and
        /// configuration. SW1 to SW3 start four addresses apart, and SW4 starts at 0xB8.
        /// </summary>
        const byte SW1_OTP_SEQUENCE_REGADDR = 0xA9;
        const byte SW1_OTP_CONFIG_REGADDR = 0xAA;
        const byte SW2_OTP_VOUT_REGADDR = 0xAC;
        const byte SW2_OTP_SEQUENCE_REGADDR = 0xAD;
        const byte SW2_OTP_CONFIG_REGADDR = 0xAE;
        const byte SW3_OTP_VOUT_REGADDR = 0xB0;
        const byte SW3_OTP_SEQUENCE_REGADDR = 0xB1;
        const byte SW3_OTP_CONFIG_REGADDR = 0xB2;
        const byte SW4_OTP_VOUT_REGADDR = 0xB8;
        const byte SW4_OTP_SEQUENCE_REGADDR = 0xB9;
        const byte SW4_OTP_CONFIG_REGADDR = 0xBA;
        // LINEAR SUPPLIES
        const byte LDO1_OTP_CONTROL_REGADDR = 0xCC;
        /// <summary>
        /// Each linear supply has a control byte holding its output code, with its sequence byte at
        /// the next address. The blocks sit four addresses apart, from 0xCC to 0xDD.
        /// </summary>
        const byte LDO1_OTP_SEQUENCE_REGADDR = 0xCD;
        const byte LDO2_OTP_CONTROL_REGADDR = 0xD0;
        const byte LDO2_OTP_SEQUENCE_REGADDR = 0xD1;
        const byte LDO3_OTP_CONTROL_REGADDR = 0xD4;
        const byte LDO3_OTP_SEQUENCE_REGADDR = 0xD5;
        const byte LDO4_OTP_CONTROL_REGADDR = 0xD8;
        const byte LDO4_OTP_SEQUENCE_REGADDR = 0xD9;
        const byte LDO5_OTP_CONTROL_REGADDR = 0xDC;
        const byte LDO5_OTP_SEQUENCE_REGADDR = 0xDD;
        // REFOUT
        const byte REFOUT_OTP_SEQUENCE_REGADDR = 0xC4;

        /// <summary>
        /// Read and written whole through OTP_I2C_Address, which shows it as two hex digits.
        /// </summary>
        const byte I2C_DEVICE_OTP_REGADDR = 0xFF;

        /// <summary>
        /// Bit flags for Update_Register_1, one per sequence-slot scroll bar, from bit 0 for SW1 up
        /// to bit 9 for REFOUT. The scroll handlers OR these in to mark which sequence registers
        /// the user edited.
        /// </summary>
        const ushort UPDATE_SW1_SEQ = 0x0001;
        const ushort UPDATE_SW2_SEQ = 0x0002;
        const ushort UPDATE_SW3_SEQ = 0x0004;
        const ushort UPDATE_SW4_SEQ = 0x0008;
        const ushort UPDATE_LDO1_SEQ = 0x0010;
        const ushort UPDATE_LDO2_SEQ = 0x0020;
        const ushort UPDATE_LDO3_SEQ = 0x0040;
        const ushort UPDATE_LDO4_SEQ = 0x0080;
        const ushort UPDATE_LDO5_SEQ = 0x0100;
        const ushort UPDATE_REFOUT_SEQ = 0x0200;

        /// <summary>
        /// Bit flags for Update_Register_2, one per output-voltage scroll bar. They reuse the same
        /// bit values as the sequence flags, so a bit only has meaning together with the mask it is
        /// tested against. SW4 and REFOUT have no entry because there is no voltage scroll bar for
        /// them.
        /// </summary>
        const ushort UPDATE_SW1_VOUT = 0x0001;
        const ushort UPDATE_SW2_VOUT = 0x0002;
        const ushort UPDATE_SW3_VOUT = 0x0004;
        const ushort UPDATE_LDO1_VOUT = 0x0008;
        const ushort UPDATE_LDO2_VOUT = 0x0010;
        const ushort UPDATE_LDO3_VOUT = 0x0020;
        const ushort UPDATE_LDO4_VOUT = 0x0040;
        const ushort UPDATE_LDO5_VOUT = 0x0080;
        #endregion
        #region Member Variables
        // UPDATE Controls
        private ushort _UPDATE_REG1;
        /// <summary>
        /// Backing stores for the two update masks. Write them only through Update_Register_1 and
        /// Update_Register_2, because those setters also refresh the selection highlights and the
        /// UPDATE button.
        /// </summary>
        private ushort _UPDATE_REG2;

        /// <summary>
        /// Plain storage for the 0xE7 byte; nothing is decoded from it and no other state depends
        /// on it.
        /// </summary>
        private byte _OTP_POR_XOR_REG;                    // Register 0xE7
        /// <summary>
        /// Raw power-up configuration byte, kept in step with the three decoded fields below. The
        /// PWRON, DVS clock and sequencer clock setters each clear and rewrite their own bits here,
        /// so Register_Read at 0xE3 reflects later edits made through those properties.
        /// </summary>
        private byte _OTP_PU_CFG_REG;                     // Register 0xE3
        private bool _PWRON_CFG;                          // BIT4
        /// <summary>
        /// Code 0-3 fed to Byte2SEQClock. The resulting period, multiplied by each supply's
        /// sequence slot, gives that supply's delay in ms.
        /// </summary>
        private byte _OTP_SEQ_CLK;                        // BIT1 & BIT0
        /// <summary>
        /// Code 0-3 fed to Byte2DVSClock. Each switching supply's output voltage is divided by the
        /// resulting slew rate to give its ramp time.
        /// </summary>
        private byte _OTP_DVS_CLK;                        // BIT3 & BIT2

        private byte _OTP_PWRGD_REG;                      // Register 0xE8

        private byte _OTP_I2C_ADDRESS;                    // 0xFF

        /// <summary>
        /// Tuning-mode flag. Both plot methods read it to choose the border colour, and the
        /// double-click handlers act only while it is true. Set it through TBB_Mode so the scroll
        /// bars are shown and seeded.
        /// </summary>
        private bool _TBB_MODE = false;

        /// <summary>
        /// SW1 has no range bit; its output code maps straight onto VR_SW1Range.
        /// </summary>
        private byte _SW1_OTP_VOUT_REG;                   // Register 0xA8
        private byte _SW1_OTP_SEQ_REG;                    // Register 0xA9
        private byte _SW1_OTP_CFG_REG;                    // Register 0xAA
        /// <summary>
        /// Sequence delay in ms, the sequencer clock period times the slot. Recomputed whenever the
        /// slot or OTP_Sequencer_Clock changes.
        /// </summary>
        private double _SW1_SEQ_DELAY;
        /// <summary>
        /// Time in microseconds to ramp from 0 V to the output voltage at the current DVS slew
        /// rate. Only the Vout setters and OTP_DVS_Clock write it.
        /// </summary>
        private double _SW1_DVS_RAMP;
        private byte _SW1_OTP_SWCFG;                      // BIT3 & BIT2 of CONFIG Byte
        private byte _SW1_OTP_FSW;                        // BIT1 & BIT0 of CONFIG Byte
        /// <summary>
        /// True while the SW1 plot carries the fuchsia border in tuning mode.
        /// </summary>
        private bool _SW1_SELECTED;


        /// <summary>
        /// Range flag mirrored from bit 6 of the SW2 output register. True selects the high range
        /// with 0.05 V steps; false selects the low range with 0.025 V steps.
        /// </summary>
        private bool _SW2_VRANGE;                         // VOUT BIT6 of Register 0xAC
        private byte _SW2_OTP_VOUT_REG;                   // Register 0xAC
        private byte _SW2_OTP_SEQ_REG;                    // Register 0xAD
        private byte _SW2_OTP_CFG_REG;                    // Register 0xAE     
        private double _SW2_SEQ_DELAY;
        private double _SW2_DVS_RAMP;
        private byte _SW2_OTP_FSW;                        // BIT1 & BIT0 of Register 0xAE
        private bool _SW2_SELECTED;

        /// <summary>
        /// Same range flag as SW2, for SW3. SW3_OTP_Vout re-derives it on each write, and it also
        /// decides how the SW4 VTT voltage is computed.
        /// </summary>
        private bool _SW3_VRANGE;                         // VOUT BIT6 of Register 0xB0
        private byte _SW3_OTP_VOUT_REG;                   // Register 0xB0
        private byte _SW3_OTP_SEQ_REG;                    // Register 0xB1
        private byte _SW3_OTP_CFG_REG;                    // Register 0xB2
        private double _SW3_SEQ_DELAY;
        private double _SW3_DVS_RAMP;
        private byte _SW3_OTP_SWCFG;                      // BIT3 & BIT2 of CONFIG Byte
        private byte _SW3_OTP_FSW;                        // BIT1 & BIT0 of CONFIG Byte
        private bool _SW3_SELECTED;

        /// <summary>
        /// SW4's own range bit. It is ignored for voltage and ramp while _SW4_OTP_VTT is set,
        /// because SW4 then follows SW3.
        /// </summary>
        private bool _SW4_VRANGE;                        // VOUT BIT6 of Register 0xB8
        private byte _SW4_OTP_VOUT_REG;                  // Register 0xB8
        private byte _SW4_OTP_SEQ_REG;                   // Register 0xB9
        private byte _SW4_OTP_CFG_REG;                   // Register 0xBA
        private double _SW4_SEQ_DELAY;
        private double _SW4_DVS_RAMP;
        /// <summary>
        /// When set, SW4 tracks SW3. Its displayed voltage is half of SW3's, and its sequence slot
        /// is copied from SW3 and cannot be set on its own.
        /// </summary>
        private bool _SW4_OTP_VTT;                       // BIT4 of CONFIG Byte
        private byte _SW4_OTP_FSW;                       // BIT1 & BIT0 of CONFIG Byte
        private bool _SW4_SELECTED;


        /// <summary>
        /// Control byte whose code indexes VR_LIN1, which starts at 0.8 V. LDO2 to LDO5 index
        /// VR_LIN25 instead.
        /// </summary>
        private byte _LDO1_OTP_CONTROL_REG;              // Register 0xCC
        private byte _LDO1_OTP_SEQ_REG;                  // Register 0xCD
        /// <summary>
        /// Linear plots show only a delay, so LDOs and REFOUT keep no ramp field.
        /// </summary>
        private double _LDO1_SEQ_DELAY;
        private bool _LDO1_SELECTED;

        private byte _LDO2_OTP_CONTROL_REG;              // Register 0xD0
        private byte _LDO2_OTP_SEQ_REG;                  // Register 0xD1
        private double _LDO2_SEQ_DELAY;
        private bool _LDO2_SELECTED;

        private byte _LDO3_OTP_CONTROL_REG;              // Register 0xD4
        private byte _LDO3_OTP_SEQ_REG;                  // Register 0xD5
        private double _LDO3_SEQ_DELAY;
        private bool _LDO3_SELECTED;

        private byte _LDO4_OTP_CONTROL_REG;              // Register 0xD8
        private byte _LDO4_OTP_SEQ_REG;                  // Register 0xD9
        private double _LDO4_SEQ_DELAY;
        private bool _LDO4_SELECTED;

        private byte _LDO5_OTP_CONTROL_REG;              // Register 0xDC
        private byte _LDO5_OTP_SEQ_REG;                  // Register 0xDD
        private double _LDO5_SEQ_DELAY;
        private bool _LDO5_SELECTED;


        /// <summary>
        /// REFOUT has only a sequence register; its output label is fixed text set in the designer.
        /// </summary>
        private byte _REFOUT_OTP_SEQ_REG;                 // Register 0xC4
        private double _REFOUT_SEQ_DELAY;
        private bool _REFOUT_SELECTED;
        
        /// <summary>
        /// Background for the switching block diagrams. It is assigned through Base_Color, which
        /// also sets the control's BackColor that the startup plots use.
        /// </summary>
        private Color _BACK_COLOR;
        /// <summary>
        /// Fill colours in supply order: 1-4 are SW1-SW4, 5-9 are LDO1-LDO5 and 10 is REFOUT. Each
        /// is used for the block in the left column and for the trace in the matching startup plot.
        /// </summary>
        private Color _SUPPLY_1_COLOR;
        private Color _SUPPLY_2_COLOR;
        private Color _SUPPLY_3_COLOR;
        private Color _SUPPLY_4_COLOR;
        private Color _SUPPLY_5_COLOR;
        private Color _SUPPLY_6_COLOR;
        private Color _SUPPLY_7_COLOR;
        private Color _SUPPLY_8_COLOR;
        private Color _SUPPLY_9_COLOR;
        private Color _SUPPLY_10_COLOR;
        #endregion

        /// <summary>
        /// Output voltage text for each SW1 code, with index equal to code. There are 64 entries
        /// from 0.3000 V in 0.025 V steps; for example, index 13 is 0.3000 + 13 × 0.025 = 0.6250.
        /// The strings use the same four-decimal format as SW1Byte2Volts, which VoltsSW1Index
        /// relies on to find the scroll position.
        /// </summary>
        public string[] VR_SW1Range = new string[] {"0.3000", "0.3250", "0.3500", "0.3750", "0.4000", "0.4250", "0.4500", "0.4750", "0.5000", "0.5250", "0.5500", "0.5750",
                                                "0.6000", "0.6250", "0.6500", "0.6750", "0.7000", "0.7250", "0.7500", "0.7750", "0.8000", "0.8250", "0.8500", "0.8750",
                                                "0.9000", "0.9250", "0.9500", "0.9750", "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750",
                                                "1.2000", "1.2250", "1.2500", "1.2750", "1.3000", "1.3250", "1.3500", "1.3750", "1.4000", "1.4250", "1.4500", "1.4750",
                                                "1.5000", "1.5250", "1.5500", "1.5750", "1.6000", "1.6250", "1.6500", "1.6750", "1.7000", "1.7250", "1.7500", "1.7750",
                                                "1.8000", "1.8250", "1.8500", "1.8750" };

        /// <summary>
        /// Low-range SW2/SW3 voltages: 64 entries from 0.4000 V in 0.025 V steps, matching
        /// SW24RLByte2Volts. Index 9 gives 0.6250.
        /// </summary>
        public string[] VR_SW24RangeLow = new string[] {"0.4000", "0.4250", "0.4500", "0.4750", "0.5000", "0.5250", "0.5500", "0.5750", "0.6000", "0.6250", "0.6500", "0.6750",
                                                "0.7000", "0.7250", "0.7500", "0.7750", "0.8000", "0.8250", "0.8500", "0.8750", "0.9000", "0.9250", "0.9500", "0.9750",
                                                "1.0000", "1.0250", "1.0500", "1.0750", "1.1000", "1.1250", "1.1500", "1.1750", "1.2000", "1.2250", "1.2500", "1.2750",
                                                "1.3000", "1.3250", "1.3500", "1.3750", "1.4000", "1.4250", "1.4500", "1.4750", "1.5000", "1.5250", "1.5500", "1.5750",
                                                "1.6000", "1.6250", "1.6500", "1.6750", "1.7000", "1.7250", "1.7500", "1.7750", "1.8000", "1.8250", "1.8500", "1.8750",
                                                "1.9000", "1.9250", "1.9500", "1.9750" };

        /// <summary>
        /// High-range voltages: 51 entries from 0.8000 V in 0.05 V steps up to 3.3000 V at index
        /// 50, which is why the high-range scroll bars get Maximum 50. The index is the code
        /// without the range bit.
        /// </summary>
        public string[] VR_SW24RangeHigh = new string[] { "0.8000", "0.8500", "0.9000", "0.9500", "1.0000", "1.0500", "1.1000", "1.1500", "1.2000", "1.2500", "1.3000", "1.3500",
                                                "1.4000", "1.4500", "1.5000", "1.5500", "1.6000", "1.6500", "1.7000", "1.7500", "1.8000", "1.8500", "1.9000", "1.9500",
                                                "2.0000", "2.0500", "2.1000", "2.1500", "2.2000", "2.2500", "2.3000", "2.3500", "2.4000", "2.4500", "2.5000", "2.5500",
                                                "2.6000", "2.6500", "2.7000", "2.7500", "2.8000", "2.8500", "2.9000", "2.9500", "3.0000", "3.0500", "3.1000", "3.1500",
                                                "3.2000", "3.2500", "3.3000" };

        /// <summary>
        /// LDO1 voltages for codes 0-15, 0.05 V apart starting at 0.8000 V.
        /// </summary>
        public string[] VR_LIN1 = new string[] { "0.8000", "0.8500", "0.9000", "0.9500", "1.0000", "1.0500", "1.1000", "1.1500", "1.2000", "1.2500", "1.3000", "1.3500",
                                                "1.4000", "1.4500", "1.5000", "1.5500" };

        /// <summary>
        /// LDO2-LDO5 voltages for codes 0-15, 0.1 V apart starting at 1.8000 V; index 15 is 3.3000
        /// V.
        /// </summary>
        public string[] VR_LIN25 = new string[] { "1.8000", "1.9000", "2.0000", "2.1000", "2.2000", "2.3000", "2.4000", "2.5000", "2.6000", "2.7000", "2.8000",
                                                  "2.9000", "3.0000", "3.1000", "3.2000", "3.3000" };

        /// <summary>
        /// Builds the controls, then loads power-on defaults through the property setters so every
        /// label and plot is drawn once before the control is shown.
        /// </summary>
        public VR500_Config()
        {
            InitializeComponent();
            // With LargeChange 1, a scroll bar can reach its Maximum, so 15 lets the LDO scroll
            // bars cover all 16 entries of VR_LIN1 and VR_LIN25.
            hsbLDO1vset.Maximum = hsbLDO2vset.Maximum = hsbLDO3vset.Maximum = hsbLDO4vset.Maximum = hsbLDO5vset.Maximum = 15;   // codes 0-15
            // The bus drawing on pbox11 depends on no register, so it is drawn once here.
            DrawConnections();

            // Base_Color goes first. DrawSwitchingSupply clears with _BACK_COLOR, so the
            // fill-colour setters below need it set already, and the plots clear with BackColor.
            Base_Color = Color.Gainsboro;
            OTP_I2C_Address = 0x08;
            // The clocks are set before any supply. The ramp and delay calculations in the supply
            // setters below therefore use DVS code 0 (12.5 mV/us) and sequencer code 0 (0.5 ms).
            OTP_DVS_Clock = 0;
            OTP_Sequencer_Clock = 0;
            OTP_PGOOD = 0;

            //SW1_OTP_VOUT_REGADDR 0xA8
            //SW1_OTP_SEQUENCE_REGADDR 0xA9
            //SW1_OTP_CONFIG_REGADDR 0xAA

            SW1_Fill_Color = Color.OrangeRed;
            // Code 13: SW1Byte2Volts gives 13 × 0.025 + 0.3 = 0.6250 V, and the ramp is 0.625 /
            // 12.5 × 1000 = 50 us.
            SW1_OTP_Vout = 0x0D;                // 0.625v
            SW1_OTP_Sequence = 0x00;            // 0ms
            // 0x01 decodes to switch configuration 0 from bits 3:2 and switching frequency code 1
            // from bits 1:0.
            SW1_OTP_Configuration = 0x01;       // PFM, skip every 2nd clock

            //SW2_OTP_VOUT_REGADDR 0xAC
            //SW2_OTP_SEQUENCE_REGADDR 0xAD
            //SW2_OTP_CONFIG_REGADDR 0xAE

            SW2_Fill_Color = Color.RoyalBlue;
            // SW2 starts in the low range with bit 6 clear. Code 9 gives 9 × 0.025 + 0.4 = 0.6250
            // V, the voltage SW1 reaches with code 13.
            SW2_OTP_Vout = 0x09;                // 0.625v
            SW2_OTP_Sequence = 0x00;            // 0ms
            SW2_OTP_Configuration = 0x01;       // PFM, skip every 2nd clock

            //SW3_OTP_VOUT_REGADDR 0xB0
            //SW3_OTP_SEQUENCE_REGADDR 0xB1
            //SW3_OTP_CONFIG_REGADDR 0xB2
            SW3_Fill_Color = Color.Firebrick;
            // Set before SW4, so the VTT calculation triggered by SW4_OTP_Configuration below
            // reads this value.
            SW3_OTP_Vout = 0x09;            // 0.625v
            SW3_OTP_Sequence = 0x00;        // 0ms
            SW3_OTP_Configuration = 0x01;   // PFM, skip every 2nd clock

            //SW4_OTP_VOUT_REGADDR 0xB8
            //SW4_OTP_SEQUENCE_REGADDR 0xB9
            //SW4_OTP_CONFIG_REGADDR 0xBA
            SW4_Fill_Color = Color.DodgerBlue;
            SW4_OTP_Vout = 0x00;            // 0.4v
            // Written while VTT is still off, so the slot is stored. Once VTT is on,
            // SW4_OTP_Sequence ignores writes.
            SW4_OTP_Sequence = 0x00;        // 0ms
            // 0x11 sets bit 4, which turns on VTT tracking, and sets frequency code 1. The setter
            // then shows SW4 as half of SW3: (9 × 0.025 + 0.4) / 2 = 0.3125 V.
            SW4_OTP_Configuration = 0x11;   // VTT mode PFM

            //LDO1_OTP_CONTROL_REGADDR 0xCC
            //LDO1_OTP_SEQUENCE_REGADDR 0xCD
            LDO1_Fill_Color = Color.LightSeaGreen;
            // LDO1 code 0 is 0.8000 V from LDO1Byte2Volts. The LDO control setters only relabel,
            // so no ramp is computed.
            LDO1_OTP_Control = 0x00;        // 0.8v
            LDO1_OTP_Sequence = 0x00;       // 0ms

            //LDO2_OTP_CONTROL_REGADDR 0xD0
            //LDO2_OTP_SEQUENCE_REGADDR 0xD1
            LDO2_Fill_Color = Color.OliveDrab;
            // For LDO2-LDO5, code 0 is 1.8000 V, since LDO25Byte2Volts uses a 1.8 V base.
            LDO2_OTP_Control = 0x00;        // 1.8v
            LDO2_OTP_Sequence = 0x00;       // 0ms

            //LDO3_OTP_CONTROL_REGADDR 0xD4
            //LDO3_OTP_SEQUENCE_REGADDR 0xD5
            LDO3_Fill_Color = Color.LimeGreen;
            LDO3_OTP_Control = 0x00;        // 1.8v
            LDO3_OTP_Sequence = 0x00;       // 0ms

            //LDO4_OTP_CONTROL_REGADDR 0xD8
            //LDO4_OTP_SEQUENCE_REGADDR 0xD9
            LDO4_Fill_Color = Color.MediumAquamarine;
            LDO4_OTP_Control = 0x00;        // 1.8v
            LDO4_OTP_Sequence = 0x00;       // 0ms

            //LDO5_OTP_CONTROL_REGADDR 0xDC
            //LDO5_OTP_SEQUENCE_REGADDR 0xDD
            LDO5_Fill_Color = Color.Teal;
            LDO5_OTP_Control = 0x00;        // 1.8v
            LDO5_OTP_Sequence = 0x00;       // 0ms

            //REFOUT_OTP_SEQUENCE_REGADDR 0xC4
            REFOUT_Fill_Color = Color.Purple;
            // Slot 0 draws the REFOUT plot with the OFF box.
            REFOUT_OTP_Sequence = 0x00;     // 0ms
        }

        #region GETs SETs
        /// <summary>
        /// Mask of sequence registers edited in tuning mode. Every write re-derives the highlight
        /// of all ten supplies from the new mask. It shows the UPDATE button exactly when the mask
        /// is non-zero, so writing 0 clears every highlight and hides the button.
        /// </summary>
        public ushort Update_Register_1
        {
            get { return _UPDATE_REG1; }
            set
            {
                _UPDATE_REG1 = value;
                // Each test goes through the Selected setter, so the plot is redrawn whether or
                // not the flag changed.
                if ((_UPDATE_REG1 & UPDATE_SW1_SEQ) > 0)
                {
                    SW1_Selected = true;
                }
                else
                {
                    SW1_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_SW2_SEQ) > 0)
                {
                    SW2_Selected = true;
                }
                else
                {
                    SW2_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_SW3_SEQ) > 0)
                {
                    SW3_Selected = true;
                }
                else
                {
                    SW3_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_SW4_SEQ) > 0)
                {
                    SW4_Selected = true;
                }
                else
                {
                    SW4_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_LDO1_SEQ) > 0)
                {
                    LDO1_Selected = true;
                }
                else
                {
                    LDO1_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_LDO2_SEQ) > 0)
                {
                    LDO2_Selected = true;
                }
                else
                {
                    LDO2_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_LDO3_SEQ) > 0)
                {
                    LDO3_Selected = true;
                }
                else
                {
                    LDO3_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_LDO4_SEQ) > 0)
                {
                    LDO4_Selected = true;
                }
                else
                {
                    LDO4_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_LDO5_SEQ) > 0)
                {
                    LDO5_Selected = true;
                }
                else
                {
                    LDO5_Selected = false;
                }
                if ((_UPDATE_REG1 & UPDATE_REFOUT_SEQ) > 0)
                {
                    REFOUT_Selected = true;
                }
                else
                {
                    REFOUT_Selected = false;
                }

                // Here the button state follows this mask alone; a later write to
                // Update_Register_2 sets it again from that mask.
                if (_UPDATE_REG1 == 0)
                {
                    btnUPDATE.Visible = false;
                }
                else
                {
                    btnUPDATE.Visible = true;
                }
            }
        }

        /// <summary>
        /// Mask of output-voltage registers edited in tuning mode. Like Update_Register_1, it
        /// rewrites the selection flags from its own bits only, so whichever mask was written last
        /// decides the highlight for SW1-SW3 and LDO1-LDO5. SW4 and REFOUT are left as they are,
        /// since this mask has no bits for them.
        /// </summary>
        public ushort Update_Register_2
        {
            get { return _UPDATE_REG2; }
            set
            {
                _UPDATE_REG2 = value;
                // Example: a value of 0x0009 selects SW1 (bit 0) and LDO1 (bit 3) and deselects
                // the other six supplies this mask covers.
                if ((_UPDATE_REG2 & UPDATE_SW1_VOUT) > 0)
                {
                    SW1_Selected = true;
                }
                else
                {
                    SW1_Selected = false;
                }
                if ((_UPDATE_REG2 & UPDATE_SW2_VOUT) > 0)
                {
                    SW2_Selected = true;
                }
                else
                {
                    SW2_Selected = false;
                }
                if ((_UPDATE_REG2 & UPDATE_SW3_VOUT) > 0)
                {
                    SW3_Selected = true;
                }
                else
                {
                    SW3_Selected = false;
                }
                if ((_UPDATE_REG2 & UPDATE_LDO1_VOUT) > 0)
                {
                    LDO1_Selected = true;
                }
                else
                {
                    LDO1_Selected = false;
                }
                if ((_UPDATE_REG2 & UPDATE_LDO2_VOUT) > 0)
                {
                    LDO2_Selected = true;
                }
                else
                {
                    LDO2_Selected = false;
                }
                if ((_UPDATE_REG2 & UPDATE_LDO3_VOUT) > 0)
                {
                    LDO3_Selected = true;
                }
                else
                {
                    LDO3_Selected = false;
                }
                if ((_UPDATE_REG2 & UPDATE_LDO4_VOUT) > 0)
                {
                    LDO4_Selected = true;
                }
                else
                {
                    LDO4_Selected = false;
                }
                if ((_UPDATE_REG2 & UPDATE_LDO5_VOUT) > 0)
                {
                    LDO5_Selected = true;
                }
                else
                {
                    LDO5_Selected = false;
                }

                // The scroll handlers write this mask with |=, so it only grows until the caller
                // stores 0.
                if (_UPDATE_REG2 == 0)
                {
                    btnUPDATE.Visible = false;
                }
                else
                {
                    btnUPDATE.Visible = true;
                }
            }
        }

        /// <summary>
        /// Stored and returned as given for register 0xE7.
        /// </summary>
        public byte OTP_Fuse_POR
        {
            get { return _OTP_POR_XOR_REG; }
            set 
            {
                _OTP_POR_XOR_REG = value;
            }
        }

        /// <summary>
        /// Power-up configuration byte at 0xE3. Writing it splits the byte into PWRON (bit 4), DVS
        /// clock (bits 3:2) and sequencer clock (bits 1:0). Each of those setters writes its bits
        /// back into the same byte and refreshes its label and dependent plots. Example: 0x1D gives
        /// PWRON true, DVS code 3 and sequencer code 1.
        /// </summary>
        public byte OTP_PU_Config
        {
            get { return _OTP_PU_CFG_REG;}
            set
            {
                _OTP_PU_CFG_REG = value;
                if ((_OTP_PU_CFG_REG & (1<<4))>0)
                {
                    PWRON_Configuration = true;
                }
                else
                {
                    PWRON_Configuration = false;
                }
                // Mask 12 is 0b1100, and shifting right by 2 yields the 0-3 DVS code. This setter
                // recalculates all four switching ramps.
                OTP_DVS_Clock = Convert.ToByte((_OTP_PU_CFG_REG & (12)) >> 2);
                // This setter recomputes all ten sequence delays and redraws every plot.
                OTP_Sequencer_Clock = Convert.ToByte((_OTP_PU_CFG_REG & 3));
            }
        }

        /// <summary>
        /// Power-on configuration flag kept in bit 4 of the power-up byte. The label shows LOW 4sec
        /// when the flag is set and LOW when it is clear.
        /// </summary>
        public bool PWRON_Configuration
        {
            get { return _PWRON_CFG; }
            set 
            { 
                _PWRON_CFG = value;

                if(_PWRON_CFG)
                {
                    _OTP_PU_CFG_REG |= (1<<4);
                    lblPWRON.Text = "LOW 4sec";
                }
                else
                {
                    // 239 is 0b11101111, which clears only bit 4.
                    _OTP_PU_CFG_REG &= 239;
                    lblPWRON.Text = "LOW";
                }
            }
        }

        /// <summary>
        /// DVS slew-rate code, expected 0-3. Writing it updates bits 3:2 of the power-up byte,
        /// recomputes every switching ramp, redraws the four switching plots and sets the rate
        /// label. A code above 3 leaves the label unchanged.
        /// </summary>
        public byte OTP_DVS_Clock
        {
            get { return _OTP_DVS_CLK;}
            set 
            { 
                _OTP_DVS_CLK = value;
                // 243 is 0b11110011, which clears bits 3 and 2 before the new code is shifted in.
                _OTP_PU_CFG_REG &= 243;                         // Reset configuration bits
                _OTP_PU_CFG_REG |= Convert.ToByte(_OTP_DVS_CLK << 2);              // Update configuration bits
                
                // Ramp in us = volts / (mV per us) × 1000. With SW1 at 0.625 V and code 1 (6.25
                // mV/us), this gives 0.625 / 6.25 × 1000 = 100 us.
                _SW1_DVS_RAMP = (SW1Byte2DoubleVolts(_SW1_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;

                // SW2 and SW3 use the conversion matching their stored range flag; the high-range
                // conversion masks off bit 6 itself.
                if (_SW2_VRANGE)
                {
                    _SW2_DVS_RAMP = (SW24RHByte2DoubleVolts(_SW2_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                }
                else
                {
                    _SW2_DVS_RAMP = (SW24RLByte2DoubleVolts(_SW2_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                }

                if (_SW3_VRANGE)
                {
                    _SW3_DVS_RAMP = (SW24RHByte2DoubleVolts(_SW3_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                }
                else
                {
                    _SW3_DVS_RAMP = (SW24RLByte2DoubleVolts(_SW3_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                }

                // In VTT mode SW4's target is half of SW3's voltage, so its ramp comes from SW3's
                // code rather than SW4's own register. Example: SW3 high range with code 0x44
                // gives ((4 × 0.05) + 0.8) / 2 = 0.5 V, which at 12.5 mV/us is a 40 us ramp.
                if (_SW4_OTP_VTT)
                {
                    double vtt;
                    if (_SW3_VRANGE)
                    {
                        vtt = (((SW3_OTP_Vout & 0x3F) * 0.05) + 0.8) / 2;
                    }
                    else
                    {
                        // The low range keeps bit 6 clear, so the full code is used without
                        // masking.
                        vtt = ((SW3_OTP_Vout * 0.025) + 0.4) / 2;
                    }
                    _SW4_DVS_RAMP = (vtt / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                }
                else
                {
                    if (_SW4_VRANGE)
                    {
                        _SW4_DVS_RAMP = (SW24RHByte2DoubleVolts(_SW4_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    }
                    else
                    {
                        _SW4_DVS_RAMP = (SW24RLByte2DoubleVolts(_SW4_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    }
                }

                // The plots are redrawn only after all four ramps are ready, so each shows the new
                // DVS figure.
                PlotSWStartup(pbox12, SW1_Fill_Color, _SW1_OTP_SEQ_REG, _SW1_SEQ_DELAY, _SW1_DVS_RAMP,_SW1_OTP_SEQ_REG.ToString(), _SW1_SELECTED);
                PlotSWStartup(pbox13, SW2_Fill_Color, _SW2_OTP_SEQ_REG, _SW2_SEQ_DELAY, _SW2_DVS_RAMP,_SW2_OTP_SEQ_REG.ToString(),_SW2_SELECTED);
                PlotSWStartup(pbox14, SW3_Fill_Color, _SW3_OTP_SEQ_REG, _SW3_SEQ_DELAY, _SW3_DVS_RAMP, _SW3_OTP_SEQ_REG.ToString(),_SW3_SELECTED);
                PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(),_SW4_SELECTED);

                // The label text matches the Byte2DVSClock rates for codes 0-3.
                switch (_OTP_DVS_CLK)
                {
                    case 0:
                        lblOTP_DVS_Clock.Text = "12.5 mV/us";
                        break;
                    case 1:
                        lblOTP_DVS_Clock.Text = "6.25 mV/us";
                        break;
                    case 2:
                        lblOTP_DVS_Clock.Text = "3.125 mV/us";
                        break;
                    case 3:
                        lblOTP_DVS_Clock.Text = "1.5625 mV/us";
                        break;
                }
            }
        }

        /// <summary>
        /// Sequencer clock code, expected 0-3, kept in bits 1:0 of the power-up byte. Changing it
        /// scales every supply's delay, so all ten delays are recomputed before the plots are
        /// redrawn.
        /// </summary>
        public byte OTP_Sequencer_Clock
        {
            get { return _OTP_SEQ_CLK;}
            set 
            { 
                _OTP_SEQ_CLK = value;
                // 252 is 0b11111100, which clears bits 1 and 0 before the code is ORed in
                // unshifted.
                _OTP_PU_CFG_REG &= 252;                         // Reset configuration bits
                _OTP_PU_CFG_REG |= _OTP_SEQ_CLK;                // Update configuration bits

                // Delay in ms = clock period × slot. Example: code 2 (2.0 ms) with SW1 at slot 5
                // gives 10 ms.
                _SW1_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _SW1_OTP_SEQ_REG;
                _SW2_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _SW2_OTP_SEQ_REG;
                _SW3_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _SW3_OTP_SEQ_REG;
                _SW4_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _SW4_OTP_SEQ_REG;
                _LDO1_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _LDO1_OTP_SEQ_REG;
                _LDO2_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _LDO2_OTP_SEQ_REG;
                _LDO3_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _LDO3_OTP_SEQ_REG;
                _LDO4_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _LDO4_OTP_SEQ_REG;
                _LDO5_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _LDO5_OTP_SEQ_REG;
                _REFOUT_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * _REFOUT_OTP_SEQ_REG;

                PlotSWStartup(pbox12, SW1_Fill_Color, _SW1_OTP_SEQ_REG, _SW1_SEQ_DELAY, _SW1_DVS_RAMP, _SW1_OTP_SEQ_REG.ToString(), _SW1_SELECTED);
                PlotSWStartup(pbox13, SW2_Fill_Color, _SW2_OTP_SEQ_REG, _SW2_SEQ_DELAY, _SW2_DVS_RAMP, _SW2_OTP_SEQ_REG.ToString(), _SW2_SELECTED);
                PlotSWStartup(pbox14, SW3_Fill_Color, _SW3_OTP_SEQ_REG, _SW3_SEQ_DELAY, _SW3_DVS_RAMP, _SW3_OTP_SEQ_REG.ToString(), _SW3_SELECTED);
                PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
                PlotLINStartup(pbox16, LDO1_Fill_Color, _LDO1_OTP_SEQ_REG, _LDO1_SEQ_DELAY, _LDO1_OTP_SEQ_REG.ToString(), _LDO1_SELECTED);
                PlotLINStartup(pbox17, LDO2_Fill_Color, _LDO2_OTP_SEQ_REG, _LDO2_SEQ_DELAY, _LDO2_OTP_SEQ_REG.ToString(), _LDO2_SELECTED);
                PlotLINStartup(pbox18, LDO3_Fill_Color, _LDO3_OTP_SEQ_REG, _LDO3_SEQ_DELAY, _LDO3_OTP_SEQ_REG.ToString(), _LDO3_SELECTED);
                PlotLINStartup(pbox19, LDO4_Fill_Color, _LDO4_OTP_SEQ_REG, _LDO4_SEQ_DELAY, _LDO4_OTP_SEQ_REG.ToString(), _LDO4_SELECTED);
                PlotLINStartup(pbox20, LDO5_Fill_Color, _LDO5_OTP_SEQ_REG, _LDO5_SEQ_DELAY, _LDO5_OTP_SEQ_REG.ToString(), _LDO5_SELECTED);
                PlotLINStartup(pbox21, REFOUT_Fill_Color, _REFOUT_OTP_SEQ_REG, _REFOUT_SEQ_DELAY, _REFOUT_OTP_SEQ_REG.ToString(), _REFOUT_SELECTED);

                // The code is masked to two bits, so the label always shows one of the four
                // periods.
                switch (_OTP_SEQ_CLK & 3)
                {
                    case 0:
                        lblOTP_SEQ_Clock.Text = "0.5 ms";
                        break;
                    case 1:
                        lblOTP_SEQ_Clock.Text = "1.0 ms";
                        break;
                    case 2:
                        lblOTP_SEQ_Clock.Text = "2.0 ms";
                        break;
                    case 3:
                        lblOTP_SEQ_Clock.Text = "4.0 ms";
                        break;
                }
            }
        }

        /// <summary>
        /// PGOOD register at 0xE8. Only bit 0 is decoded, into the ON/OFF label; the getter returns
        /// the whole byte.
        /// </summary>
        public byte OTP_PGOOD
        {
            get { return _OTP_PWRGD_REG;}
            set 
            { 
                _OTP_PWRGD_REG = value;
                if ((_OTP_PWRGD_REG & 1) > 0)
                {
                    lblOTP_PGOOD.Text = "ON";
                }
                else
                {
                    lblOTP_PGOOD.Text = "OFF";
                }
            }
        }

        /// <summary>
        /// Stored as given and shown as two hex digits; for example, 0x08 shows as 0x08.
        /// </summary>
        public byte OTP_I2C_Address
        {
            get { return _OTP_I2C_ADDRESS;}
            set 
            { 
                _OTP_I2C_ADDRESS = value;
                lblOTP_I2C_Address.Text = "0x" + _OTP_I2C_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Switches the tuning view. Every plot is redrawn first, because the border colour depends
        /// on _TBB_MODE. When tuning mode turns on, each scroll bar is seeded from the current
        /// register value before it is shown. When it turns off, the bars and their labels are
        /// hidden without touching any register.
        /// </summary>
        public bool TBB_Mode
        {
            get { return _TBB_MODE; }
            set
            {
                _TBB_MODE = value;
                // Update Enable state and plots
                PlotSWStartup(pbox12, SW1_Fill_Color, _SW1_OTP_SEQ_REG, _SW1_SEQ_DELAY, _SW1_DVS_RAMP, _SW1_OTP_SEQ_REG.ToString(), _SW1_SELECTED);
                PlotSWStartup(pbox13, SW2_Fill_Color, _SW2_OTP_SEQ_REG, _SW2_SEQ_DELAY, _SW2_DVS_RAMP, _SW2_OTP_SEQ_REG.ToString(), _SW2_SELECTED);
                PlotSWStartup(pbox14, SW3_Fill_Color, _SW3_OTP_SEQ_REG, _SW3_SEQ_DELAY, _SW3_DVS_RAMP, _SW3_OTP_SEQ_REG.ToString(), _SW3_SELECTED);
                PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
                PlotLINStartup(pbox16, LDO1_Fill_Color, _LDO1_OTP_SEQ_REG, _LDO1_SEQ_DELAY, _LDO1_OTP_SEQ_REG.ToString(), _LDO1_SELECTED);
                PlotLINStartup(pbox17, LDO2_Fill_Color, _LDO2_OTP_SEQ_REG, _LDO2_SEQ_DELAY, _LDO2_OTP_SEQ_REG.ToString(), _LDO2_SELECTED);
                PlotLINStartup(pbox18, LDO3_Fill_Color, _LDO3_OTP_SEQ_REG, _LDO3_SEQ_DELAY, _LDO3_OTP_SEQ_REG.ToString(), _LDO3_SELECTED);
                PlotLINStartup(pbox19, LDO4_Fill_Color, _LDO4_OTP_SEQ_REG, _LDO4_SEQ_DELAY, _LDO4_OTP_SEQ_REG.ToString(), _LDO4_SELECTED);
                PlotLINStartup(pbox20, LDO5_Fill_Color, _LDO5_OTP_SEQ_REG, _LDO5_SEQ_DELAY, _LDO5_OTP_SEQ_REG.ToString(), _LDO5_SELECTED);
                PlotLINStartup(pbox21, REFOUT_Fill_Color, _REFOUT_OTP_SEQ_REG, _REFOUT_SEQ_DELAY, _REFOUT_OTP_SEQ_REG.ToString(), _REFOUT_SELECTED);
                // Initialize scroll bars
                if (_TBB_MODE)
                {
                    lblSW1seq.Visible = true;
                    // Sequence bars accept slots 0-32, and the slot is used directly as the bar
                    // position.
                    hsbSW1seq.Value = SW1_OTP_Sequence;
                    hsbSW1seq.Visible = true;
                    lblSW1vset.Visible = true;
                    // The code is turned into its display string and then looked up in
                    // VR_SW1Range. Codes below 13 all display 0.6250, so they land on index 13,
                    // which is the bar's Minimum.
                    hsbSW1vset.Value = VoltsSW1Index(SW1Byte2Volts(SW1_OTP_Vout));
                    hsbSW1vset.Visible = true;

                    lblSW2seq.Visible = true;
                    hsbSW2seq.Value = SW2_OTP_Sequence;
                    hsbSW2seq.Visible = true;
                    lblSW2vset.Visible = true;
                    hsbSW2vset.Visible = true;
                    // The bar's limits are reset to suit the range before Value is assigned, since
                    // the high table has 51 entries and the low table 64.
                    if (SW2_VRange)
                    {
                        hsbSW2vset.Minimum = 0;
                        hsbSW2vset.Maximum = 50;
                        // Bit 6 is masked off first because SW24RHByte2Volts does not strip the
                        // range bit. For example, 0x44 becomes code 4, which is 1.0000 V at index
                        // 4.
                        hsbSW2vset.Value = VoltsSW24RHIndex(SW24RHByte2Volts((byte)(SW2_OTP_Vout & 0x3F)));
                    }
                    else
                    {
                        hsbSW2vset.Minimum = 9;
                        hsbSW2vset.Maximum = 63;
                        // Math.Max keeps the position at or above Minimum 9. This also covers
                        // Array.IndexOf returning -1 for a string not in the table. Codes below 9
                        // therefore start the bar at 0.6250 V.
                        hsbSW2vset.Value = Math.Max(hsbSW2vset.Minimum, VoltsSW24RLIndex(SW24RLByte2Volts(SW2_OTP_Vout)));
                    }

                    lblSW3seq.Visible = true;
                    hsbSW3seq.Value = SW3_OTP_Sequence;
                    hsbSW3seq.Visible = true;
                    lblSW3vset.Visible = true;
                    hsbSW3vset.Visible = true;
                    // SW3 is set up the same way as SW2, using the same pair of voltage tables.
                    if (SW3_VRange)
                    {
                        hsbSW3vset.Minimum = 0;
                        hsbSW3vset.Maximum = 50;
                        hsbSW3vset.Value = VoltsSW24RHIndex(SW24RHByte2Volts((byte)(SW3_OTP_Vout & 0x3F)));
                    }
                    else
                    {
                        hsbSW3vset.Minimum = 9;
                        hsbSW3vset.Maximum = 63;
                        hsbSW3vset.Value = Math.Max(hsbSW3vset.Minimum, VoltsSW24RLIndex(SW24RLByte2Volts(SW3_OTP_Vout)));
                    }

                    // SW4 gets only a sequence bar; the designer has no voltage bar for it.
                    lblSW4seq.Visible = true;
                    hsbSW4seq.Value = SW4_OTP_Sequence;
                    hsbSW4seq.Visible = true;

                    lblLDO1seq.Visible = true;
                    hsbLDO1seq.Value = LDO1_OTP_Sequence;
                    hsbLDO1seq.Visible = true;
                    lblLDO1vset.Visible = true;
                    // LDO1 uses the 0.8 V table; the other LDOs use the 1.8 V table.
                    hsbLDO1vset.Value = VoltsRL2Index(LDO1Byte2Volts(LDO1_OTP_Control));
                    hsbLDO1vset.Visible = true;

                    lblLDO2seq.Visible = true;
                    hsbLDO2seq.Value = LDO2_OTP_Sequence;
                    hsbLDO2seq.Visible = true;
                    lblLDO2vset.Visible = true;
                    hsbLDO2vset.Value = VoltsRH2Index(LDO25Byte2Volts(LDO2_OTP_Control));
                    hsbLDO2vset.Visible = true;

                    lblLDO3seq.Visible = true;
                    hsbLDO3seq.Value = LDO3_OTP_Sequence;
                    hsbLDO3seq.Visible = true;
                    lblLDO3vset.Visible = true;
                    hsbLDO3vset.Value = VoltsRH2Index(LDO25Byte2Volts(LDO3_OTP_Control));
                    hsbLDO3vset.Visible = true;

                    lblLDO4seq.Visible = true;
                    hsbLDO4seq.Value = LDO4_OTP_Sequence;
                    hsbLDO4seq.Visible = true;
                    lblLDO4vset.Visible = true;
                    hsbLDO4vset.Value = VoltsRH2Index(LDO25Byte2Volts(LDO4_OTP_Control));
                    hsbLDO4vset.Visible = true;

                    lblLDO5seq.Visible = true;
                    hsbLDO5seq.Value = LDO5_OTP_Sequence;
                    hsbLDO5seq.Visible = true;
                    lblLDO5vset.Visible = true;
                    hsbLDO5vset.Value = VoltsRH2Index(LDO25Byte2Volts(LDO5_OTP_Control));
                    hsbLDO5vset.Visible = true;



                    // REFOUT has only a sequence bar.
                    lblREFOUTseq.Visible = true;
                    hsbREFOUTseq.Value = REFOUT_OTP_Sequence;
                    hsbREFOUTseq.Visible = true;
                }
                else
                {
                    // Hiding leaves Value and the registers untouched, and turning tuning mode
                    // back on reseeds every bar from the current registers.
                    lblSW1seq.Visible = false;
                    hsbSW1seq.Visible = false;
                    lblSW1vset.Visible = false;
                    hsbSW1vset.Visible = false;

                    lblSW2seq.Visible = false;
                    hsbSW2seq.Visible = false;
                    lblSW2vset.Visible = false;
                    hsbSW2vset.Visible = false;

                    lblSW3seq.Visible = false;
                    hsbSW3seq.Visible = false;
                    lblSW3vset.Visible = false;
                    hsbSW3vset.Visible = false;

                    lblSW4seq.Visible = false;
                    hsbSW4seq.Visible = false;

                    lblLDO1seq.Visible = false;
                    hsbLDO1seq.Visible = false;
                    lblLDO1vset.Visible = false;
                    hsbLDO1vset.Visible = false;

                    lblLDO2seq.Visible = false;
                    hsbLDO2seq.Visible = false;
                    lblLDO2vset.Visible = false;
                    hsbLDO2vset.Visible = false;

                    lblLDO3seq.Visible = false;
                    hsbLDO3seq.Visible = false;
                    lblLDO3vset.Visible = false;
                    hsbLDO3vset.Visible = false;

                    lblLDO4seq.Visible = false;
                    hsbLDO4seq.Visible = false;
                    lblLDO4vset.Visible = false;
                    hsbLDO4vset.Visible = false;

                    lblLDO5seq.Visible = false;
                    hsbLDO5seq.Visible = false;
                    lblLDO5vset.Visible = false;
                    hsbLDO5vset.Visible = false;

                    lblREFOUTseq.Visible = false;
                    hsbREFOUTseq.Visible = false;
                }
            }
        }

        /// <summary>
        /// SW1 output code. The setter recomputes the ramp with the current DVS clock, relabels the
        /// output and redraws SW1's plot. Both conversions treat codes below 13 as 0.625 V, so
        /// those codes show and ramp the same as code 13.
        /// </summary>
        public byte SW1_OTP_Vout
        {
            get { return _SW1_OTP_VOUT_REG;}
            set 
            { 
                _SW1_OTP_VOUT_REG = value;        // 0x0D is 0.625v
                _SW1_DVS_RAMP = (SW1Byte2DoubleVolts(_SW1_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                lblSW1vout.Text = SW1Byte2Volts(_SW1_OTP_VOUT_REG) + " V";
                PlotSWStartup(pbox12, SW1_Fill_Color, _SW1_OTP_SEQ_REG, _SW1_SEQ_DELAY, _SW1_DVS_RAMP, _SW1_OTP_SEQ_REG.ToString(), _SW1_SELECTED);
            }
        }

        /// <summary>
        /// Sequence slot. The delay uses whatever sequencer clock is current; for example, slot 4
        /// at 0.5 ms gives 2.0 ms.
        /// </summary>
        public byte SW1_OTP_Sequence
        {
            get { return _SW1_OTP_SEQ_REG; }
            set 
            { 
                _SW1_OTP_SEQ_REG = value;
                _SW1_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotSWStartup(pbox12, SW1_Fill_Color, _SW1_OTP_SEQ_REG, _SW1_SEQ_DELAY, _SW1_DVS_RAMP, _SW1_OTP_SEQ_REG.ToString(), _SW1_SELECTED);
            }
        }

        /// <summary>
        /// Configuration byte. Bits 3:2 are decoded into the switch configuration and bits 1:0 into
        /// the switching frequency code. Nothing is redrawn, since neither field appears on screen.
        /// </summary>
        public byte SW1_OTP_Configuration
        {
            get { return _SW1_OTP_CFG_REG; }
            set 
            { 
                _SW1_OTP_CFG_REG = value;
                _SW1_OTP_SWCFG = Convert.ToByte((_SW1_OTP_CFG_REG & 0x0C) >> 2);
                _SW1_OTP_FSW = Convert.ToByte(_SW1_OTP_CFG_REG & 3);
            }
        }

        /// <summary>
        /// Read-modify-write through SW1_OTP_Configuration keeps the raw byte and both decoded
        /// fields in step. 243 clears bits 3:2 before the new value is shifted in. Example:
        /// register 0x01 with value 2 becomes 0x09.
        /// </summary>
        public byte SW1_OTP_SW_Config
        {
            get { return _SW1_OTP_SWCFG; }
            set
            {
                _SW1_OTP_SWCFG = value;
                byte reg = SW1_OTP_Configuration;
                reg &= 243;
                reg |= Convert.ToByte(_SW1_OTP_SWCFG << 2);
                SW1_OTP_Configuration = reg;
            }
        }

        /// <summary>
        /// Same pattern for bits 1:0: 252 clears them and the value is ORed in unshifted. For
        /// example, 0x0D with frequency code 2 becomes 0x0E.
        /// </summary>
        public byte SW1_FSW
        {
            get { return _SW1_OTP_FSW; }
            set
            {
                _SW1_OTP_FSW = value;
                byte reg = SW1_OTP_Configuration;
                reg &= 252;
                reg |= _SW1_OTP_FSW;
                SW1_OTP_Configuration = reg;
            }
        }

        /// <summary>
        /// Highlight flag. Every write redraws the plot, so the border follows the flag.
        /// </summary>
        public bool SW1_Selected
        {
            get { return _SW1_SELECTED; }
            set
            {
                _SW1_SELECTED = value;
                PlotSWStartup(pbox12, SW1_Fill_Color, _SW1_OTP_SEQ_REG, _SW1_SEQ_DELAY, _SW1_DVS_RAMP, _SW1_OTP_SEQ_REG.ToString(), _SW1_SELECTED);
            }
        }

        /// <summary>
        /// Read-only access to the last computed SW1 ramp, in microseconds.
        /// </summary>
        public double SW1_DVS_Ramp
        {
            get { return _SW1_DVS_RAMP; }
        }

        /// <summary>
        /// Flips bit 6 of the stored SW2 output byte but does not recompute the ramp or label;
        /// writing the byte again through SW2_OTP_Vout refreshes them. 191 is 0b10111111.
        /// </summary>
        public bool SW2_VRange
        {
            get { return _SW2_VRANGE; }
            set
            {
                _SW2_VRANGE = value;
                if (_SW2_VRANGE)
                {
                    _SW2_OTP_VOUT_REG |= (1 << 6);
                }
                else
                {
                    _SW2_OTP_VOUT_REG &= 191;
                }
            }
        }

        /// <summary>
        /// SW2 output byte, with the range in bit 6 and the code in bits 5:0. The range flag is
        /// always re-derived from the byte, so a write here overrides any earlier SW2_VRange call.
        /// </summary>
        public byte SW2_OTP_Vout
        {
            get { return _SW2_OTP_VOUT_REG;}
            set
            {
                _SW2_OTP_VOUT_REG = value;

                // Check Range BIT
                if((_SW2_OTP_VOUT_REG & (1<<6))>0)
                {
                    _SW2_VRANGE = true;
                }
                else
                {
                    _SW2_VRANGE = false;
                }

                // Example: 0x48 is high-range code 8, shown as 8 × 0.05 + 0.8 = 1.2000 V. 0x08 is
                // low range, shown as 8 × 0.025 + 0.4 = 0.6000 V.
                if(_SW2_VRANGE)
                {
                    _SW2_DVS_RAMP = (SW24RHByte2DoubleVolts(_SW2_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    lblSW2vout.Text = SW24RHByte2Volts(Convert.ToByte((_SW2_OTP_VOUT_REG & 0x3F))) + " V";
                }
                else
                {
                    _SW2_DVS_RAMP = (SW24RLByte2DoubleVolts(_SW2_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    lblSW2vout.Text = SW24RLByte2Volts(_SW2_OTP_VOUT_REG) + " V";
                }

                PlotSWStartup(pbox13, SW2_Fill_Color, _SW2_OTP_SEQ_REG, _SW2_SEQ_DELAY, _SW2_DVS_RAMP, _SW2_OTP_SEQ_REG.ToString(), _SW2_SELECTED);
            }
        }

        /// <summary>
        /// No other supply is linked to SW2, so only its own plot is redrawn.
        /// </summary>
        public byte SW2_OTP_Sequence
        {
            get { return _SW2_OTP_SEQ_REG;}
            set
            {
                _SW2_OTP_SEQ_REG = value;
                _SW2_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotSWStartup(pbox13, SW2_Fill_Color, _SW2_OTP_SEQ_REG, _SW2_SEQ_DELAY, _SW2_DVS_RAMP, _SW2_OTP_SEQ_REG.ToString(), _SW2_SELECTED);
            }
        }

        /// <summary>
        /// For SW2 only the frequency bits are decoded; the rest of the byte is kept raw.
        /// </summary>
        public byte SW2_OTP_Configuration
        {
            get { return _SW2_OTP_CFG_REG;}
            set
            {
                _SW2_OTP_CFG_REG = value;
                _SW2_OTP_FSW = Convert.ToByte(_SW2_OTP_CFG_REG & 3);
            }
        }

        public bool SW2_Selected
        {
            get { return _SW2_SELECTED; }
            set
            {
                _SW2_SELECTED = value;
                PlotSWStartup(pbox13, SW2_Fill_Color, _SW2_OTP_SEQ_REG, _SW2_SEQ_DELAY, _SW2_DVS_RAMP, _SW2_OTP_SEQ_REG.ToString(), _SW2_SELECTED);
            }
        }

        /// <summary>
        /// Read-only access to the last SW2 ramp, in microseconds.
        /// </summary>
        public double SW2_DVS_Ramp
        {
            get { return _SW2_DVS_RAMP; }
        }

        /// <summary>
        /// Bit-6 toggle for SW3, as for SW2. It does not recompute SW3's label or ramp, nor SW4's
        /// VTT voltage.
        /// </summary>
        public bool SW3_VRange
        {
            get { return _SW3_VRANGE; }
            set
            {
                _SW3_VRANGE = value;
                if (_SW3_VRANGE)
                {
                    _SW3_OTP_VOUT_REG |= (1 << 6);
                }
                else
                {
                    _SW3_OTP_VOUT_REG &= 191;
                }
            }
        }

        /// <summary>
        /// Decodes SW3 the same way as SW2. If SW4 is in VTT mode, it then recomputes SW4's voltage
        /// label and ramp from this byte and redraws SW4's plot, because SW4 tracks half of SW3.
        /// </summary>
        public byte SW3_OTP_Vout
        {
            get { return _SW3_OTP_VOUT_REG;}
            set
            {
                _SW3_OTP_VOUT_REG = value;
                double vtt = 0;
                // Check Range BIT
                if((_SW3_OTP_VOUT_REG & (1<<6))>0)
                {
                    _SW3_VRANGE = true;
                }
                else
                {
                    _SW3_VRANGE = false;
                }

                if(_SW3_VRANGE)
                {
                    _SW3_DVS_RAMP = (SW24RHByte2DoubleVolts(_SW3_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    lblSW3vout.Text = SW24RHByte2Volts((byte)(_SW3_OTP_VOUT_REG & 0x3F)) + " V";
                }
                else
                {
                    _SW3_DVS_RAMP = (SW24RLByte2DoubleVolts(_SW3_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    lblSW3vout.Text = SW24RLByte2Volts(_SW3_OTP_VOUT_REG) + " V";
                }


                // Example: low-range code 0x14 gives (20 × 0.025 + 0.4) / 2 = 0.45 V for SW4,
                // shown as 0.4500 V.
                if (_SW4_OTP_VTT)
                {
                    if (_SW3_VRANGE)
                    {
                        vtt = ((SW3_OTP_Vout & 0x3F) * 0.05 + 0.8) / 2;
                    }
                    else
                    {
                        vtt = ((SW3_OTP_Vout) * 0.025 + 0.4) / 2;
                    }
                    lblSW4vout.Text = vtt.ToString("0.0000") + " V";

                    _SW4_DVS_RAMP = (vtt / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
                }

                // SW3's own plot is redrawn last, after any SW4 update.
                PlotSWStartup(pbox14, SW3_Fill_Color, _SW3_OTP_SEQ_REG, _SW3_SEQ_DELAY, _SW3_DVS_RAMP, _SW3_OTP_SEQ_REG.ToString(), _SW3_SELECTED);

            }
        }

        /// <summary>
        /// When SW4 tracks SW3, the slot is also written into SW4's sequence byte so both plots
        /// step together. This is the only path that changes SW4's slot while VTT is on.
        /// </summary>
        public byte SW3_OTP_Sequence
        {
            get { return _SW3_OTP_SEQ_REG;}
            set
            {
                _SW3_OTP_SEQ_REG = value;
                if (SW4_OTP_VTT)            // SW3 and SW4 are linked
                {
                    _SW4_OTP_SEQ_REG = value;
                    _SW3_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                    _SW4_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                    PlotSWStartup(pbox14, SW3_Fill_Color, _SW3_OTP_SEQ_REG, _SW3_SEQ_DELAY, _SW3_DVS_RAMP, _SW3_OTP_SEQ_REG.ToString(), _SW3_SELECTED);
                    PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
                }
                else
                {
                    _SW3_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                    PlotSWStartup(pbox14, SW3_Fill_Color, _SW3_OTP_SEQ_REG, _SW3_SEQ_DELAY, _SW3_DVS_RAMP, _SW3_OTP_SEQ_REG.ToString(), _SW3_SELECTED);
                }
            }
        }

        /// <summary>
        /// Decoded the same way as SW1's configuration byte: switch configuration from bits 3:2,
        /// frequency from bits 1:0.
        /// </summary>
        public byte SW3_OTP_Configuration
        {
            get { return _SW3_OTP_CFG_REG; }
            set 
            {
                _SW3_OTP_CFG_REG = value;
                _SW3_OTP_SWCFG = Convert.ToByte((_SW3_OTP_CFG_REG & 0x0C) >> 2);
                _SW3_OTP_FSW = Convert.ToByte(_SW3_OTP_CFG_REG & 3);
            }
        }

        /// <summary>
        /// Read-modify-write of bits 3:2 through SW3_OTP_Configuration, mirroring
        /// SW1_OTP_SW_Config.
        /// </summary>
        public byte SW3_OTP_SW_Config
        {
            get { return _SW3_OTP_SWCFG; }
            set
            {
                _SW3_OTP_SWCFG = value;
                byte reg = SW3_OTP_Configuration;
                reg &= 243;
                reg |= Convert.ToByte(_SW3_OTP_SWCFG << 2);
                SW3_OTP_Configuration = reg;
            }
        }

        public bool SW3_Selected
        {
            get { return _SW3_SELECTED; }
            set
            {
                _SW3_SELECTED = value;
                PlotSWStartup(pbox14, SW3_Fill_Color, _SW3_OTP_SEQ_REG, _SW3_SEQ_DELAY, _SW3_DVS_RAMP, _SW3_OTP_SEQ_REG.ToString(), _SW3_SELECTED);
            }
        }

        public double SW3_DVS_Ramp
        {
            get { return _SW3_DVS_RAMP; }
        }

        /// <summary>
        /// Bit-6 toggle on SW4's own output byte. It has no visible effect while VTT is on.
        /// </summary>
        public bool SW4_VRange
        {
            get { return _SW4_VRANGE; }
            set
            {
                _SW4_VRANGE = value;
                if (_SW4_VRANGE)
                {
                    _SW4_OTP_VOUT_REG |= (1 << 6);
                }
                else
                {
                    _SW4_OTP_VOUT_REG &= 191;
                }
            }
        }

        /// <summary>
        /// Stores SW4's byte and range flag in every case. The shown voltage and ramp come from SW3
        /// while VTT is on, and from this byte only when VTT is off.
        /// </summary>
        public byte SW4_OTP_Vout
        {
            get { return _SW4_OTP_VOUT_REG;}
            set
            {
                _SW4_OTP_VOUT_REG = value;
                double vtt = 0;
                // Check Range BIT
                if ((_SW4_OTP_VOUT_REG & (1 << 6)) > 0)
                {
                    _SW4_VRANGE = true;
                }
                else
                {
                    _SW4_VRANGE = false;
                }

                if (_SW4_OTP_VTT)       // SW3 and SW4 are linked
                {
                    if (_SW3_VRANGE)
                    {
                        vtt = ((SW3_OTP_Vout & 0x3F) * 0.05 + 0.8) / 2;
                    }
                    else
                    {
                        vtt = (SW3_OTP_Vout * 0.025 + 0.4) / 2;
                    }
                    _SW4_DVS_RAMP = (vtt / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                    lblSW4vout.Text = vtt.ToString("0.0000") + " V";
                }
                else
                {
                    // Same range handling as SW2 and SW3; bit 6 is masked before the high-range
                    // string conversion.
                    if (_SW4_VRANGE)
                    {
                        _SW4_DVS_RAMP = (SW24RHByte2DoubleVolts(_SW4_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                        lblSW4vout.Text = SW24RHByte2Volts(System.Convert.ToByte(_SW4_OTP_VOUT_REG & 0x3F)) + " V";
                    }
                    else
                    {
                        _SW4_DVS_RAMP = (SW24RLByte2DoubleVolts(_SW4_OTP_VOUT_REG) / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;
                        lblSW4vout.Text = SW24RLByte2Volts(_SW4_OTP_VOUT_REG) + " V";
                    }
                }
                PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
            }
        }

        /// <summary>
        /// While VTT is on, writes are ignored entirely and the slot stays as last set or copied
        /// from SW3. Otherwise the slot, delay and plot update as they do for the other supplies.
        /// </summary>
        public byte SW4_OTP_Sequence
        {
            get { return _SW4_OTP_SEQ_REG;}
            set
            {
                if (_SW4_OTP_VTT)       // SW3 and SW4 are linked
                {
                }
                else
                {
                    _SW4_OTP_SEQ_REG = value;
                    _SW4_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                    PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
                }
            }
        }

        /// <summary>
        /// Decodes the VTT flag from bit 4 and the frequency code from bits 1:0. Turning VTT on
        /// recomputes SW4's voltage and ramp from SW3 and redraws. Turning it off leaves the label
        /// and ramp as they were until SW4_OTP_Vout is written again.
        /// </summary>
        public byte SW4_OTP_Configuration
        {
            get { return _SW4_OTP_CFG_REG; }
            set 
            { 
                _SW4_OTP_CFG_REG = value;
                double vtt = 0;
                if((_SW4_OTP_CFG_REG & (1<<4))>0)
                {
                    _SW4_OTP_VTT = true;
                }
                else
                {
                    _SW4_OTP_VTT = false;
                }
                _SW4_OTP_FSW = Convert.ToByte(_SW4_OTP_CFG_REG & 3);

                if (_SW4_OTP_VTT)       // SW3 and SW4 are linked
                {
                    if (_SW3_VRANGE)
                    {
                        vtt = ((SW3_OTP_Vout & 0x3F) * 0.05 + 0.8) / 2;
                    }
                    else
                    {
                        vtt = (SW3_OTP_Vout * 0.025 + 0.4) / 2;
                    }
                    lblSW4vout.Text = vtt.ToString("0.0000") + " V";
                    _SW4_DVS_RAMP = (vtt / Byte2DVSClock(_OTP_DVS_CLK)) * 1000;

                    PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
                }
            }
        }

        public bool SW4_Selected
        {
            get { return _SW4_SELECTED; }
            set
            {
                _SW4_SELECTED = value;
                PlotSWStartup(pbox15, SW4_Fill_Color, _SW4_OTP_SEQ_REG, _SW4_SEQ_DELAY, _SW4_DVS_RAMP, _SW4_OTP_SEQ_REG.ToString(), _SW4_SELECTED);
            }
        }

        /// <summary>
        /// Toggles bit 4 of the configuration byte and the flag only. SW4's label, ramp and plot
        /// are recomputed the next time SW3_OTP_Vout, SW4_OTP_Vout or SW4_OTP_Configuration is
        /// written. 239 clears bit 4.
        /// </summary>
        public bool SW4_OTP_VTT
        {
            get { return _SW4_OTP_VTT;}
            set
            {
                _SW4_OTP_VTT = value;
                if(_SW4_OTP_VTT)
                {
                    _SW4_OTP_CFG_REG |= (1<<4);
                }
                else
                {
                    _SW4_OTP_CFG_REG &= 239;
                }
            }
        }

        public double SW4_DVS_Ramp
        {
            get { return _SW4_DVS_RAMP; }
        }

        /// <summary>
        /// Only relabels, because linear plots show no ramp and the output code does not affect the
        /// plot. For example, code 4 shows 4 × 0.05 + 0.8 = 1.0000 V.
        /// </summary>
        public byte LDO1_OTP_Control
        {
            get { return _LDO1_OTP_CONTROL_REG;}
            set
            {
                _LDO1_OTP_CONTROL_REG = value;
                this.lblLDO1vout.Text = LDO1Byte2Volts(_LDO1_OTP_CONTROL_REG) + " V";
            }
        }

        /// <summary>
        /// The delay follows the current sequencer clock. PlotLINStartup draws the shorter 44-pixel
        /// plot with no ramp figure.
        /// </summary>
        public byte LDO1_OTP_Sequence
        {
            get { return _LDO1_OTP_SEQ_REG;}
            set
            {
                _LDO1_OTP_SEQ_REG = value;
                _LDO1_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotLINStartup(pbox16, LDO1_Fill_Color, _LDO1_OTP_SEQ_REG, _LDO1_SEQ_DELAY,_LDO1_OTP_SEQ_REG.ToString(), _LDO1_SELECTED);
            }
        }

        public bool LDO1_Selected
        {
            get { return _LDO1_SELECTED; }
            set
            {
                _LDO1_SELECTED = value;
                PlotLINStartup(pbox16, LDO1_Fill_Color, _LDO1_OTP_SEQ_REG, _LDO1_SEQ_DELAY, _LDO1_OTP_SEQ_REG.ToString(), _LDO1_SELECTED);
            }
        }

        /// <summary>
        /// LDO2 uses the 1.8 V-based conversion; for example, code 15 shows 15 × 0.1 + 1.8 = 3.3000
        /// V.
        /// </summary>
        public byte LDO2_OTP_Control
        {
            get { return _LDO2_OTP_CONTROL_REG;}
            set
            {
                _LDO2_OTP_CONTROL_REG = value;
                this.lblLDO2vout.Text = LDO25Byte2Volts(_LDO2_OTP_CONTROL_REG) + " V";
            }
        }

        public byte LDO2_OTP_Sequence
        {
            get { return _LDO2_OTP_SEQ_REG;}
            set
            {
                _LDO2_OTP_SEQ_REG = value;
                _LDO2_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotLINStartup(pbox17, LDO2_Fill_Color, _LDO2_OTP_SEQ_REG, _LDO2_SEQ_DELAY,_LDO2_OTP_SEQ_REG.ToString(), _LDO2_SELECTED);
            }
        }

        public bool LDO2_Selected
        {
            get { return _LDO2_SELECTED; }
            set
            {
                _LDO2_SELECTED = value;
                PlotLINStartup(pbox17, LDO2_Fill_Color, _LDO2_OTP_SEQ_REG, _LDO2_SEQ_DELAY, _LDO2_OTP_SEQ_REG.ToString(), _LDO2_SELECTED);
            }
        }

        /// <summary>
        /// Labelled with the same 1.8 V-based conversion as LDO2.
        /// </summary>
        public byte LDO3_OTP_Control
        {
            get { return _LDO3_OTP_CONTROL_REG;}
            set
            {
                _LDO3_OTP_CONTROL_REG = value;
                this.lblLDO3vout.Text = LDO25Byte2Volts(_LDO3_OTP_CONTROL_REG) + " V";
            }
        }

        public byte LDO3_OTP_Sequence
        {
            get { return _LDO3_OTP_SEQ_REG;}
            set
            {
                _LDO3_OTP_SEQ_REG = value;
                _LDO3_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotLINStartup(pbox18, LDO3_Fill_Color, _LDO3_OTP_SEQ_REG, _LDO3_SEQ_DELAY, _LDO3_OTP_SEQ_REG.ToString(), _LDO3_SELECTED);
            }
        }

        public bool LDO3_Selected
        {
            get { return _LDO3_SELECTED; }
            set
            {
                _LDO3_SELECTED = value;
                PlotLINStartup(pbox18, LDO3_Fill_Color, _LDO3_OTP_SEQ_REG, _LDO3_SEQ_DELAY, _LDO3_OTP_SEQ_REG.ToString(), _LDO3_SELECTED);
            }
        }

        public byte LDO4_OTP_Control
        {
            get { return _LDO4_OTP_CONTROL_REG;}
            set
            {
                _LDO4_OTP_CONTROL_REG = value;
                this.lblLDO4vout.Text = LDO25Byte2Volts(_LDO4_OTP_CONTROL_REG) + " V";
            }
        }

        public byte LDO4_OTP_Sequence
        {
            get { return _LDO4_OTP_SEQ_REG; }
            set
            {
                _LDO4_OTP_SEQ_REG = value;
                _LDO4_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotLINStartup(pbox19, LDO4_Fill_Color, _LDO4_OTP_SEQ_REG, _LDO4_SEQ_DELAY, _LDO4_OTP_SEQ_REG.ToString(), _LDO4_SELECTED);
            }
        }

        public bool LDO4_Selected
        {
            get { return _LDO4_SELECTED; }
            set
            {
                _LDO4_SELECTED = value;
                PlotLINStartup(pbox19, LDO4_Fill_Color, _LDO4_OTP_SEQ_REG, _LDO4_SEQ_DELAY, _LDO4_OTP_SEQ_REG.ToString(), _LDO4_SELECTED);
            }
        }

        public byte LDO5_OTP_Control
        {
            get { return _LDO5_OTP_CONTROL_REG; }
            set 
            {
                _LDO5_OTP_CONTROL_REG = value;
                this.lblLDO5vout.Text = LDO25Byte2Volts(_LDO5_OTP_CONTROL_REG) + " V";
            }
        }

        public byte LDO5_OTP_Sequence
        {
            get { return _LDO5_OTP_SEQ_REG; }
            set 
            { 
                _LDO5_OTP_SEQ_REG = value;
                _LDO5_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotLINStartup(pbox20, LDO5_Fill_Color, _LDO5_OTP_SEQ_REG, _LDO5_SEQ_DELAY, _LDO5_OTP_SEQ_REG.ToString(), _LDO5_SELECTED);
            }
        }

        public bool LDO5_Selected
        {
            get { return _LDO5_SELECTED; }
            set
            {
                _LDO5_SELECTED = value;
                PlotLINStartup(pbox20, LDO5_Fill_Color, _LDO5_OTP_SEQ_REG, _LDO5_SEQ_DELAY, _LDO5_OTP_SEQ_REG.ToString(), _LDO5_SELECTED);
            }
        }

        /// <summary>
        /// REFOUT appears only as a sequenced rail; this slot and its delay drive pbox21.
        /// </summary>
        public byte REFOUT_OTP_Sequence
        {
            get { return _REFOUT_OTP_SEQ_REG; }
            set 
            {
                _REFOUT_OTP_SEQ_REG = value;
                _REFOUT_SEQ_DELAY = Byte2SEQClock(_OTP_SEQ_CLK) * value;
                PlotLINStartup(pbox21, REFOUT_Fill_Color, _REFOUT_OTP_SEQ_REG, _REFOUT_SEQ_DELAY, _REFOUT_OTP_SEQ_REG.ToString(), _REFOUT_SELECTED);
            }
        }

        public bool REFOUT_Selected
        {
            get { return _REFOUT_SELECTED; }
            set
            {
                _REFOUT_SELECTED = value;
                PlotLINStartup(pbox21, REFOUT_Fill_Color, _REFOUT_OTP_SEQ_REG, _REFOUT_SEQ_DELAY, _REFOUT_OTP_SEQ_REG.ToString(), _REFOUT_SELECTED);
            }
        }

        /// <summary>
        /// Stores the colour used by DrawSwitchingSupply and sets BackColor, which the startup
        /// plots clear with and use for the border when tuning mode is off. Images already drawn
        /// are not redrawn here; they pick up the colour at their next redraw.
        /// </summary>
        public Color Base_Color
        {
            get { return _BACK_COLOR; }
            set 
            {
                _BACK_COLOR = value;
                BackColor = value;
            }
        }

        /// <summary>
        /// Redraws SW1's block with drive 3, which adds two return taps to the diagram. SW3 uses
        /// drive 2, and the other switching supplies use the default single-line drawing. The
        /// colour also becomes SW1's trace colour at the next plot redraw.
        /// </summary>
        public Color SW1_Fill_Color
        {
            get { return _SUPPLY_1_COLOR; }
            set
            {
                _SUPPLY_1_COLOR = value;
                DrawSwitchingSupply(pbox1, "SW1", SW1_Fill_Color, 3);
            }
        }

        public Color SW2_Fill_Color
        {
            get { return _SUPPLY_2_COLOR; }
            set
            {
                _SUPPLY_2_COLOR = value;
                DrawSwitchingSupply(pbox2, "SW2", SW2_Fill_Color);
            }
        }

        public Color SW3_Fill_Color
        {
            get { return _SUPPLY_3_COLOR; }
            set
            {
                _SUPPLY_3_COLOR = value;
                DrawSwitchingSupply(pbox3, "SW3", SW3_Fill_Color, 2);
            }
        }

        public Color SW4_Fill_Color
        {
            get { return _SUPPLY_4_COLOR; }
            set
            {
                _SUPPLY_4_COLOR = value;
                DrawSwitchingSupply(pbox4, "SW4", SW4_Fill_Color);
            }
        }

        /// <summary>
        /// Linear blocks are redrawn through DrawLinearSupply, which clears with Gainsboro whatever
        /// Base_Color holds.
        /// </summary>
        public Color LDO1_Fill_Color
        {
            get { return _SUPPLY_5_COLOR; }
            set
            {
                _SUPPLY_5_COLOR = value;
                DrawLinearSupply(pbox5, "LDO1", LDO1_Fill_Color);
            }
        }

        public Color LDO2_Fill_Color
        {
            get { return _SUPPLY_6_COLOR; }
            set
            {
                _SUPPLY_6_COLOR = value;
                DrawLinearSupply(pbox6, "LDO2", LDO2_Fill_Color);
            }
        }

        public Color LDO3_Fill_Color
        {
            get { return _SUPPLY_7_COLOR; }
            set
            {
                _SUPPLY_7_COLOR = value;
                DrawLinearSupply(pbox7, "LDO3", LDO3_Fill_Color);
            }
        }

        public Color LDO4_Fill_Color
        {
            get { return _SUPPLY_8_COLOR; }
            set
            {
                _SUPPLY_8_COLOR = value;
                DrawLinearSupply(pbox8, "LDO4", LDO4_Fill_Color);
            }
        }

        public Color LDO5_Fill_Color
        {
            get { return _SUPPLY_9_COLOR; }
            set
            {
                _SUPPLY_9_COLOR = value;
                DrawLinearSupply(pbox9, "LDO5", LDO5_Fill_Color);
            }
        }

        /// <summary>
        /// REFOUT's name is drawn further left by DrawLinearSupply so the longer text fits the box.
        /// </summary>
        public Color REFOUT_Fill_Color
        {
            get { return _SUPPLY_10_COLOR; }
            set
            {
                _SUPPLY_10_COLOR = value;
                DrawLinearSupply(pbox10, "REFOUT", REFOUT_Fill_Color);
            }
        }
        #endregion
        #region Page Event handlers

        /// <summary>
        /// Turns on the double-buffering styles when the control loads. The picture-box images are
        /// drawn to their own bitmaps by the drawing methods.
        /// </summary>
        private void VR500_Config_Load(object sender, EventArgs e)
        {
            //Simulate double buffering on control
            this.SetStyle(System.Windows.Forms.ControlStyles.DoubleBuffer, true);

            //Optimize double buffering for speed
            this.SetStyle(System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);

            //Prevent OnPaintbackground from being called.  
            this.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true);

            //Ensure OnPaint and OnPaintbackground are synchronized
            this.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true);

        }
        #endregion
        #region Register Read/Write Methods

        /// <summary>
        /// Routes a register write to the matching property, so all decoding, labels and plots
        /// update as if the property were set directly. Addresses not listed, including the page
        /// register and the non-XOR power-up and fuse copies, are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                #region SW1 OTP
                case SW1_OTP_VOUT_REGADDR:            // Register 0xA8
                    SW1_OTP_Vout = Data;
                    break;
                case SW1_OTP_SEQUENCE_REGADDR:        // Register 0xA9
                    SW1_OTP_Sequence = Data;
                    break;
                case SW1_OTP_CONFIG_REGADDR:          // Register 0xAA
                    SW1_OTP_Configuration = Data;
                    break;
                #endregion
                #region SW2 OTP
                case SW2_OTP_VOUT_REGADDR:            // Register 0xAC
                    SW2_OTP_Vout = Data;
                    break;
                case SW2_OTP_SEQUENCE_REGADDR:        // Register 0xAD
                    SW2_OTP_Sequence = Data;
                    break;
                case SW2_OTP_CONFIG_REGADDR:          // Register 0xAE
                    SW2_OTP_Configuration = Data;
                    break;
                #endregion
                #region SW3 OTP
                case SW3_OTP_VOUT_REGADDR:            // Register 0xB0
                    SW3_OTP_Vout = Data;
                    break;
                case SW3_OTP_SEQUENCE_REGADDR:        // Register 0xB1
                    SW3_OTP_Sequence = Data;
                    break;
                case SW3_OTP_CONFIG_REGADDR:          // Register 0xB2
                    SW3_OTP_Configuration = Data;
                    break;
                #endregion
                #region SW4 OTP
                case SW4_OTP_VOUT_REGADDR:            // Register 0xB8
                    SW4_OTP_Vout = Data;
                    break;
                case SW4_OTP_SEQUENCE_REGADDR:        // Register 0xB9
                    SW4_OTP_Sequence = Data;
                    break;
                case SW4_OTP_CONFIG_REGADDR:          // Register 0xBA
                    SW4_OTP_Configuration = Data;
                    break;
                #endregion
                #region REFOUT
                case REFOUT_OTP_SEQUENCE_REGADDR:      // Register 0xC4
                    REFOUT_OTP_Sequence = Data;
                    break;
                #endregion
                #region LDO1 OTP
                case LDO1_OTP_CONTROL_REGADDR:        // Register 0xCC
                    LDO1_OTP_Control = Data;
                    break;
                case LDO1_OTP_SEQUENCE_REGADDR:       // Register 0xCD
                    LDO1_OTP_Sequence = Data;
                    break;
                #endregion
                #region LDO2 OTP
                case LDO2_OTP_CONTROL_REGADDR:        // Register 0xD0
                    LDO2_OTP_Control = Data;
                    break;
                case LDO2_OTP_SEQUENCE_REGADDR:       // Register 0xD1
                    LDO2_OTP_Sequence = Data;
                    break;
                #endregion
                #region LDO3 OTP
                case LDO3_OTP_CONTROL_REGADDR:        // Register 0xD4
                    LDO3_OTP_Control = Data;
                    break;
                case LDO3_OTP_SEQUENCE_REGADDR:       // Register 0xD5
                    LDO3_OTP_Sequence = Data;
                    break;
                #endregion
                #region LDO4 OTP
                case LDO4_OTP_CONTROL_REGADDR:        // Register 0xD8
                    LDO4_OTP_Control = Data;
                    break;
                case LDO4_OTP_SEQUENCE_REGADDR:       // Register 0xD9
                    LDO4_OTP_Sequence = Data;
                    break;
                #endregion
                #region LDO5 OTP
                case LDO5_OTP_CONTROL_REGADDR:        // Register 0xDC
                    LDO5_OTP_Control = Data;
                    break;
                case LDO5_OTP_SEQUENCE_REGADDR:       // Register 0xDD
                    LDO5_OTP_Sequence = Data;
                    break;
                #endregion
                #region PG and I2CADDR
                // The XOR copies at 0xE3 and 0xE7 are the only power-up and fuse addresses
                // accepted.
                case VR500_PU_CONFIGXOR_OTP_REGADDR:                    //OTP Power On Configuration
                    OTP_PU_Config = Data;
                    break;
                case VR500_FUSE_PORXOR_OTP_REGADDR:                          //OTP Fuse on reset
                    OTP_Fuse_POR = Data;
                    break;
                case VR500_PGOOD_OTP_REGADDR:                            //OTP PGOOD
                    OTP_PGOOD = Data;
                    break;
                case I2C_DEVICE_OTP_REGADDR:
                    OTP_I2C_Address = Data;
                    break;
                #endregion
                default:

                    break;
            }
        }

        /// <summary>
        /// Returns the stored byte for each address Register_Write accepts, including later edits
        /// from scroll bars or bit setters. Any other address reads as 0.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            byte returnvalue = 0;
            switch (Register)
            {
                #region SW1 OTP
                case SW1_OTP_VOUT_REGADDR:            // Register 0xA8
                    returnvalue = SW1_OTP_Vout;
                    break;
                case SW1_OTP_SEQUENCE_REGADDR:        // Register 0xA9
                    returnvalue = SW1_OTP_Sequence;
                    break;
                case SW1_OTP_CONFIG_REGADDR:          // Register 0xAA
                    returnvalue = SW1_OTP_Configuration;
                    break;
                #endregion
                #region SW2 OTP
                case SW2_OTP_VOUT_REGADDR:            // Register 0xAC
                    returnvalue = SW2_OTP_Vout;
                    break;
                case SW2_OTP_SEQUENCE_REGADDR:        // Register 0xAD
                    returnvalue = SW2_OTP_Sequence;
                    break;
                case SW2_OTP_CONFIG_REGADDR:          // Register 0xAE
                    returnvalue = SW2_OTP_Configuration;
                    break;
                #endregion
                #region SW3 OTP
                case SW3_OTP_VOUT_REGADDR:            // Register 0xB0
                    returnvalue = SW3_OTP_Vout;
                    break;
                case SW3_OTP_SEQUENCE_REGADDR:        // Register 0xB1
                    returnvalue = SW3_OTP_Sequence;
                    break;
                case SW3_OTP_CONFIG_REGADDR:          // Register 0xB2
                    returnvalue = SW3_OTP_Configuration;
                    break;
                #endregion
                #region SW4 OTP
                case SW4_OTP_VOUT_REGADDR:            // Register 0xB8
                    returnvalue = SW4_OTP_Vout;
                    break;
                case SW4_OTP_SEQUENCE_REGADDR:        // Register 0xB9
                    returnvalue = SW4_OTP_Sequence;
                    break;
                case SW4_OTP_CONFIG_REGADDR:          // Register 0xBA
                    returnvalue = SW4_OTP_Configuration;
                    break;
                #endregion
                #region REFOUT
                case REFOUT_OTP_SEQUENCE_REGADDR:      // Register 0xC4
                    returnvalue = REFOUT_OTP_Sequence;
                    break;
                #endregion
                #region LDO1 OTP
                case LDO1_OTP_CONTROL_REGADDR:        // Register 0xCC
                    returnvalue = LDO1_OTP_Control;
                    break;
                case LDO1_OTP_SEQUENCE_REGADDR:       // Register 0xCD
                    returnvalue = LDO1_OTP_Sequence;
                    break;
                #endregion
                #region LDO2 OTP
                case LDO2_OTP_CONTROL_REGADDR:        // Register 0xD0
                    returnvalue = LDO2_OTP_Control;
                    break;
                case LDO2_OTP_SEQUENCE_REGADDR:       // Register 0xD1
                    returnvalue = LDO2_OTP_Sequence;
                    break;
                #endregion
                #region LDO3 OTP
                case LDO3_OTP_CONTROL_REGADDR:        // Register 0xD4
                    returnvalue = LDO3_OTP_Control;
                    break;
                case LDO3_OTP_SEQUENCE_REGADDR:       // Register 0xD5
                    returnvalue = LDO3_OTP_Sequence;
                    break;
                #endregion
                #region LDO4 OTP
                case LDO4_OTP_CONTROL_REGADDR:        // Register 0xD8
                    returnvalue = LDO4_OTP_Control;
                    break;
                case LDO4_OTP_SEQUENCE_REGADDR:       // Register 0xD9
                    returnvalue = LDO4_OTP_Sequence;
                    break;
                #endregion
                #region LDO5 OTP
                case LDO5_OTP_CONTROL_REGADDR:        // Register 0xDC
                    returnvalue = LDO5_OTP_Control;
                    break;
                case LDO5_OTP_SEQUENCE_REGADDR:       // Register 0xDD
                    returnvalue = LDO5_OTP_Sequence;
                    break;
                #endregion
                #region PG and I2CADDR
                case VR500_PU_CONFIGXOR_OTP_REGADDR:                    //OTP Power On Configuration
                    returnvalue = OTP_PU_Config;
                    break;
                case VR500_FUSE_PORXOR_OTP_REGADDR:                          //OTP Fuse on reset
                    returnvalue = OTP_Fuse_POR;
                    break;
                case VR500_PGOOD_OTP_REGADDR:                            //OTP PGOOD
                    returnvalue = OTP_PGOOD;
                    break;
                case I2C_DEVICE_OTP_REGADDR:
                    returnvalue = OTP_I2C_Address;
                    break;
                #endregion
                default:

                    break;
            }

            return returnvalue;
        }

        #endregion
        #region Conversion Methods
        /// <summary>
        /// Sequencer clock period in ms for codes 0-3, doubling at each step from 0.5 ms. An
        /// unknown code falls back to 0.5.
        /// </summary>
        public double Byte2SEQClock(byte seqclk)
        {
            double retval = 0.5;
            switch (seqclk)
            {
                case 0x00:
                    retval = 0.5;           // 0.5ms
                    break;
                case 0x01:
                    retval = 1.0;           // 1.0ms
                    break;
                case 0x02:
                    retval = 2.0;           // 2.0ms
                    break;
                case 0x03:
                    retval = 4.0;           // 4.0ms
                    break;
            }
            return retval;
        }

        /// <summary>
        /// DVS slew rate in mV/us for codes 0-3, halving at each step from 12.5. An unknown code
        /// returns 0.
        /// </summary>
        public double Byte2DVSClock(byte dvsclk)
        {
            double retval = 0;
            switch (dvsclk)
            {
                case 0x00:
                    retval = 12.5;           // 12.5mV/us
                    break;
                case 0x01:
                    retval = 6.25;           // 6.25mV/us
                    break;
                case 0x02:
                    retval = 3.125;          // 3.125mV/us
                    break;
                case 0x03:
                    retval = 1.5625;          // 1.5625mV/us
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Numeric SW1 voltage: 0.3 V plus 0.025 V per code, with every code below 13 reported as
        /// 0.625 V. Example: 0x20 = 32 gives 32 × 0.025 + 0.3 = 1.1 V.
        /// </summary>
        public double SW1Byte2DoubleVolts(byte volts)
        {
            double retval = 0;
            if (volts < 13)
            {
                retval = 0.625;
            }
            else
            {
                retval = (volts * 0.025) + 0.3;
            }
            return retval;
        }

        /// <summary>
        /// String form of the same rule, with four decimals so it matches the VR_SW1Range entries
        /// used for lookups.
        /// </summary>
        public string SW1Byte2Volts(byte volts)
        {
            string retval = "";
            double value = 0;
            if (volts < 13)
            {
                value = 0.625;
            }
            else
            {
                value = (volts * 0.025) + 0.3;
            }
            retval = value.ToString("0.0000");
            return retval;
        }

        /// <summary>
        /// Inverse lookup from a VR_SW1Range string to its code. The string must match exactly,
        /// including all four decimals; anything else returns 0.
        /// </summary>
        public byte SW1Volts2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                #region SW1 Vout (0x00-0x3F)
                case "0.3000":
                    retval = 0x00;
                    break;
                case "0.3250":
                    retval = 0x01;
                    break;
                case "0.3500":
                    retval = 0x02;
                    break;
                case "0.3750":
                    retval = 0x03;
                    break;
                case "0.4000":
                    retval = 0x04;
                    break;
                case "0.4250":
                    retval = 0x05;
                    break;
                case "0.4500":
                    retval = 0x06;
                    break;
                case "0.4750":
                    retval = 0x07;
                    break;
                case "0.5000":
                    retval = 0x08;
                    break;
                case "0.5250":
                    retval = 0x09;
                    break;
                case "0.5500":
                    retval = 0x0A;
                    break;
                case "0.5750":
                    retval = 0x0B;
                    break;
                case "0.6000":
                    retval = 0x0C;
                    break;
                case "0.6250":
                    retval = 0x0D;
                    break;
                case "0.6500":
                    retval = 0x0E;
                    break;
                case "0.6750":
                    retval = 0x0F;
                    break;
                case "0.7000":
                    retval = 0x10;
                    break;
                case "0.7250":
                    retval = 0x11;
                    break;
                case "0.7500":
                    retval = 0x12;
                    break;
                case "0.7750":
                    retval = 0x13;
                    break;
                case "0.8000":
                    retval = 0x14;
                    break;
                case "0.8250":
                    retval = 0x15;
                    break;
                case "0.8500":
                    retval = 0x16;
                    break;
                case "0.8750":
                    retval = 0x17;
                    break;
                case "0.9000":
                    retval = 0x18;
                    break;
                case "0.9250":
                    retval = 0x19;
                    break;
                case "0.9500":
                    retval = 0x1a;
                    break;
                case "0.9750":
                    retval = 0x1b;
                    break;
                case "1.0000":
                    retval = 0x1c;
                    break;
                case "1.0250":
                    retval = 0x1d;
                    break;
                case "1.0500":
                    retval = 0x1e;
                    break;
                case "1.0750":
                    retval = 0x1f;
                    break;
                case "1.1000":
                    retval = 0x20;
                    break;
                case "1.1250":
                    retval = 0x21;
                    break;
                case "1.1500":
                    retval = 0x22;
                    break;
                case "1.1750":
                    retval = 0x23;
                    break;
                case "1.2000":
                    retval = 0x24;
                    break;
                case "1.2250":
                    retval = 0x25;
                    break;
                case "1.2500":
                    retval = 0x26;
                    break;
                case "1.2750":
                    retval = 0x27;
                    break;
                case "1.3000":
                    retval = 0x28;
                    break;
                case "1.3250":
                    retval = 0x29;
                    break;
                case "1.3500":
                    retval = 0x2A;
                    break;
                case "1.3750":
                    retval = 0x2B;
                    break;
                case "1.4000":
                    retval = 0x2C;
                    break;
                case "1.4250":
                    retval = 0x2D;
                    break;
                case "1.4500":
                    retval = 0x2E;
                    break;
                case "1.4750":
                    retval = 0x2F;
                    break;
                case "1.5000":
                    retval = 0x30;
                    break;
                case "1.5250":
                    retval = 0x31;
                    break;
                case "1.5500":
                    retval = 0x32;
                    break;
                case "1.5750":
                    retval = 0x33;
                    break;
                case "1.6000":
                    retval = 0x34;
                    break;
                case "1.6250":
                    retval = 0x35;
                    break;
                case "1.6500":
                    retval = 0x36;
                    break;
                case "1.6750":
                    retval = 0x37;
                    break;
                case "1.7000":
                    retval = 0x38;
                    break;
                case "1.7250":
                    retval = 0x39;
                    break;
                case "1.7500":
                    retval = 0x3a;
                    break;
                case "1.7750":
                    retval = 0x3b;
                    break;
                case "1.8000":
                    retval = 0x3c;
                    break;
                case "1.8250":
                    retval = 0x3d;
                    break;
                case "1.8500":
                    retval = 0x3e;
                    break;
                case "1.8750":
                    retval = 0x3f;
                    break;
                #endregion
            }
            return retval;
        }

        /// <summary>
        /// Low-range voltage as a string: 0.4 V plus 0.025 V per code. No bit is masked, which
        /// suits low-range bytes because bit 6 is clear there.
        /// </summary>
        public string SW24RLByte2Volts(byte volts)
        {
            string retval = "";
            double value = 0;
            value = (volts * 0.025) + 0.4;
            retval = value.ToString("0.0000");
            return retval;
        }

        /// <summary>
        /// Numeric twin of SW24RLByte2Volts, used for the ramp calculations.
        /// </summary>
        public double SW24RLByte2DoubleVolts(byte volts)
        {
            double retval = 0;
            retval = (volts * 0.025) + 0.4;
            return retval;
        }

        /// <summary>
        /// Inverse of the low-range table, from a VR_SW24RangeLow string to code 0x00-0x3F.
        /// Unmatched strings give 0.
        /// </summary>
        public byte SW24RLVolts2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                #region SW24 Low Range Vout (0x00-0x3F)
                case "0.4000":
                    retval = 0x00;
                    break;
                case "0.4250":
                    retval = 0x01;
                    break;
                case "0.4500":
                    retval = 0x02;
                    break;
                case "0.4750":
                    retval = 0x03;
                    break;
                case "0.5000":
                    retval = 0x04;
                    break;
                case "0.5250":
                    retval = 0x05;
                    break;
                case "0.5500":
                    retval = 0x06;
                    break;
                case "0.5750":
                    retval = 0x07;
                    break;
                case "0.6000":
                    retval = 0x08;
                    break;
                case "0.6250":
                    retval = 0x09;
                    break;
                case "0.6500":
                    retval = 0x0A;
                    break;
                case "0.6750":
                    retval = 0x0B;
                    break;
                case "0.7000":
                    retval = 0x0C;
                    break;
                case "0.7250":
                    retval = 0x0D;
                    break;
                case "0.7500":
                    retval = 0x0E;
                    break;
                case "0.7750":
                    retval = 0x0F;
                    break;
                case "0.8000":
                    retval = 0x10;
                    break;
                case "0.8250":
                    retval = 0x11;
                    break;
                case "0.8500":
                    retval = 0x12;
                    break;
                case "0.8750":
                    retval = 0x13;
                    break;
                case "0.9000":
                    retval = 0x14;
                    break;
                case "0.9250":
                    retval = 0x15;
                    break;
                case "0.9500":
                    retval = 0x16;
                    break;
                case "0.9750":
                    retval = 0x17;
                    break;
                case "1.0000":
                    retval = 0x18;
                    break;
                case "1.0250":
                    retval = 0x19;
                    break;
                case "1.0500":
                    retval = 0x1a;
                    break;
                case "1.0750":
                    retval = 0x1b;
                    break;
                case "1.1000":
                    retval = 0x1c;
                    break;
                case "1.1250":
                    retval = 0x1d;
                    break;
                case "1.1500":
                    retval = 0x1e;
                    break;
                case "1.1750":
                    retval = 0x1f;
                    break;
                case "1.2000":
                    retval = 0x20;
                    break;
                case "1.2250":
                    retval = 0x21;
                    break;
                case "1.2500":
                    retval = 0x22;
                    break;
                case "1.2750":
                    retval = 0x23;
                    break;
                case "1.3000":
                    retval = 0x24;
                    break;
                case "1.3250":
                    retval = 0x25;
                    break;
                case "1.3500":
                    retval = 0x26;
                    break;
                case "1.3750":
                    retval = 0x27;
                    break;
                case "1.4000":
                    retval = 0x28;
                    break;
                case "1.4250":
                    retval = 0x29;
                    break;
                case "1.4500":
                    retval = 0x2A;
                    break;
                case "1.4750":
                    retval = 0x2B;
                    break;
                case "1.5000":
                    retval = 0x2C;
                    break;
                case "1.5250":
                    retval = 0x2D;
                    break;
                case "1.5500":
                    retval = 0x2E;
                    break;
                case "1.5750":
                    retval = 0x2F;
                    break;
                case "1.6000":
                    retval = 0x30;
                    break;
                case "1.6250":
                    retval = 0x31;
                    break;
                case "1.6500":
                    retval = 0x32;
                    break;
                case "1.6750":
                    retval = 0x33;
                    break;
                case "1.7000":
                    retval = 0x34;
                    break;
                case "1.7250":
                    retval = 0x35;
                    break;
                case "1.7500":
                    retval = 0x36;
                    break;
                case "1.7750":
                    retval = 0x37;
                    break;
                case "1.8000":
                    retval = 0x38;
                    break;
                case "1.8250":
                    retval = 0x39;
                    break;
                case "1.8500":
                    retval = 0x3a;
                    break;
                case "1.8750":
                    retval = 0x3b;
                    break;
                case "1.9000":
                    retval = 0x3c;
                    break;
                case "1.9250":
                    retval = 0x3d;
                    break;
                case "1.9500":
                    retval = 0x3e;
                    break;
                case "1.9750":
                    retval = 0x3f;
                    break;
                #endregion
            }
            return retval;
        }

        /// <summary>
        /// High-range voltage as a string: 0.8 V plus 0.05 V per code. Callers mask bit 6 off
        /// first; unmasked, 0x44 would read 4.2000 instead of 1.0000.
        /// </summary>
        public string SW24RHByte2Volts(byte volts)
        {
            string retval = "";
            double value = 0;
            value = (volts * 0.05) + 0.8;
            retval = value.ToString("0.0000");
            return retval;
        }

        /// <summary>
        /// Numeric form that masks bit 6 itself, so the raw output byte can be passed in directly.
        /// </summary>
        public double SW24RHByte2DoubleVolts(byte volts)
        {
            double retval = 0;
            retval = ((volts & 0x3F) * 0.05) + 0.8;        // b6 is the range bit
            return retval;
        }


        /// <summary>
        /// Maps a VR_SW24RangeHigh string to its code 0x00-0x32 without the range bit. The SW2 and
        /// SW3 scroll handlers OR in 0x40 afterwards.
        /// </summary>
        public byte SW24RHVolts2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                #region SW24 High Range Vout (0x00-0x32)
                case "0.8000":
                    retval = 0x00;
                    break;
                case "0.8500":
                    retval = 0x01;
                    break;
                case "0.9000":
                    retval = 0x02;
                    break;
                case "0.9500":
                    retval = 0x03;
                    break;
                case "1.0000":
                    retval = 0x04;
                    break;
                case "1.0500":
                    retval = 0x05;
                    break;
                case "1.1000":
                    retval = 0x06;
                    break;
                case "1.1500":
                    retval = 0x07;
                    break;
                case "1.2000":
                    retval = 0x08;
                    break;
                case "1.2500":
                    retval = 0x09;
                    break;
                case "1.3000":
                    retval = 0x0A;
                    break;
                case "1.3500":
                    retval = 0x0B;
                    break;
                case "1.4000":
                    retval = 0x0C;
                    break;
                case "1.4500":
                    retval = 0x0D;
                    break;
                case "1.5000":
                    retval = 0x0E;
                    break;
                case "1.5500":
                    retval = 0x0F;
                    break;
                case "1.6000":
                    retval = 0x10;
                    break;
                case "1.6500":
                    retval = 0x11;
                    break;
                case "1.7000":
                    retval = 0x12;
                    break;
                case "1.7500":
                    retval = 0x13;
                    break;
                case "1.8000":
                    retval = 0x14;
                    break;
                case "1.8500":
                    retval = 0x15;
                    break;
                case "1.9000":
                    retval = 0x16;
                    break;
                case "1.9500":
                    retval = 0x17;
                    break;
                case "2.0000":
                    retval = 0x18;
                    break;
                case "2.0500":
                    retval = 0x19;
                    break;
                case "2.1000":
                    retval = 0x1a;
                    break;
                case "2.1500":
                    retval = 0x1b;
                    break;
                case "2.2000":
                    retval = 0x1c;
                    break;
                case "2.2500":
                    retval = 0x1d;
                    break;
                case "2.3000":
                    retval = 0x1e;
                    break;
                case "2.3500":
                    retval = 0x1f;
                    break;
                case "2.4000":
                    retval = 0x20;
                    break;
                case "2.4500":
                    retval = 0x21;
                    break;
                case "2.5000":
                    retval = 0x22;
                    break;
                case "2.5500":
                    retval = 0x23;
                    break;
                case "2.6000":
                    retval = 0x24;
                    break;
                case "2.6500":
                    retval = 0x25;
                    break;
                case "2.7000":
                    retval = 0x26;
                    break;
                case "2.7500":
                    retval = 0x27;
                    break;
                case "2.8000":
                    retval = 0x28;
                    break;
                case "2.8500":
                    retval = 0x29;
                    break;
                case "2.9000":
                    retval = 0x2A;
                    break;
                case "2.9500":
                    retval = 0x2B;
                    break;
                case "3.0000":
                    retval = 0x2C;
                    break;
                case "3.0500":
                    retval = 0x2D;
                    break;
                case "3.1000":
                    retval = 0x2E;
                    break;
                case "3.1500":
                    retval = 0x2F;
                    break;
                case "3.2000":
                    retval = 0x30;
                    break;
                case "3.2500":
                    retval = 0x31;
                    break;
                case "3.3000":
                    retval = 0x32;
                    break;
                #endregion
            }
            return retval;
        }

        /// <summary>
        /// Half of the SW3 low-range voltage as a three-decimal string, for codes 0x09-0x3F. For
        /// example, 0x09 is (9 × 0.025 + 0.4) / 2 = 0.3125, listed as 0.313. Lower codes return an
        /// empty string.
        /// </summary>
        public string SW3RLByte2strVTT(byte volts)
        {
            string retval = "";
            switch (volts)
            {
                case 0x09:
                    retval = "0.313";
                    break;
                case 0x0a:
                    retval = "0.325";
                    break;
                case 0x0b:
                    retval = "0.338";
                    break;
                case 0x0c:
                    retval = "0.350";
                    break;
                case 0x0d:
                    retval = "0.363";
                    break;
                case 0x0e:
                    retval = "0.375";
                    break;
                case 0x0f:
                    retval = "0.388";
                    break;
                case 0x10:
                    retval = "0.400";
                    break;
                case 0x11:
                    retval = "0.413";
                    break;
                case 0x12:
                    retval = "0.425";
                    break;
                case 0x13:
                    retval = "0.438";
                    break;
                case 0x14:
                    retval = "0.450";
                    break;
                case 0x15:
                    retval = "0.463";
                    break;
                case 0x16:
                    retval = "0.475";
                    break;
                case 0x17:
                    retval = "0.488";
                    break;
                case 0x18:
                    retval = "0.500";
                    break;
                case 0x19:
                    retval = "0.513";
                    break;
                case 0x1a:
                    retval = "0.525";
                    break;
                case 0x1b:
                    retval = "0.538";
                    break;
                case 0x1c:
                    retval = "0.550";
                    break;
                case 0x1d:
                    retval = "0.563";
                    break;
                case 0x1e:
                    retval = "0.575";
                    break;
                case 0x1f:
                    retval = "0.588";
                    break;
                case 0x20:
                    retval = "0.600";
                    break;
                case 0x21:
                    retval = "0.613";
                    break;
                case 0x22:
                    retval = "0.625";
                    break;
                case 0x23:
                    retval = "0.638";
                    break;
                case 0x24:
                    retval = "0.650";
                    break;
                case 0x25:
                    retval = "0.663";
                    break;
                case 0x26:
                    retval = "0.675";
                    break;
                case 0x27:
                    retval = "0.688";
                    break;
                case 0x28:
                    retval = "0.700";
                    break;
                case 0x29:
                    retval = "0.713";
                    break;
                case 0x2a:
                    retval = "0.725";
                    break;
                case 0x2b:
                    retval = "0.738";
                    break;
                case 0x2c:
                    retval = "0.750";
                    break;
                case 0x2d:
                    retval = "0.763";
                    break;
                case 0x2e:
                    retval = "0.775";
                    break;
                case 0x2f:
                    retval = "0.788";
                    break;
                case 0x30:
                    retval = "0.800";
                    break;
                case 0x31:
                    retval = "0.813";
                    break;
                case 0x32:
                    retval = "0.825";
                    break;
                case 0x33:
                    retval = "0.838";
                    break;
                case 0x34:
                    retval = "0.850";
                    break;
                case 0x35:
                    retval = "0.863";
                    break;
                case 0x36:
                    retval = "0.875";
                    break;
                case 0x37:
                    retval = "0.888";
                    break;
                case 0x38:
                    retval = "0.900";
                    break;
                case 0x39:
                    retval = "0.913";
                    break;
                case 0x3a:
                    retval = "0.925";
                    break;
                case 0x3b:
                    retval = "0.938";
                    break;
                case 0x3c:
                    retval = "0.950";
                    break;
                case 0x3d:
                    retval = "0.963";
                    break;
                case 0x3e:
                    retval = "0.975";
                    break;
                case 0x3f:
                    retval = "0.988";
                    break;
            }
            return retval;
        }

        /// <summary>
        /// Half of the high-range voltage as a string: code 0x00 lists 0.400, and each code adds
        /// 0.025, up to 1.650 at 0x32. Any other code returns an empty string.
        /// </summary>
        public string SW3RHByte2strVTT(byte volts)
        {
            string retval = "";
            switch (volts)
            {
                case 0x00:
                    retval = "0.400";
                    break;
                case 0x01:
                    retval = "0.425";
                    break;
                case 0x02:
                    retval = "0.450";
                    break;
                case 0x03:
                    retval = "0.475";
                    break;
                case 0x04:
                    retval = "0.500";
                    break;
                case 0x05:
                    retval = "0.525";
                    break;
                case 0x06:
                    retval = "0.550";
                    break;
                case 0x07:
                    retval = "0.575";
                    break;
                case 0x08:
                    retval = "0.600";
                    break;
                case 0x09:
                    retval = "0.625";
                    break;
                case 0x0a:
                    retval = "0.650";
                    break;
                case 0x0b:
                    retval = "0.675";
                    break;
                case 0x0c:
                    retval = "0.700";
                    break;
                case 0x0d:
                    retval = "0.725";
                    break;
                case 0x0e:
                    retval = "0.750";
                    break;
                case 0x0f:
                    retval = "0.775";
                    break;
                case 0x10:
                    retval = "0.800";
                    break;
                case 0x11:
                    retval = "0.825";
                    break;
                case 0x12:
                    retval = "0.850";
                    break;
                case 0x13:
                    retval = "0.875";
                    break;
                case 0x14:
                    retval = "0.900";
                    break;
                case 0x15:
                    retval = "0.925";
                    break;
                case 0x16:
                    retval = "0.950";
                    break;
                case 0x17:
                    retval = "0.975";
                    break;
                case 0x18:
                    retval = "1.000";
                    break;
                case 0x19:
                    retval = "1.025";
                    break;
                case 0x1a:
                    retval = "1.050";
                    break;
                case 0x1b:
                    retval = "1.075";
                    break;
                case 0x1c:
                    retval = "1.100";
                    break;
                case 0x1d:
                    retval = "1.125";
                    break;
                case 0x1e:
                    retval = "1.150";
                    break;
                case 0x1f:
                    retval = "1.175";
                    break;
                case 0x20:
                    retval = "1.200";
                    break;
                case 0x21:
                    retval = "1.225";
                    break;
                case 0x22:
                    retval = "1.250";
                    break;
                case 0x23:
                    retval = "1.275";
                    break;
                case 0x24:
                    retval = "1.300";
                    break;
                case 0x25:
                    retval = "1.325";
                    break;
                case 0x26:
                    retval = "1.350";
                    break;
                case 0x27:
                    retval = "1.375";
                    break;
                case 0x28:
                    retval = "1.400";
                    break;
                case 0x29:
                    retval = "1.425";
                    break;
                case 0x2a:
                    retval = "1.450";
                    break;
                case 0x2b:
                    retval = "1.475";
                    break;
                case 0x2c:
                    retval = "1.500";
                    break;
                case 0x2d:
                    retval = "1.525";
                    break;
                case 0x2e:
                    retval = "1.550";
                    break;
                case 0x2f:
                    retval = "1.575";
                    break;
                case 0x30:
                    retval = "1.600";
                    break;
                case 0x31:
                    retval = "1.625";
                    break;
                case 0x32:
                    retval = "1.650";
                    break;
            }
            return retval;
        }

        /// <summary>
        /// LDO1 voltage string: 0.8 V plus 0.05 V per code. Code 15 gives 1.5500 V, the last
        /// VR_LIN1 entry.
        /// </summary>
        public string LDO1Byte2Volts(byte volts)
        {
            string retval = "";
            double value = 0;
            value = (volts * 0.05) + 0.8;
            retval = value.ToString("0.0000");
            return retval;
        }

        /// <summary>
        /// Inverse of VR_LIN1; unmatched strings give 0.
        /// </summary>
        public byte LDO1Volts2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                #region LDO1 Vout (0x00-0x0F)
                case "0.8000":
                    retval = 0x00;
                    break;
                case "0.8500":
                    retval = 0x01;
                    break;
                case "0.9000":
                    retval = 0x02;
                    break;
                case "0.9500":
                    retval = 0x03;
                    break;
                case "1.0000":
                    retval = 0x04;
                    break;
                case "1.0500":
                    retval = 0x05;
                    break;
                case "1.1000":
                    retval = 0x06;
                    break;
                case "1.1500":
                    retval = 0x07;
                    break;
                case "1.2000":
                    retval = 0x08;
                    break;
                case "1.2500":
                    retval = 0x09;
                    break;
                case "1.3000":
                    retval = 0x0A;
                    break;
                case "1.3500":
                    retval = 0x0B;
                    break;
                case "1.4000":
                    retval = 0x0C;
                    break;
                case "1.4500":
                    retval = 0x0D;
                    break;
                case "1.5000":
                    retval = 0x0E;
                    break;
                case "1.5500":
                    retval = 0x0F;
                    break;
                #endregion
            }
            return retval;
        }

        /// <summary>
        /// LDO2-LDO5 voltage string: 1.8 V plus 0.1 V per code.
        /// </summary>
        public string LDO25Byte2Volts(byte volts)
        {
            string retval = "";
            double value = 0;
            value = (volts * 0.1) + 1.8;
            retval = value.ToString("0.0000");
            return retval;
        }

        /// <summary>
        /// Numeric version of the LDO1 formula, with a 0.8 V base and 0.05 V step; it does not
        /// apply the 1.8 V base used for LDO2-LDO5.
        /// </summary>
        public double LDOByte2DoubleVolts(byte volts)
        {
            double retval = 0;
            retval = (volts * 0.05) + 0.8;
            return retval;
        }

        /// <summary>
        /// Inverse of VR_LIN25 for codes 0x00-0x0F; unmatched strings give 0.
        /// </summary>
        public byte LDO25Volts2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                #region LDO25 Vout (0x00-0x0F)
                case "1.8000":
                    retval = 0x00;
                    break;
                case "1.9000":
                    retval = 0x01;
                    break;
                case "2.0000":
                    retval = 0x02;
                    break;
                case "2.1000":
                    retval = 0x03;
                    break;
                case "2.2000":
                    retval = 0x04;
                    break;
                case "2.3000":
                    retval = 0x05;
                    break;
                case "2.4000":
                    retval = 0x06;
                    break;
                case "2.5000":
                    retval = 0x07;
                    break;
                case "2.6000":
                    retval = 0x08;
                    break;
                case "2.7000":
                    retval = 0x09;
                    break;
                case "2.8000":
                    retval = 0x0A;
                    break;
                case "2.9000":
                    retval = 0x0B;
                    break;
                case "3.0000":
                    retval = 0x0C;
                    break;
                case "3.1000":
                    retval = 0x0D;
                    break;
                case "3.2000":
                    retval = 0x0E;
                    break;
                case "3.3000":
                    retval = 0x0F;
                    break;
                #endregion
            }
            return retval;
        }

        /// <summary>
        /// Position of a voltage string in VR_SW1Range, used to seed scroll bar values.
        /// Array.IndexOf returns -1 when the string is absent.
        /// </summary>
        private int VoltsSW1Index(string volts)
        {
            int retval = 0;
            retval = Array.IndexOf(VR_SW1Range, volts);
            return retval;
        }

        /// <summary>
        /// Same lookup, against VR_SW24RangeLow.
        /// </summary>
        private int VoltsSW24RLIndex(string volts)
        {
            int retval = 0;
            retval = Array.IndexOf(VR_SW24RangeLow, volts);
            return retval;
        }

        /// <summary>
        /// Same lookup, against VR_SW24RangeHigh; pass the voltage of the code without bit 6.
        /// </summary>
        private int VoltsSW24RHIndex(string volts)
        {
            int retval = 0;
            retval = Array.IndexOf(VR_SW24RangeHigh, volts);
            return retval;
        }

        /// <summary>
        /// Same lookup, against VR_LIN1.
        /// </summary>
        private int VoltsRL2Index(string volts)
        {
            int retval = 0;
            retval = Array.IndexOf(VR_LIN1, volts);
            return retval;
        }

        /// <summary>
        /// Same lookup, against VR_LIN25.
        /// </summary>
        private int VoltsRH2Index(string volts)
        {
            int retval = 0;
            retval = Array.IndexOf(VR_LIN25, volts);
            return retval;
        }
        #endregion
        #region GUI Drawing Methods
        /// <summary>
        /// Draws one switching block into the picture box's bitmap, creating the bitmap on first
        /// use and reusing it afterwards. The drawing is an input line, four arcs, an arrow to the
        /// output, and the coloured box with its name. The drive value adds taps from the input
        /// line back into the box: 2 draws one at y=45, 3 draws two at y=30 and y=45, and other
        /// values draw none.
        /// </summary>
        private void DrawSwitchingSupply(PictureBox pbox, string name, Color fillcolor, byte drive = 0x01)
        {
            pbox.Visible = true;
            Pen connectionpen = new Pen(Color.Black, 2);
            Pen topline = new Pen(Color.Black, 2);
            AdjustableArrowCap topcap = new AdjustableArrowCap(5, 5);
            topline.CustomEndCap = topcap;
            Pen boxpen = new Pen(Color.White, 6);
            SolidBrush textbrush = new SolidBrush(Color.White);
            SolidBrush fillbrush = new SolidBrush(fillcolor);
            SolidBrush connectionbrush = new SolidBrush(Color.Black);

            float rec_x = 30;
            float rec_y = 5;
            float rec_w = 100;
            float rec_h = 50;
            RectangleF rectangle = new RectangleF(rec_x, rec_y, rec_w, rec_h);

            float ellispestart = 180;
            float ellisperange = 180;

            // Four half-ellipses side by side, from x=170 to x=210, form the coil between the
            // input line and the output arrow.
            RectangleF ell1 = new RectangleF(170, 5, 10, 20);
            RectangleF ell2 = new RectangleF(180, 5, 10, 20);
            RectangleF ell3 = new RectangleF(190, 5, 10, 20);
            RectangleF ell4 = new RectangleF(200, 5, 10, 20);


            // The bitmap is sized once from the box; later redraws reuse it at that size.
            if (pbox.Image == null)
            {
                pbox.Image = new Bitmap(pbox.Width, pbox.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                //Fill the background
                g.Clear(_BACK_COLOR);

                g.DrawLine(connectionpen, new PointF(0, 15), new PointF(170, 15));
                g.DrawArc(connectionpen, ell1, ellispestart, ellisperange);
                g.DrawArc(connectionpen, ell2, ellispestart, ellisperange);
                g.DrawArc(connectionpen, ell3, ellispestart, ellisperange);
                g.DrawArc(connectionpen, ell4, ellispestart, ellisperange);
                g.DrawLine(topline, new PointF(210, 15), new PointF(250, 15));
                if (drive == 2)
                {
                    g.FillEllipse(connectionbrush, new RectangleF(147, 11, 7, 7));
                    g.DrawLine(connectionpen, new PointF(151, 15), new PointF(151, 45));
                    g.DrawLine(connectionpen, new PointF(151, 45), new PointF(108, 45));
                }
                else if (drive == 3)
                {
                    g.FillEllipse(connectionbrush, new RectangleF(147, 11, 7, 7));
                    g.DrawLine(connectionpen, new PointF(151, 15), new PointF(151, 30));
                    g.DrawLine(connectionpen, new PointF(151, 30), new PointF(108, 30));

                    g.FillEllipse(connectionbrush, new RectangleF(147, 26, 7, 7));
                    g.DrawLine(connectionpen, new PointF(151, 30), new PointF(151, 45));
                    g.DrawLine(connectionpen, new PointF(151, 45), new PointF(108, 45));
                }

                // The white outline is drawn before the fill, so the 6-pixel pen shows only as a
                // border around the filled rectangle.
                g.DrawRectangle(boxpen, rec_x, rec_y, rec_w, rec_h);
                g.FillRectangle(fillbrush, rectangle);
                g.DrawString(name, new Font("Tahoma", 12, FontStyle.Bold), textbrush, 60, 19);
                // SW4's block always carries the VTT caption, whatever the VTT bit holds.
                if (name == "SW4")
                {
                    g.DrawString("(VTT Mode)", new Font("Tahoma", 8, FontStyle.Bold), textbrush, 45, 40);
                }
            }

            // Invalidate makes the picture box repaint from the updated bitmap.
            pbox.Invalidate();
        }

        /// <summary>
        /// Draws a shorter linear block: a single arrowed line across the box with the coloured
        /// rectangle over it. The background is always Gainsboro, not Base_Color.
        /// </summary>
        private void DrawLinearSupply(PictureBox pbox, string name, Color fillcolor)
        {
            pbox.Visible = true;
            Pen connectionpen = new Pen(Color.Black, 2);
            Pen topline = new Pen(Color.Black, 2);
            AdjustableArrowCap topcap = new AdjustableArrowCap(5, 5);
            topline.CustomEndCap = topcap;
            Pen boxpen = new Pen(Color.White, 6);
            SolidBrush textbrush = new SolidBrush(Color.White);
            SolidBrush fillbrush = new SolidBrush(fillcolor);
            SolidBrush connectionbrush = new SolidBrush(Color.Black);

            float rec_x = 30;
            float rec_y = 8;
            float rec_w = 100;
            float rec_h = 25;
            RectangleF rectangle = new RectangleF(rec_x, rec_y, rec_w, rec_h);

            if (pbox.Image == null)
            {
                pbox.Image = new Bitmap(pbox.Width, pbox.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                g.Clear(Color.Gainsboro);

                g.DrawLine(topline, new PointF(0, 20), new PointF(250, 20));
                g.DrawRectangle(boxpen, rec_x, rec_y, rec_w, rec_h);
                g.FillRectangle(fillbrush, rectangle);
                // REFOUT starts further left so its six-letter name fits inside the 100-pixel box.
                if (name == "REFOUT")
                {
                    g.DrawString(name, new Font("Tahoma", 12, FontStyle.Bold), textbrush, 44, 10);
                }
                else
                {
                    g.DrawString(name, new Font("Tahoma", 12, FontStyle.Bold), textbrush, 56, 10);
                }
            }
            
            pbox.Invalidate();
        }

        /// <summary>
        /// Draws the vertical input bus in pbox11, with a dot and stub for each supply row. Each
        /// stub's y matches the input line of the block beside it. pbox11 and pbox1 both sit at
        /// form y=4 with SW1's line at y=15. For LDO1, pbox5 sits at y=280 with its line at 20,
        /// meeting the stub at 296.
        /// </summary>
        private void DrawConnections()
        {
            Pen connectionpen = new Pen(Color.Black, 2);
            Pen topline = new Pen(Color.Black, 2);
            AdjustableArrowCap topcap = new AdjustableArrowCap(5, 5);
            topline.CustomEndCap = topcap;
            Pen boxpen = new Pen(Color.White, 6);
            SolidBrush textbrush = new SolidBrush(Color.White);
            SolidBrush connectionbrush = new SolidBrush(Color.Black);

            float toppath_1 = 15;


            if (pbox11.Image == null)
            {
                pbox11.Image = new Bitmap(pbox11.Width, pbox11.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox11.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                //Fill the background
                g.Clear(Color.Gainsboro);

                g.DrawLine(connectionpen, new PointF(15, 0), new PointF(15, 526));
                g.FillEllipse(connectionbrush, new RectangleF(11, 11, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, toppath_1), new PointF(30, toppath_1));
                g.FillEllipse(connectionbrush, new RectangleF(11, 77, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 81), new PointF(30, 81));
                g.FillEllipse(connectionbrush, new RectangleF(11, 143, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 147), new PointF(30, 147));
                g.FillEllipse(connectionbrush, new RectangleF(11, 209, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 213), new PointF(30, 213));
                g.FillEllipse(connectionbrush, new RectangleF(11, 292, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 296), new PointF(30, 296));
                g.FillEllipse(connectionbrush, new RectangleF(11, 338, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 342), new PointF(30, 342));
                g.FillEllipse(connectionbrush, new RectangleF(11, 384, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 388), new PointF(30, 388));
                g.FillEllipse(connectionbrush, new RectangleF(11, 430, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 434), new PointF(30, 434));
                g.FillEllipse(connectionbrush, new RectangleF(11, 476, 7, 7));
                g.DrawLine(connectionpen, new PointF(14, 480), new PointF(30, 480));
                // The last stub, for REFOUT, ends the bus at y=526, so it has no junction dot.
                g.DrawLine(connectionpen, new PointF(14, 526), new PointF(30, 526));
            }
            pbox11.Invalidate();
        }

        /// <summary>
        /// Draws a switching supply's startup trace on a 32-column grid, 8 pixels per sequence
        /// slot. The trace is low until the slot, rises over a 10-pixel edge centred on it, then
        /// stays high. The slot number sits in a circle, and a label gives the sequence delay and
        /// ramp. Slot 0 draws a flat low trace with an OFF box. The outer border is fuchsia when
        /// selected and lime green otherwise in tuning mode, and the background colour when tuning
        /// mode is off.
        /// </summary>
        private void PlotSWStartup(PictureBox pbox, Color trace_color, byte seq, double seqdelay, double dvsramp, string stext, bool boxselected)
        {
            float seqpos; 
            Pen linepen = new Pen(Color.LimeGreen, 4);
            Pen linepen_dark = new Pen(Color.Fuchsia, 4);
            Pen seqpen = new Pen(this.BackColor, 4);
            Pen tracepen = new Pen(trace_color, 3);
            Pen tracepen_border = new Pen(Color.White, 4);
            Pen tracepen_dark = new Pen(trace_color, 2);
            Pen penBoxGrid = new Pen(Color.DarkGray, 1);

            SolidBrush brush = new SolidBrush(Color.White);
            SolidBrush darkbrush = new SolidBrush(trace_color);
            SolidBrush fillbrush = new SolidBrush(Color.White);
            Font labelfont = new Font("Tahoma", 9, FontStyle.Bold);
            string unitms = "ms";
            string unitus = "us";


            penBoxGrid.DashStyle = (System.Drawing.Drawing2D.DashStyle.Dash);

            // seqpos stays 0 for slot 0, where no edge is drawn.
            if (seq == 0)
            {
                seqpos = 0;
            }
            else
            {
                // Example: slot 12 puts the edge at x=96, rising from x=91 at y=50 to x=101 at
                // y=10.
                seqpos = 0 + seq * 8;
            }

            if (pbox.Image == null)
            {
                pbox.Image = new Bitmap(pbox.Width, pbox.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                g.Clear(this.BackColor);
                // VERTICAL LINES ON FRAME
                g.DrawLine(penBoxGrid, new PointF(0, 0), new PointF(0, 60));
                // Lines at 8-pixel intervals up to x=248 mark the positions the edge snaps to.
                for (var i = 1; i < 32; i++)
                {
                    g.DrawLine(penBoxGrid, new PointF(i * 8, 0), new PointF(i * 8, 60));
                }

                if (seq > 0)
                {
                    g.DrawLine(tracepen, new PointF(0, 50), new PointF(seqpos - 5, 50));
                    g.DrawLine(tracepen, new PointF(seqpos - 5, 50), new PointF(seqpos + 5, 10));
                    g.DrawLine(tracepen, new PointF(seqpos + 5, 10), new PointF(256, 10));
                    g.FillEllipse(fillbrush, new RectangleF(seqpos - 8, 20, 18, 18));
                    g.DrawEllipse(tracepen_dark, new RectangleF(seqpos - 8, 20, 18, 18));
                    // Two-digit slots use a smaller font and start 3 pixels further left to stay
                    // inside the 18-pixel circle.
                    if (seq > 9)
                    {
                        g.DrawString(seq.ToString(), new Font("Tahoma", 8, FontStyle.Bold), darkbrush, seqpos - 8, 22);
                    }
                    else
                    {
                        g.DrawString(seq.ToString(), new Font("Tahoma", 9, FontStyle.Bold), darkbrush, seqpos - 5, 22);
                    }

                    // Past slot 18 the label goes to the left of the edge so it stays inside the
                    // plot. For example, slot 25 puts it at x=80 instead of x=220.
                    if (seq > 18)
                    {
                        RectangleF labeldata = new RectangleF(seqpos - 120, 18, 100, 26);
                        g.FillRectangle(fillbrush, labeldata);
                        g.DrawString("SEQ Delay: " + seqdelay.ToString("0.0") + unitms, new Font("Tahoma", 7, FontStyle.Bold), darkbrush, seqpos - 120, 18);
                        g.DrawString("DVS Ramp: " + dvsramp.ToString("0.0") + unitus, new Font("Tahoma", 7, FontStyle.Bold), darkbrush, seqpos - 120, 32);
                    }
                    else
                    {
                        RectangleF labeldata = new RectangleF(seqpos + 20, 18, 100, 26);
                        g.FillRectangle(fillbrush, labeldata);
                        g.DrawString("SEQ Delay: " + seqdelay.ToString("0.0") + unitms, new Font("Tahoma", 7, FontStyle.Bold), darkbrush, seqpos + 20, 18);
                        g.DrawString("DVS Ramp: " + dvsramp.ToString("0.0") + unitus, new Font("Tahoma", 7, FontStyle.Bold), darkbrush, seqpos + 20, 32);
                    }
                }
                else
                {
                    // Slot 0 is drawn as OFF: the trace stays low across all 256 pixels.
                    g.DrawLine(tracepen, new PointF(0, 50), new PointF(256, 50));
                    RectangleF labeldata = new RectangleF(10, 18, 30, 18);
                    g.FillRectangle(fillbrush, labeldata);
                    g.DrawRectangle(tracepen_dark, labeldata.Left, labeldata.Top, labeldata.Width, labeldata.Height);
                    g.DrawString("OFF", labelfont, darkbrush, 10, 20);
                }

                // A 4-pixel rectangle on the full box edge. In normal mode it is drawn in
                // BackColor, which covers any earlier tuning border.
                if (this._TBB_MODE)
                {
                    if (boxselected == true)
                    {
                        g.DrawRectangle(linepen_dark, new Rectangle(System.Drawing.Point.Empty, pbox.Size));
                    }
                    else
                    {
                        g.DrawRectangle(linepen, new Rectangle(System.Drawing.Point.Empty, pbox.Size));
                    }
                }
                else
                {
                    g.DrawRectangle(seqpen, new Rectangle(System.Drawing.Point.Empty, pbox.Size));
                }
            }
            pbox.Invalidate();
        }

        /// <summary>
        /// Same layout as PlotSWStartup, scaled to the 44-pixel linear boxes. The trace runs
        /// between y=39 and y=5, and the label shows only the delay, since linear supplies keep no
        /// ramp value.
        /// </summary>
        private void PlotLINStartup(PictureBox pbox, Color trace_color, byte seq, double seqdelay, string stext, bool boxselected)
        {
            float seqpos;
            Pen linepen = new Pen(Color.LimeGreen, 4);
            Pen linepen_dark = new Pen(Color.Fuchsia, 4);
            Pen seqpen = new Pen(this.BackColor, 4);
            Pen tracepen = new Pen(trace_color, 3);
            Pen tracepen_border = new Pen(Color.White, 4);
            Pen tracepen_dark = new Pen(trace_color, 2);
            Pen penBoxGrid = new Pen(Color.DarkGray, 1);


            SolidBrush brush = new SolidBrush(Color.White);
            SolidBrush darkbrush = new SolidBrush(trace_color);
            SolidBrush fillbrush = new SolidBrush(Color.White);
            Font labelfont = new Font("Tahoma", 9, FontStyle.Bold);
            string unitms = "ms";

            penBoxGrid.DashStyle = (System.Drawing.Drawing2D.DashStyle.Dash);

            if (seq == 0)
            {
                seqpos = 0;
            }
            else
            {
                seqpos = 0 + seq * 8;
            }

            if (pbox.Image == null)
            {
                pbox.Image = new Bitmap(pbox.Width, pbox.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                g.Clear(this.BackColor);
                // VERTICAL LINES ON FRAME
                g.DrawLine(penBoxGrid, new PointF(1, 0), new PointF(1, 44));
                for (var i = 1; i < 32; i++)
                {
                    g.DrawLine(penBoxGrid, new PointF(i * 8, 0), new PointF(i * 8, 44));
                }

                if (seq > 0)
                {
                    g.DrawLine(tracepen, new PointF(0, 39), new PointF(seqpos - 5, 39));
                    g.DrawLine(tracepen, new PointF(seqpos - 5, 39), new PointF(seqpos + 5, 5));
                    g.DrawLine(tracepen, new PointF(seqpos + 5, 5), new PointF(256, 5));
                    g.FillEllipse(fillbrush, new RectangleF(seqpos - 8, 12, 18, 18));
                    g.DrawEllipse(tracepen_dark, new RectangleF(seqpos - 8, 12, 18, 18));
                    if (seq > 9)
                    {
                        g.DrawString(seq.ToString(), new Font("Tahoma", 8, FontStyle.Bold), darkbrush, seqpos - 8, 14);
                    }
                    else
                    {
                        g.DrawString(seq.ToString(), new Font("Tahoma", 9, FontStyle.Bold), darkbrush, seqpos - 5, 14);
                    }

                    // Same left/right label switch at slot 18 as in the switching plot.
                    if (seq > 18)
                    {
                        RectangleF labeldata = new RectangleF(seqpos - 120, 16, 100, 12);
                        g.FillRectangle(fillbrush, labeldata);
                        g.DrawString("SEQ Delay: " + seqdelay.ToString("0.0") + unitms, new Font("Tahoma", 7, FontStyle.Bold), darkbrush, seqpos - 120, 16);
                    }
                    else
                    {
                        RectangleF labeldata = new RectangleF(seqpos + 20, 16, 100, 12);
                        g.FillRectangle(fillbrush, labeldata);
                        g.DrawString("SEQ Delay: " + seqdelay.ToString("0.0") + unitms, new Font("Tahoma", 7, FontStyle.Bold), darkbrush, seqpos + 20, 16);
                    }
                }
                else
                {
                    g.DrawLine(tracepen, new PointF(0, 39), new PointF(256, 39));
                    RectangleF labeldata = new RectangleF(10, 10, 30, 18);
                    g.FillRectangle(fillbrush, labeldata);
                    g.DrawRectangle(tracepen_dark, labeldata.Left, labeldata.Top, labeldata.Width, labeldata.Height );
                    g.DrawString("OFF", labelfont, darkbrush, 10, 12);
                }

                if (this._TBB_MODE)
                {
                    if (boxselected == true)
                    {
                        g.DrawRectangle(linepen_dark, new Rectangle(System.Drawing.Point.Empty, pbox.Size));
                    }
                    else
                    {
                        g.DrawRectangle(linepen, new Rectangle(System.Drawing.Point.Empty, pbox.Size));
                    }
                }
                else
                {
                    g.DrawRectangle(seqpen, new Rectangle(System.Drawing.Point.Empty, pbox.Size));
                }
            }
            pbox.Invalidate();
        }

        /// <summary>
        /// In tuning mode a double-click highlights SW1 and reveals the UPDATE button without
        /// setting any bit in the update masks, so a later mask write can still clear the
        /// highlight.
        /// </summary>
        private void pbox12_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                SW1_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        private void pbox13_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                SW2_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        private void pbox14_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                SW3_Selected = true;
                btnUPDATE.Visible = true;
            }

        }

        /// <summary>
        /// SW4 can be selected this way even though it has no voltage bar.
        /// </summary>
        private void pbox15_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                SW4_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        private void pbox16_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                LDO1_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        private void pbox17_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                LDO2_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        private void pbox18_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                LDO3_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        private void pbox19_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                LDO4_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        private void pbox20_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                LDO5_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        /// <summary>
        /// REFOUT can be highlighted only through its sequence bar or this double-click.
        /// </summary>
        private void pbox21_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this._TBB_MODE)
            {
                REFOUT_Selected = true;
                btnUPDATE.Visible = true;
            }
        }

        #endregion
        #region TBB Scroll Events
        /// <summary>
        /// Turns the bar position into a table string and then into a code, so the register holds a
        /// code from the SW1 table; bar index equals code. For example, position 20 gives 0.8000 V,
        /// code 0x14. ORing the flag into Update_Register_2 runs its setter, which refreshes
        /// highlights and shows the UPDATE button.
        /// </summary>
        private void hsbSW1vset_Scroll(object sender, ScrollEventArgs e)
        {
            SW1_OTP_Vout = SW1Volts2Byte(VR_SW1Range[hsbSW1vset.Value]);
            // Overwrites the label set by the setter with the table string; both carry the same
            // four-decimal text.
            lblSW1vout.Text = VR_SW1Range[hsbSW1vset.Value] + " V";
            Update_Register_2 |= UPDATE_SW1_VOUT;
        }

        private void hsbSW2vset_Scroll(object sender, ScrollEventArgs e)
        {
            if (SW2_VRange)
            {
                // SW24RHVolts2Byte returns the code without the range bit, so 0x40 is ORed back
                // in; otherwise the SW2_OTP_Vout setter would read the byte as low range. Example:
                // position 10 gives 1.3000 V, code 0x0A, stored as 0x4A.
                SW2_OTP_Vout = (byte)(SW24RHVolts2Byte(VR_SW24RangeHigh[hsbSW2vset.Value]) | 0x40);
                lblSW2vout.Text = VR_SW24RangeHigh[hsbSW2vset.Value] + " V";
            }
            else
            {
                // Low-range positions start at the bar's Minimum of 9, which is 0.6250 V, code
                // 0x09.
                SW2_OTP_Vout = SW24RLVolts2Byte(VR_SW24RangeLow[hsbSW2vset.Value]);
                lblSW2vout.Text = VR_SW24RangeLow[hsbSW2vset.Value] + " V";
            }
            
            Update_Register_2 |= UPDATE_SW2_VOUT;

        }

        private void hsbSW3vset_Scroll(object sender, ScrollEventArgs e)
        {
            if (SW3_VRange)
            {
                // Same range handling for SW3. Writing through SW3_OTP_Vout also updates SW4 when
                // it is in VTT mode.
                SW3_OTP_Vout = (byte)(SW24RHVolts2Byte(VR_SW24RangeHigh[hsbSW3vset.Value]) | 0x40);
                lblSW3vout.Text = VR_SW24RangeHigh[hsbSW3vset.Value] + " V";
            }
            else
            {
                SW3_OTP_Vout = SW24RLVolts2Byte(VR_SW24RangeLow[hsbSW3vset.Value]);
                lblSW3vout.Text = VR_SW24RangeLow[hsbSW3vset.Value] + " V";
            }
            Update_Register_2 |= UPDATE_SW3_VOUT;

        }

        private void hsbLDO1vset_Scroll(object sender, ScrollEventArgs e)
        {
            // Bar positions 0-15 index VR_LIN1 directly; for example, position 3 gives 0.9500 V,
            // code 0x03.
            LDO1_OTP_Control = LDO1Volts2Byte(VR_LIN1[hsbLDO1vset.Value]);
            lblLDO1vout.Text = VR_LIN1[hsbLDO1vset.Value] + " V";
            Update_Register_2 |= UPDATE_LDO1_VOUT;
        }

        private void hsbLDO2vset_Scroll(object sender, ScrollEventArgs e)
        {
            // The LDO2-LDO5 bars index VR_LIN25; for example, position 7 gives 2.5000 V, code
            // 0x07.
            LDO2_OTP_Control = LDO25Volts2Byte(VR_LIN25[hsbLDO2vset.Value]);
            lblLDO2vout.Text = VR_LIN25[hsbLDO2vset.Value] + " V";
            Update_Register_2 |= UPDATE_LDO2_VOUT;
        }

        private void hsbLDO3vset_Scroll(object sender, ScrollEventArgs e)
        {
            LDO3_OTP_Control = LDO25Volts2Byte(VR_LIN25[hsbLDO3vset.Value]);
            lblLDO3vout.Text = VR_LIN25[hsbLDO3vset.Value] + " V";
            Update_Register_2 |= UPDATE_LDO3_VOUT;
        }

        private void hsbLDO4vset_Scroll(object sender, ScrollEventArgs e)
        {
            LDO4_OTP_Control = LDO25Volts2Byte(VR_LIN25[hsbLDO4vset.Value]);
            lblLDO4vout.Text = VR_LIN25[hsbLDO4vset.Value] + " V";
            Update_Register_2 |= UPDATE_LDO4_VOUT;
        }

        private void hsbLDO5vset_Scroll(object sender, ScrollEventArgs e)
        {
            LDO5_OTP_Control = LDO25Volts2Byte(VR_LIN25[hsbLDO5vset.Value]);
            lblLDO5vout.Text = VR_LIN25[hsbLDO5vset.Value] + " V";
            Update_Register_2 |= UPDATE_LDO5_VOUT;
        }

        /// <summary>
        /// The bar value is the slot itself, 0-32, cast straight to the register byte.
        /// </summary>
        private void hsbSW1seq_Scroll(object sender, ScrollEventArgs e)
        {
            SW1_OTP_Sequence = (byte)hsbSW1seq.Value;
            Update_Register_1 |= UPDATE_SW1_SEQ;
        }

        private void hsbSW2seq_Scroll(object sender, ScrollEventArgs e)
        {
            SW2_OTP_Sequence = (byte)hsbSW2seq.Value;
            Update_Register_1 |= UPDATE_SW2_SEQ;
        }

        /// <summary>
        /// For SW3 the write also moves SW4's slot when VTT links the two.
        /// </summary>
        private void hsbSW3seq_Scroll(object sender, ScrollEventArgs e)
        {
            SW3_OTP_Sequence = (byte)hsbSW3seq.Value;
            Update_Register_1 |= UPDATE_SW3_SEQ;
        }

        /// <summary>
        /// In VTT mode SW4_OTP_Sequence ignores this write, but the update flag is still set.
        /// </summary>
        private void hsbSW4seq_Scroll(object sender, ScrollEventArgs e)
        {
            SW4_OTP_Sequence = (byte)hsbSW4seq.Value;
            Update_Register_1 |= UPDATE_SW4_SEQ;
        }

        private void hsbLDO1seq_Scroll(object sender, ScrollEventArgs e)
        {
            LDO1_OTP_Sequence = (byte)hsbLDO1seq.Value;
            Update_Register_1 |= UPDATE_LDO1_SEQ;
        }

        private void hsbLDO2seq_Scroll(object sender, ScrollEventArgs e)
        {
            LDO2_OTP_Sequence = (byte)hsbLDO2seq.Value;
            Update_Register_1 |= UPDATE_LDO2_SEQ;
        }

        private void hsbLDO3seq_Scroll(object sender, ScrollEventArgs e)
        {
            LDO3_OTP_Sequence = (byte)hsbLDO3seq.Value;
            Update_Register_1 |= UPDATE_LDO3_SEQ;
        }

        private void hsbLDO4seq_Scroll(object sender, ScrollEventArgs e)
        {
            LDO4_OTP_Sequence = (byte)hsbLDO4seq.Value;
            Update_Register_1 |= UPDATE_LDO4_SEQ;
        }

        private void hsbLDO5seq_Scroll(object sender, ScrollEventArgs e)
        {
            LDO5_OTP_Sequence = (byte)hsbLDO5seq.Value;
            Update_Register_1 |= UPDATE_LDO5_SEQ;
        }

        private void hsbREFOUTseq_Scroll(object sender, ScrollEventArgs e)
        {
            REFOUT_OTP_Sequence = (byte)hsbREFOUTseq.Value;
            Update_Register_1 |= UPDATE_REFOUT_SEQ;
        }

        /// <summary>
        /// Raised when the UPDATE button is clicked. Handlers run while the selection flags and
        /// update masks still hold the user's edits, so they can read which supplies changed.
        /// </summary>
        public event EventHandler Update_Clicked;

        /// <summary>
        /// Raises Update_Clicked, then clears every selection highlight. The update masks and the
        /// button's visibility are not reset here; writing 0 to Update_Register_1 and
        /// Update_Register_2 clears the masks and hides the button.
        /// </summary>
        private void btnUPDATE_Click(object sender, EventArgs e)
        {
            if(Update_Clicked != null)
            {
                Update_Clicked(sender,e);
            }
            // Each check redraws only the plots whose highlight is currently on.
            if (_SW1_SELECTED)
            {
                SW1_Selected = false;
            }
            if (_SW2_SELECTED)
            {
                SW2_Selected = false;
            }
            if (_SW3_SELECTED)
            {
                SW3_Selected = false;
            }
            if (_SW4_SELECTED)
            {
                SW4_Selected = false;
            }
            if (_LDO1_SELECTED)
            {
                LDO1_Selected = false;
            }
            if (_LDO2_SELECTED)
            {
                LDO2_Selected = false;
            }
            if (_LDO3_SELECTED)
            {
                LDO3_Selected = false;
            }
            if (_LDO4_SELECTED)
            {
                LDO4_Selected = false;
            }
            if (_LDO5_SELECTED)
            {
                LDO5_Selected = false;
            }
            if (_REFOUT_SELECTED)
            {
                REFOUT_Selected = false;
            }
        }
        #endregion
    }
}
