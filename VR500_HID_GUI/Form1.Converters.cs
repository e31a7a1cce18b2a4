/*
 * Converts between the script's text values and raw register bytes for the switching and linear
 * supplies. Each method masks or shifts its field and passes the lookup to the matching panel
 * control (VR500_SW1, VR500_SW2, VR500_SW3, VR500_LDO1, VR500_LDO2). Byte-to-text methods strip
 * the neighbouring bits first, so only the field's code reaches the panel's table. The methods
 * keep no state and can be called in any order.
 */
#region INCLUDES
    using System.Windows.Forms;
    using System.Net.Sockets;
    using UsbLibrary;
    using PF0100;
    using VR500;
#endregion


namespace VR500_HID_GUI
{
    public partial class Form1 : Form
    {
        /* ************ SCRIPT CONVERTERS ****************************************************
         * Voltages are three-decimal strings ("1.200"), as the Commands dialog writes them.
         * The byte arguments are raw register bytes. The tables are the panels' own.       */

        #region Switchers: voltage (b6 range, b5-0 code)
        public byte SW1Volts2Byte(string s)
        {
            return VR500_SW1.SW1strVolts2Byte(s);
        }

        public byte SW24RLVolts2Byte(string s)
        {
            return VR500_SW2.SW24RLstrVolts2Byte(s);
        }

        // High range: b6 set, so the mirrored panel keeps its range
        public byte SW24RHVolts2Byte(string s)
        {
            // The high-range table gives only the b5-0 code, so b6 is set here: a code of 0x12
            // becomes 0x52.
            return (byte)(VR500_SW2.SW24RHstrVolts2Byte(s) | 0x40);
        }

        public string SW1Byte2Volts(byte b)
        {
            // Masking to b5-0 drops the range bit b6 and b7, so 0x52 looks up code 0x12.
            return VR500_SW1.SW1Byte2strVolts((byte)(b & 0x3F));
        }

        public string SW24RLByte2Volts(byte b)
        {
            return VR500_SW2.SW24RLByte2strVolts((byte)(b & 0x3F));
        }

        public string SW24RHByte2Volts(byte b)
        {
            return VR500_SW2.SW24RHByte2strVolts((byte)(b & 0x3F));
        }

        // SW4 in VTT mode: half of the SW3 voltage
        public string SW3RLByte2strVTT(byte b)
        {
            return VR500_SW3.SW3RLByte2strVTT((byte)(b & 0x3F));
        }

        public string SW3RHByte2strVTT(byte b)
        {
            return VR500_SW3.SW3RHByte2strVTT((byte)(b & 0x3F));
        }
        #endregion

        #region Switchers: mode (b5 OMODE, b3-0 normal|standby pair)
        // "NNN|SSS", e.g. "PWM|APS"
        public byte Mode2Byte(string s)
        {
            return VR500_SW1.Mode2Byte(s);
        }

        // "NNN|SSS" for the pair codes of Mode2Byte, "" for any other code
        public string Byte2Mode(byte b)
        {
            // Only b3-0 is passed, so a set OMODE bit (0x20) does not change the mode pair that is
            // found.
            return VR500_SW1.Byte2Mode((byte)(b & 0x0F));
        }

        public string Mode2MNorm(byte b)
        {
            // Takes the text before '|', so "PWM|APS" gives "PWM"; an unknown code gives ""
            // because splitting "" yields one empty element.
            return Byte2Mode(b).Split('|')[0];
        }

        public string Mode2MStby(byte b)
        {
            string[] modes = Byte2Mode(b).Split('|');
            // The last element is the standby half, so "PWM|APS" gives "APS"; for "" the only
            // element is empty, so this also returns "".
            return modes[modes.Length - 1];
        }

        public string Mode2OMODE(byte b)
        {
            return OnOff(b, 0x20);
        }
        #endregion

        #region Switchers: config (b7-6 DVS, b5-4 phase, b3-2 frequency, b0 current limit)
        public byte Fsw2Byte(string s)
        {
            return VR500_SW1.Fsw2Byte(s);
        }

        public byte Phase2Byte(string s)
        {
            return VR500_SW1.Phase2Byte(s);
        }

        public byte DVS2Byte(string s)
        {
            return VR500_SW1.DVS2Byte(s);
        }

        public string Config2Fsw(byte b)
        {
            // Frequency sits in b3-2, so 0x08 becomes code 2 before the lookup.
            return VR500_SW1.Byte2Fsw((byte)((b & 0x0C) >> 2));
        }

        public string Config2Phase(byte b)
        {
            // Phase sits in b5-4, so 0x20 becomes code 2.
            return VR500_SW1.Byte2Phase((byte)((b & 0x30) >> 4));
        }

        public string Config2DVS(byte b)
        {
            // DVS sits in b7-6, so 0xC0 becomes code 3.
            return VR500_SW1.Byte2DVS((byte)((b & 0xC0) >> 6));
        }
        #endregion

        #region Switchers: OTP config (b4 VTT of SW4, b3-2 switcher config, b1-0 frequency)
        public string OTPConfig2FSW(byte b)
        {
            // In the OTP layout, frequency is in b1-0 rather than b3-2, so no shift is needed.
            return VR500_SW1.Byte2Fsw((byte)(b & 0x03));
        }

        // The switcher config field as its code
        public string OTPConfig2SWConfig(string supply, byte b)
        {
            // Returns the field as decimal text, so 0x0C gives "3".
            return ((b & 0x0C) >> 2).ToString();
        }

        public string OTPVTT(byte b)
        {
            return OnOff(b, 0x10);
        }
        #endregion

        #region LDOs (b6 low power, b5 standby, b4 enable, b3-0 Vout code)
        // The LDO panels' tables have four decimals
        public byte L1Volts2Byte(string s)
        {
            // Pads the three-decimal script text to the table's four decimals, so "1.200" is
            // looked up as "1.2000".
            return VR500_LDO1.L12Volts2Byte(s + "0");
        }

        public byte L25Volts2Byte(string s)
        {
            return VR500_LDO2.L36Volts2Byte(s + "0");
        }

        public string L1Byte2Volts(byte b)
        {
            // Keeps the first five characters, so "1.2000" returns as "1.200" in the script's
            // format.
            return VR500_LDO1.L12Byte2Volts((byte)(b & 0x0F)).Remove(5);
        }

        public string L25Byte2Volts(byte b)
        {
            return VR500_LDO2.L36Byte2Volts((byte)(b & 0x0F)).Remove(5);
        }

        public string VGENenable(byte b)
        {
            return OnOff(b, 0x10);
        }

        public string VGENstby(byte b)
        {
            return OnOff(b, 0x20);
        }

        public string VGENlowpwr(byte b)
        {
            return OnOff(b, 0x40);
        }
        #endregion

        // "ON" when the bit is set, as the script writes it
        string OnOff(byte b, byte bit)
        {
            // Any set bit of the mask gives "ON"; callers pass a single-bit mask.
            if ((b & bit) > 0) return "ON";
            return "OFF";
        }
    }
}
