/*
 * Runs the script in the editor box one line at a time against the device. Each line is split on
 * ':' and '/' into sections: the first section picks a command family, and later sections give the
 * sub-command, value, comparison operator, limit and an optional ABORT flag. Most bit-field
 * commands read a register with Get_VR500, change only their field, and pass the same register and
 * byte first to Send_VR500 and then to MyMarshalToPF0100. LOG commands format register, OTP or
 * object values into the script log. The run shares SCRIPT_CONTINUE with the Continue button for
 * PAUSE and keeps the TEST result fields between steps. It waits STEP_DELAY milliseconds after
 * each line and ends early when a failed TEST line carries ABORT or when any exception is thrown.
 */
#region INCLUDES
using System;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using UsbLibrary;
using System.IO;
using PF0100;
using VR500;
#endregion

namespace VR500_HID_GUI
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Runs the whole script inside one click handler on the UI thread. The form only answers
        /// other input while a PAUSE pumps messages; DELAY and STEP_DELAY block it. A line such as
        /// "SW1:VOUT:1.2" becomes the sections {"SW1","VOUT","1.2"}. The first section selects the
        /// case below, and each nested switch reads one more section. Commands run strictly in
        /// script order, so a read-modify-write line sees every register change made by the lines
        /// above it.
        /// </summary>
        private void btnScriptRun_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the status lines after the catch can still read it. Only
            // the ABORT checks in the TEST branches set it, and then only when the test just run
            // has failed.
            bool scriptAborted = false;
            try
            {
                // Setup & variable declarations
                char[] delimiters = new char[] { ':', '/' };
                // Holds one entry per line of the editor box, blank lines included. A blank line
                // splits into a single empty section, so it matches no case but still costs one
                // STEP_DELAY wait.
                string[] lines = tbxScript.Lines;

                // Writes a header line with the date and time of the run. MyMarshaltoScriptLog
                // goes through Invoke, and because this handler already runs on the form's thread,
                // the entry is added before the next statement runs. The short date and time
                // formats follow the current culture.
                MyMarshaltoScriptLog("Date: " + DateTime.Now.Date.ToShortDateString()+ " Time: " + DateTime.Now.ToLocalTime().ToShortTimeString());
                // _fileName is set by LoadScript and SaveScript and cleared by the Clear button. A
                // script that was typed in and never loaded or saved prints an empty name here.
                MyMarshaltoScriptLog("Script File Used: " + _fileName);

                // There is no per-line error handling. An exception on any line leaves this loop
                // through the outer catch, so the lines after it never run.
                foreach (string l in lines)
                {
                    // Both ':' and '/' split a line, so a value can never contain either
                    // character. A line starting with "//", such as the separator the editor
                    // inserts, gets an empty first section and matches no case, so it is skipped.
                    // Text after "//" at the end of a command only adds extra sections. Those
                    // sections are ignored, except that TEST reads the sixth one. Empty sections
                    // are kept, so "SW1::1.2" has an empty second section.
                    string[] sections = l.Split(delimiters);

                    // Only trailing whitespace is removed, and string cases compare by exact
                    // ordinal match. A line with leading spaces or lower-case letters therefore
                    // matches nothing and is skipped without a message. A family that needs more
                    // sections than the line has throws IndexOutOfRangeException, which ends the
                    // run through the catch. For example, "SW1" on its own fails when sections[1]
                    // is read.
                    switch (sections[0].TrimEnd())
                    {

                        /* ************ SCRIPT COMMANDS ****************************** */

                        case "SW1":
                            // SW1 sub-commands. The three voltage registers, 46 to 48, are written
                            // straight from the converted script value with no read first.
                            // MODE_NORM, MODE_STBY and OMODE modify register 49. FSW, PHASE, DVS
                            // and ILIMIT each rewrite one bit field of register 50. An unknown
                            // sub-command does nothing.
                            switch (sections[1].TrimEnd())
                            {
                                case "VOUT":
                                    // SW1Volts2Byte turns the text after the second colon into the
                                    // register byte. It is called once for each of the two calls,
                                    // so both receive the same conversion of the same text. Every
                                    // write in this method sends the same register and byte to
                                    // Send_VR500 and then to MyMarshalToPF0100, and a new
                                    // sub-command should keep that pair together.
                                    Send_VR500(I2CAddress, 46, SW1Volts2Byte(sections[2].TrimEnd()));
                                    MyMarshalToPF0100(46, SW1Volts2Byte(sections[2].TrimEnd()));
                                    // The log echoes the script text as typed, not a value read
                                    // back from the device. A converter that rounds or clamps
                                    // would make the log differ from the register.
                                    UpdateScriptLog("SW1 Vout SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "VSTBY":
                                    // Same pattern as VOUT, using register 47.
                                    Send_VR500(I2CAddress, 47, SW1Volts2Byte(sections[2].TrimEnd()));
                                    MyMarshalToPF0100(47, SW1Volts2Byte(sections[2].TrimEnd()));
                                    UpdateScriptLog("SW1 Vstby SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "VSLEEP":
                                    // Same pattern as VOUT, using register 48.
                                    Send_VR500(I2CAddress, 48, SW1Volts2Byte(sections[2].TrimEnd()));
                                    MyMarshalToPF0100(48, SW1Volts2Byte(sections[2].TrimEnd()));
                                    UpdateScriptLog("SW1 Vsleep SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "MODE_NORM":
                                    // Builds the new mode string from the script value followed by
                                    // four characters, starting at index 3, of the current mode
                                    // string that Byte2Mode makes from register 49. Mode2Byte
                                    // turns the joined string back into a byte. Substring(3, 4)
                                    // throws when that string is shorter than seven characters,
                                    // and the run then stops through the catch.
                                    string modesNewNorm = (sections[2].TrimEnd() + Byte2Mode(Get_VR500(I2CAddress, 49)).Substring(3, 4));
                                    Send_VR500(I2CAddress, 49, Mode2Byte(modesNewNorm));
                                    MyMarshalToPF0100(49, Mode2Byte(modesNewNorm));
                                    UpdateScriptLog("SW1 Mode Normal SET to " + sections[2].TrimEnd());
                                    break;
                                case "MODE_STBY":
                                    // The reverse of MODE_NORM: it keeps the first four characters
                                    // of the current mode string and appends the script value.
                                    // Mode2Byte must accept the joined text, so the value has to
                                    // fit the layout that Byte2Mode produces.
                                    string modesNewStby = (Byte2Mode(Get_VR500(I2CAddress, 49)).Substring(0, 4) + sections[2].TrimEnd());
                                    Send_VR500(I2CAddress, 49, Mode2Byte(modesNewStby));
                                    MyMarshalToPF0100(49, Mode2Byte(modesNewStby));
                                    UpdateScriptLog("SW1 Mode Standby SET to " + sections[2].TrimEnd());
                                    break;
                                case "OMODE":
                                    // Register 49 is read once before the ON/OFF choice. If the
                                    // third section is neither ON nor OFF, nothing is written or
                                    // logged, although the read has already taken place.
                                    byte mode = Get_VR500(I2CAddress, 49);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            // Sets bit 5 and leaves the other bits alone. For
                                            // example, 0x0A becomes 0x2A.
                                            mode |= 0x20;
                                            Send_VR500(I2CAddress, 49, mode);
                                            MyMarshalToPF0100(49, mode);
                                            UpdateScriptLog("SW1 OMODE is ENABLED");
                                            break;
                                        case "OFF":
                                            // 0xDF has every bit set except bit 5, so this clears
                                            // only that bit. For example, 0x2A becomes 0x0A.
                                            mode &= 0xDF;
                                            Send_VR500(I2CAddress, 49, mode);
                                            MyMarshalToPF0100(49, mode);
                                            UpdateScriptLog("SW1 OMODE is DISABLED");
                                            break;
                                    }
                                    break;
                                case "FSW":
                                    byte configFsw;
                                    // Register 50 packs several fields, going by the masks used
                                    // below: ILIMIT in bit 0, FSW in bits 2-3, PHASE in bits 4-5
                                    // and DVS in bits 6-7. Each sub-command reads the register
                                    // fresh and rewrites only its own field.
                                    configFsw = Get_VR500(I2CAddress, 50);
                                    configFsw = (byte)(configFsw & 0xF3); // CLEAR FSW Bits
                                    // The code from Fsw2Byte is shifted into bits 2-3. For
                                    // example, with register 0x5A: 0x5A & 0xF3 = 0x52; a code of 1
                                    // shifted left by 2 gives 0x04; 0x52 | 0x04 = 0x56. A code
                                    // above 3 would set bits outside the cleared pair.
                                    configFsw = (byte)(configFsw | Convert.ToByte(Fsw2Byte(sections[2].TrimEnd()) << 2));
                                    Send_VR500(I2CAddress, 50, configFsw);
                                    MyMarshalToPF0100(50, configFsw);
                                    UpdateScriptLog("SW1 Switching Frequency = " + sections[2].TrimEnd() + " MHz");
                                    break;
                                case "PHASE":
                                    byte configPhase;
                                    configPhase = Get_VR500(I2CAddress, 50);
                                    configPhase = (byte)(configPhase & 0xCF);  // CLEAR PHASE bits
                                    // 0xCF clears bits 4-5, and the PHASE code is shifted left by
                                    // 4. For example, 0x56 & 0xCF = 0x46, and a code of 2 gives
                                    // 0x20, so the byte written is 0x66.
                                    configPhase = (byte)(configPhase | Convert.ToByte(Phase2Byte(sections[2].TrimEnd()) << 4));
                                    Send_VR500(I2CAddress, 50, configPhase);
                                    MyMarshalToPF0100(50, configPhase);
                                    UpdateScriptLog("SW1 Phase = " + sections[2].TrimEnd() + " °");
                                    break;
                                case "DVS":
                                    byte configDvs;
                                    configDvs = Get_VR500(I2CAddress, 50);
                                    configDvs = (byte)(configDvs & 0x3F);  // CLEAR DVS bits
                                    // 0x3F clears bits 6-7, and the DVS code is shifted left by 6.
                                    // For example, 0x66 & 0x3F = 0x26, and a code of 3 gives 0xC0,
                                    // so the byte written is 0xE6. A code of 4 would shift to 256,
                                    // and Convert.ToByte would throw OverflowException for it.
                                    configDvs = (byte)(configDvs | Convert.ToByte(DVS2Byte(sections[2].TrimEnd()) << 6));
                                    Send_VR500(I2CAddress, 50, configDvs);
                                    MyMarshalToPF0100(50, configDvs);
                                    UpdateScriptLog("SW1 DVS Speed = " + sections[2].TrimEnd() + " mV/µsec");
                                    break;
                                case "ILIMIT":
                                    byte configIlimit;
                                    configIlimit = Get_VR500(I2CAddress, 50);
                                    // Only bit 0 of register 50 changes. LOW sets it and HIGH
                                    // clears it. Any other text leaves the register untouched and
                                    // writes no log line.
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "LOW":
                                            // For example, 0xE6 | 0x01 = 0xE7.
                                            configIlimit = (byte)(configIlimit | 0x01);
                                            Send_VR500(I2CAddress, 50, configIlimit);
                                            MyMarshalToPF0100(50, configIlimit);
                                            // The amount shown comes from VR500_SW1.Ilimit_Text,
                                            // not from the byte just written. The log therefore
                                            // shows whatever that object holds at this moment.
                                            UpdateScriptLog("SW1 Current Limit = " + VR500_SW1.Ilimit_Text + " A");
                                            break;
                                        case "HIGH":
                                            // For example, 0xE7 & 0xFE = 0xE6.
                                            configIlimit = (byte)(configIlimit & 0xFE);

                                            Send_VR500(I2CAddress, 50, configIlimit);
                                            MyMarshalToPF0100(50, configIlimit);
                                            UpdateScriptLog("SW1 Current Limit = " + VR500_SW1.Ilimit_Text + " A");
                                            break;
                                    }
                                    break;
                            }
                            break;
                        case "SW2":

                            // SW2 follows the SW1 layout with its own registers: 53-55 for the
                            // voltages, 56 for the mode and 57 for the config. The voltage
                            // converter is chosen from OTP byte 0xAC instead of being fixed.
                            switch (sections[1].TrimEnd())
                            {
                                case "VOUT":
                                    // Bit 6 (0x40) of OTP byte 0xAC selects the high-range
                                    // converter. ReadSWVRanges tests the same bit for the Commands
                                    // dialog. The OTP byte is read again for every voltage command
                                    // rather than taken from _SW2VRange.
                                    if ((Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0)
                                    {
                                        // High range: the value goes through SW24RHVolts2Byte.
                                        Send_VR500(I2CAddress, 53, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(53, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                    }

                                    else
                                    {
                                        // Low range: the same text goes through SW24RLVolts2Byte.
                                        // The same voltage text can give different bytes depending
                                        // on the OTP bit.
                                        Send_VR500(I2CAddress, 53, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(53, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    // The log line is written whichever range was used and does
                                    // not say which one it was.
                                    UpdateScriptLog("SW2 Vout SET to " + sections[2].TrimEnd() + " Volts");

                                    break;
                                case "VSTBY":
                                    // VSTBY uses the same OTP range test, with register 54.
                                    if ((Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0)
                                    {
                                        Send_VR500(I2CAddress, 54, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(54, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                    }

                                    else
                                    {
                                        Send_VR500(I2CAddress, 54, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(54, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    UpdateScriptLog("SW2 Vstby SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "VSLEEP":
                                    // VSLEEP uses the same OTP range test, with register 55.
                                    if ((Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0)
                                    {
                                        Send_VR500(I2CAddress, 55, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(55, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                    }

                                    else
                                    {
                                        Send_VR500(I2CAddress, 55, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(55, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    UpdateScriptLog("SW2 Vsleep SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "MODE_NORM":
                                    // Same string splice as SW1 MODE_NORM, using register 56.
                                    string modesNewNorm = (sections[2].TrimEnd() + Byte2Mode(Get_VR500(I2CAddress, 56)).Substring(3, 4));
                                    Send_VR500(I2CAddress, 56, Mode2Byte(modesNewNorm));
                                    MyMarshalToPF0100(56, Mode2Byte(modesNewNorm));
                                    UpdateScriptLog("SW2 Mode Normal SET to " + sections[2].TrimEnd());
                                    break;
                                case "MODE_STBY":
                                    // Same string splice as SW1 MODE_STBY, using register 56.
                                    string modesNewStby = (Byte2Mode(Get_VR500(I2CAddress, 56)).Substring(0, 4) + sections[2].TrimEnd());
                                    Send_VR500(I2CAddress, 56, Mode2Byte(modesNewStby));
                                    MyMarshalToPF0100(56, Mode2Byte(modesNewStby));
                                    UpdateScriptLog("SW2 Mode Standby SET to " + sections[2].TrimEnd());
                                    break;
                                case "OMODE":
                                    // OMODE for SW2 works on bit 5 of register 56, read once
                                    // before the ON/OFF choice.
                                    byte mode = Get_VR500(I2CAddress, 56);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            mode |= 0x20;
                                            Send_VR500(I2CAddress, 56, mode);
                                            MyMarshalToPF0100(56, mode);
                                            UpdateScriptLog("SW2 OMODE is ENABLED");
                                            break;
                                        case "OFF":
                                            mode &= 0xDF;
                                            Send_VR500(I2CAddress, 56, mode);
                                            MyMarshalToPF0100(56, mode);
                                            UpdateScriptLog("SW2 OMODE is DISABLED");
                                            break;
                                    }
                                    break;
                                case "FSW":
                                    byte configFsw;
                                    // Register 57 holds the same fields as SW1's register 50: FSW
                                    // in bits 2-3, PHASE in bits 4-5, DVS in bits 6-7 and ILIMIT
                                    // in bit 0.
                                    configFsw = Get_VR500(I2CAddress, 57);
                                    configFsw = (byte)(configFsw & 0xF3); // CLEAR FSW Bits
                                    configFsw = (byte)(configFsw | Convert.ToByte(Fsw2Byte(sections[2].TrimEnd()) << 2));
                                    Send_VR500(I2CAddress, 57, configFsw);
                                    MyMarshalToPF0100(57, configFsw);
                                    UpdateScriptLog("SW2 Switching Frequency = " + sections[2].TrimEnd() + " MHz");
                                    break;
                                case "PHASE":
                                    byte configPhase;
                                    configPhase = Get_VR500(I2CAddress, 57);
                                    configPhase = (byte)(configPhase & 0xCF); // CLEAR PHASE bits
                                    // Same masking and shifting as SW1 PHASE, using register 57.
                                    configPhase = (byte)(configPhase | (Convert.ToByte(Phase2Byte(sections[2].TrimEnd()) << 4)));
                                    Send_VR500(I2CAddress, 57, configPhase);
                                    MyMarshalToPF0100(57, configPhase);
                                    UpdateScriptLog("SW2 Phase = " + sections[2].TrimEnd() + " °");
                                    break;
                                case "DVS":
                                    byte configDvs;
                                    configDvs = Get_VR500(I2CAddress, 57);
                                    configDvs = (byte)(configDvs & 0x3F); // CLEAR DVS bits
                                    // Same masking and shifting as SW1 DVS, using register 57.
                                    configDvs = (byte)(configDvs | (Convert.ToByte(DVS2Byte(sections[2].TrimEnd()) << 6)));
                                    Send_VR500(I2CAddress, 57, configDvs);
                                    MyMarshalToPF0100(57, configDvs);
                                    UpdateScriptLog("SW2 DVS Speed = " + sections[2].TrimEnd() + " mV/µsec");
                                    break;
                                case "ILIMIT":
                                    byte configIlimit;
                                    // Same bit-0 rule as SW1 ILIMIT. Any value other than LOW or
                                    // HIGH leaves register 57 unchanged.
                                    configIlimit = Get_VR500(I2CAddress, 57);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "LOW":
                                            // The compound form |= needs no explicit cast on a
                                            // byte, because C# compound assignment inserts the
                                            // conversion. It gives the same result as the (byte)(x
                                            // | 0x01) form used for SW1.
                                            configIlimit |= 0x01;
                                            Send_VR500(I2CAddress, 57, configIlimit);
                                            MyMarshalToPF0100(57, configIlimit);
                                            // The current limit text comes from VR500_SW2, not
                                            // from the byte just written.
                                            UpdateScriptLog("SW2 Current Limit = " + VR500_SW2.Ilimit_Text + " A");
                                            break;
                                        case "HIGH":
                                            configIlimit &= 0xFE;
                                            Send_VR500(I2CAddress, 57, configIlimit);
                                            MyMarshalToPF0100(57, configIlimit);
                                            UpdateScriptLog("SW2 Current Limit = " + VR500_SW2.Ilimit_Text + " A");
                                            break;
                                    }
                                    break;
                            }
                            break;
                        // SW3 uses registers 60-62 for the voltages, 63 for the mode and 64 for
                        // the config. Its voltage range comes from bit 6 of OTP byte 0xB0.
                        case "SW3":

                            switch (sections[1].TrimEnd())
                            {
                                case "VOUT":
                                    // OTP byte 0xB0 bit 6 chooses SW24RHVolts2Byte over
                                    // SW24RLVolts2Byte. It is the same bit that ReadSWVRanges
                                    // stores in _SW3VRange.
                                    if ((Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0)
                                    {
                                        Send_VR500(I2CAddress, 60, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(60, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    else
                                    {
                                        Send_VR500(I2CAddress, 60, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(60, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    UpdateScriptLog("SW3 Vout SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "VSTBY":
                                    if ((Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0)
                                    {
                                        Send_VR500(I2CAddress, 61, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(61, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    else
                                    {
                                        Send_VR500(I2CAddress, 61, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(61, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    UpdateScriptLog("SW3 Vstby SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "VSLEEP":
                                    if ((Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0)
                                    {
                                        Send_VR500(I2CAddress, 62, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(62, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    else
                                    {
                                        Send_VR500(I2CAddress, 62, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        MyMarshalToPF0100(62, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                    }
                                    UpdateScriptLog("SW3 Vsleep SET to " + sections[2].TrimEnd() + " Volts");
                                    break;
                                case "MODE_NORM":
                                    // Same MODE_NORM splice, using register 63.
                                    string modesNewNorm = (sections[2].TrimEnd() + Byte2Mode(Get_VR500(I2CAddress, 63)).Substring(3, 4));
                                    Send_VR500(I2CAddress, 63, Mode2Byte(modesNewNorm));
                                    MyMarshalToPF0100(63, Mode2Byte(modesNewNorm));
                                    UpdateScriptLog("SW3 Mode Normal SET to " + sections[2].TrimEnd());
                                    break;
                                case "MODE_STBY":
                                    // Same MODE_STBY splice, using register 63.
                                    string modesNewStby = (Byte2Mode(Get_VR500(I2CAddress, 63)).Substring(0, 4) + sections[2].TrimEnd());
                                    Send_VR500(I2CAddress, 63, Mode2Byte(modesNewStby));
                                    MyMarshalToPF0100(63, Mode2Byte(modesNewStby));
                                    UpdateScriptLog("SW3 Mode Standby SET to " + sections[2].TrimEnd());
                                    break;
                                case "OMODE":
                                    // OMODE for SW3 sets or clears bit 5 of register 63.
                                    byte mode = Get_VR500(I2CAddress, 63);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            mode |= 0x20;
                                            Send_VR500(I2CAddress, 63, mode);
                                            MyMarshalToPF0100(63, mode);
                                            UpdateScriptLog("SW3 OMODE is ENABLED");
                                            break;
                                        case "OFF":
                                            mode &= 0xDF;
                                            Send_VR500(I2CAddress, 63, mode);
                                            MyMarshalToPF0100(63, mode);
                                            UpdateScriptLog("SW3 OMODE is DISABLED");
                                            break;
                                    }
                                    break;
                                case "FSW":
                                    byte configFsw;
                                    configFsw = Get_VR500(I2CAddress, 64);
                                    // The compound form keeps the byte type without a cast. For
                                    // example, 0xFF &= 0xF3 gives 0xF3, with bits 2-3 cleared.
                                    configFsw &= 0xF3; // CLEAR FSW Bits
                                    // Convert.ToByte throws OverflowException only if the shifted
                                    // code exceeds 255, which needs a code of 64 or more at a
                                    // shift of 2.
                                    configFsw |= Convert.ToByte(Fsw2Byte(sections[2].TrimEnd()) << 2);
                                    Send_VR500(I2CAddress, 64, configFsw);
                                    MyMarshalToPF0100(64, configFsw);
                                    UpdateScriptLog("SW3 Switching Frequency = " + sections[2].TrimEnd() + " MHz");
                                    break;
                                case "PHASE":
                                    byte configPhase;
                                    configPhase = Get_VR500(I2CAddress, 64);
                                    configPhase &= 0xCF;  // Clear all PHASE bits
                                    // For example, 0xF3 & 0xCF = 0xC3, and a PHASE code of 1
                                    // shifted by 4 adds 0x10, so the byte written is 0xD3.
                                    configPhase |= Convert.ToByte(Phase2Byte(sections[2].TrimEnd()) << 4);
                                    Send_VR500(I2CAddress, 64, configPhase);
                                    MyMarshalToPF0100(64, configPhase);
                                    UpdateScriptLog("SW3 Phase = " + sections[2].TrimEnd() + " °");
                                    break;
                                case "DVS":
                                    byte configDvs;
                                    configDvs = Get_VR500(I2CAddress, 64);
                                    configDvs &= 0x3F; // CLEAR all DVS bits
                                    // For example, 0xD3 & 0x3F = 0x13, and a DVS code of 2 shifted
                                    // by 6 adds 0x80, so the byte written is 0x93.
                                    configDvs |= Convert.ToByte(DVS2Byte(sections[2].TrimEnd()) << 6);
                                    Send_VR500(I2CAddress, 64, configDvs);
                                    MyMarshalToPF0100(64, configDvs);
                                    UpdateScriptLog("SW3 DVS Speed = " + sections[2].TrimEnd() + " mV/µsec");
                                    break;
                                case "ILIMIT":
                                    byte configIlimit;
                                    // ILIMIT for SW3 toggles bit 0 of register 64 in the same way
                                    // as SW1.
                                    configIlimit = Get_VR500(I2CAddress, 64);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "LOW":
                                            configIlimit = (byte)(configIlimit | 0x01);
                                            Send_VR500(I2CAddress, 64, configIlimit);
                                            MyMarshalToPF0100(64, configIlimit);
                                            UpdateScriptLog("SW3 Current Limit = " + VR500_SW3.Ilimit_Text + " A");
                                            break;
                                        case "HIGH":
                                            configIlimit = (byte)(configIlimit & 0xFE);
                                            Send_VR500(I2CAddress, 64, configIlimit);
                                            MyMarshalToPF0100(64, configIlimit);
                                            UpdateScriptLog("SW3 Current Limit = " + VR500_SW3.Ilimit_Text + " A");
                                            break;
                                    }
                                    break;
                            }
                            break;
                        // SW4 uses registers 74-76 for the voltages, 77 for the mode and 78 for
                        // the config, with its range bit in OTP byte 0xB8. Its voltage commands
                        // also check VR500_SW4.VTT_Mode first.
                        case "SW4":

                            switch (sections[1].TrimEnd())
                            {
                                case "VOUT":
                                    // When VR500_SW4.VTT_Mode is true, no register is written; the
                                    // script only logs that SW4 follows SW3. The flag is read from
                                    // the object, not from the device. Mode, config and ILIMIT
                                    // commands below do not check it.
                                    if (VR500_SW4.VTT_Mode == true)
                                    { UpdateScriptLog("SW4 Vout is tracking SW3 Vout!"); }
                                    else
                                    {
                                        // Without tracking, the range comes from bit 6 of OTP byte
                                        // 0xB8, and register 74 is written as for SW2 and SW3.
                                        if ((Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0)
                                        {
                                            Send_VR500(I2CAddress, 74, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                            MyMarshalToPF0100(74, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        }
                                        else
                                        {
                                            Send_VR500(I2CAddress, 74, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                            MyMarshalToPF0100(74, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        }
                                        UpdateScriptLog("SW4 Vout SET to " + sections[2].TrimEnd() + " Volts");
                                    }
                                    break;
                                case "VSTBY":
                                    // Same tracking check for VSTBY. When tracking is off,
                                    // register 75 is written.
                                    if (VR500_SW4.VTT_Mode == true)
                                    { UpdateScriptLog("SW4 Vstby is tracking SW3 Vstby!"); }
                                    else
                                    {
                                        if ((Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0)
                                        {
                                            Send_VR500(I2CAddress, 75, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                            MyMarshalToPF0100(75, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        }
                                        else
                                        {
                                            Send_VR500(I2CAddress, 75, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                            MyMarshalToPF0100(75, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        }
                                        UpdateScriptLog("SW4 Vstby SET to " + sections[2].TrimEnd() + " Volts");
                                    }
                                    break;
                                case "VSLEEP":
                                    // Same tracking check for VSLEEP. When tracking is off,
                                    // register 76 is written.
                                    if (VR500_SW4.VTT_Mode == true)
                                    { UpdateScriptLog("SW4 Vsleep is tracking SW3 Vsleep!"); }
                                    else
                                    {
                                        if ((Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0)
                                        {
                                            Send_VR500(I2CAddress, 76, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                            MyMarshalToPF0100(76, SW24RHVolts2Byte(sections[2].TrimEnd()));
                                        }
                                        else
                                        {
                                            Send_VR500(I2CAddress, 76, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                            MyMarshalToPF0100(76, SW24RLVolts2Byte(sections[2].TrimEnd()));
                                        }
                                        UpdateScriptLog("SW4 Vsleep SET to " + sections[2].TrimEnd() + " Volts");
                                    }
                                    break;
                                case "MODE_NORM":
                                    // Same MODE_NORM splice, using register 77.
                                    string modesNewNorm = (sections[2].TrimEnd() + Byte2Mode(Get_VR500(I2CAddress, 77)).Substring(3, 4));
                                    Send_VR500(I2CAddress, 77, Mode2Byte(modesNewNorm));
                                    MyMarshalToPF0100(77, Mode2Byte(modesNewNorm));
                                    UpdateScriptLog("SW4 Mode Normal SET to " + sections[2].TrimEnd());
                                    break;
                                case "MODE_STBY":
                                    // Same MODE_STBY splice, using register 77.
                                    string modesNewStby = (Byte2Mode(Get_VR500(I2CAddress, 77)).Substring(0, 4) + sections[2].TrimEnd());
                                    Send_VR500(I2CAddress, 77, Mode2Byte(modesNewStby));
                                    MyMarshalToPF0100(77, Mode2Byte(modesNewStby));
                                    UpdateScriptLog("SW4 Mode Standby SET to " + sections[2].TrimEnd());
                                    break;
                                case "OMODE":
                                    // OMODE for SW4 sets or clears bit 5 of register 77.
                                    byte mode = Get_VR500(I2CAddress, 77);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            mode |= 0x20;
                                            Send_VR500(I2CAddress, 77, mode);
                                            MyMarshalToPF0100(77, mode);
                                            UpdateScriptLog("SW4 OMODE is ENABLED");
                                            break;
                                        case "OFF":
                                            mode &= 0xDF;
                                            Send_VR500(I2CAddress, 77, mode);
                                            MyMarshalToPF0100(77, mode);
                                            UpdateScriptLog("SW4 OMODE is DISABLED");
                                            break;
                                    }
                                    break;
                                case "FSW":
                                    byte configFsw;
                                    // Register 78 is SW4's config byte, with FSW cleared by 0xF3
                                    // and placed at bits 2-3.
                                    configFsw = Get_VR500(I2CAddress, 78);
                                    configFsw = (byte)(configFsw & 0xF3); // CLEAR FSW Bits
                                    configFsw = (byte)(configFsw | Convert.ToByte(Fsw2Byte(sections[2].TrimEnd()) << 2));
                                    Send_VR500(I2CAddress, 78, configFsw);
                                    MyMarshalToPF0100(78, configFsw);
                                    UpdateScriptLog("SW4 Switching Frequency = " + sections[2].TrimEnd() + " MHz");
                                    break;
                                case "PHASE":
                                    byte configPhase;
                                    configPhase = Get_VR500(I2CAddress, 78);
                                    // Same PHASE field, bits 4-5, of register 78.
                                    configPhase &= 0xCF;  // Clear all PHASE bits
                                    configPhase |= Convert.ToByte(Phase2Byte(sections[2].TrimEnd()) << 4);
                                    Send_VR500(I2CAddress, 78, configPhase);
                                    MyMarshalToPF0100(78, configPhase);
                                    UpdateScriptLog("SW4 Phase = " + sections[2].TrimEnd() + " °");
                                    break;
                                case "DVS":
                                    byte configDvs;
                                    configDvs = Get_VR500(I2CAddress, 78);
                                    // Same DVS field, bits 6-7, of register 78.
                                    configDvs = (byte)(configDvs & 0x3F); // CLEAR all DVS bits
                                    configDvs = (byte)(configDvs | Convert.ToByte(DVS2Byte(sections[2].TrimEnd()) << 6));
                                    Send_VR500(I2CAddress, 78, configDvs);
                                    MyMarshalToPF0100(78, configDvs);
                                    UpdateScriptLog("SW4 DVS Speed = " + sections[2].TrimEnd() + " mV/µsec");
                                    break;
                                case "ILIMIT":
                                    byte configIlimit;
                                    // ILIMIT for SW4 sets or clears bit 0 of register 78. The log
                                    // then shows VR500_SW4.Ilimit_Text.
                                    configIlimit = Get_VR500(I2CAddress, 78);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "LOW":
                                            configIlimit = (byte)(configIlimit | 0x01);
                                            Send_VR500(I2CAddress, 78, configIlimit);
                                            MyMarshalToPF0100(78, configIlimit);
                                            UpdateScriptLog("SW4 Current Limit = " + VR500_SW4.Ilimit_Text + " A");
                                            break;
                                        case "HIGH":
                                            configIlimit = (byte)(configIlimit & 0xFE);
                                            Send_VR500(I2CAddress, 78, configIlimit);
                                            MyMarshalToPF0100(78, configIlimit);
                                            UpdateScriptLog("SW4 Current Limit = " + VR500_SW4.Ilimit_Text + " A");
                                            break;
                                    }
                                    break;
                            }
                            break;
                        // LDO1 uses register 109. Going by the masks: bit 4 is ENABLE, bit 5 is
                        // STBY, bit 6 is LOWPWR and the low nibble holds the voltage code. Each
                        // sub-command reads the register and changes only its own bits, so script
                        // lines for one LDO can come in any order without undoing each other.
                        case "LDO1":
                            switch (sections[1].TrimEnd())
                            {
                                case "ENABLE":
                                    byte controlEnable;
                                    // The register is read before the ON/OFF choice. Text other
                                    // than ON or OFF writes nothing.
                                    controlEnable = Get_VR500(I2CAddress, 109);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            // Sets bit 4. For example, 0x05 | 0x10 = 0x15.
                                            controlEnable |= 0x10;
                                            Send_VR500(I2CAddress, 109, controlEnable);
                                            MyMarshalToPF0100(109, controlEnable);
                                            UpdateScriptLog("LDO1 Supply is Enabled");
                                            break;
                                        case "OFF":
                                            // 0xEF clears only bit 4. For example, 0x15 & 0xEF =
                                            // 0x05.
                                            controlEnable &= 0xEF;
                                            Send_VR500(I2CAddress, 109, controlEnable);
                                            MyMarshalToPF0100(109, controlEnable);
                                            UpdateScriptLog("LDO1 Supply is Disabled");
                                            break;
                                    }
                                    break;
                                case "STBY":
                                    byte controlStby;
                                    controlStby = Get_VR500(I2CAddress, 109);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            // Sets bit 5. For example, 0x15 | 0x20 = 0x35.
                                            controlStby |= 0x20;
                                            Send_VR500(I2CAddress, 109, controlStby);
                                            MyMarshalToPF0100(109, controlStby);
                                            UpdateScriptLog("LDO1 Standby is Enabled");
                                            break;
                                        case "OFF":
                                            // 0xDF clears only bit 5.
                                            controlStby &= 0xDF;
                                            Send_VR500(I2CAddress, 109, controlStby);
                                            MyMarshalToPF0100(109, controlStby);
                                            UpdateScriptLog("LDO1 Standby is Disabled");
                                            break;
                                    }
                                    break;
                                case "LOWPWR":
                                    byte controlLowPwr;
                                    controlLowPwr = Get_VR500(I2CAddress, 109);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            // Sets bit 6. For example, 0x35 | 0x40 = 0x75.
                                            controlLowPwr |= 0x40;
                                            Send_VR500(I2CAddress, 109, controlLowPwr);
                                            MyMarshalToPF0100(109, controlLowPwr);
                                            UpdateScriptLog("LDO1 Low Power is Enabled");
                                            break;
                                        case "OFF":
                                            // 0xBF clears only bit 6.
                                            controlLowPwr &= 0xBF;
                                            Send_VR500(I2CAddress, 109, controlLowPwr);
                                            MyMarshalToPF0100(109, controlLowPwr);
                                            UpdateScriptLog("LDO1 Low Power is Disabled");
                                            break;
                                    }
                                    break;
                                case "VOUT":
                                    byte controlVout;
                                    controlVout = Get_VR500(I2CAddress, 109);
                                    // Keeps the upper nibble (enable, standby and low-power bits)
                                    // and clears the voltage code. For example, 0x75 & 0xF0 =
                                    // 0x70.
                                    controlVout = (byte)(controlVout & 0xF0);
                                    // L1Volts2Byte supplies the new low nibble. With a code of
                                    // 0x0A, 0x70 | 0x0A = 0x7A. A code above 0x0F would also set
                                    // bits in the upper nibble.
                                    controlVout = (byte)(controlVout | L1Volts2Byte(sections[2].TrimEnd()));
                                    Send_VR500(I2CAddress, 109, controlVout);
                                    MyMarshalToPF0100(109, controlVout);
                                    // The log repeats the script value, not the code that was
                                    // written.
                                    UpdateScriptLog("LDO1 Vout = " + sections[2].TrimEnd() + " Volts");
                                    break;
                            }
                            break;
                        // LDO2 uses register 110 with the same bit layout as LDO1.
                        case "LDO2":
                            switch (sections[1].TrimEnd())
                            {
                                case "ENABLE":
                                    byte controlEnable;
                                    // ENABLE toggles bit 4 of register 110.
                                    controlEnable = Get_VR500(I2CAddress, 110);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlEnable |= 0x10;
                                            Send_VR500(I2CAddress, 110, controlEnable);
                                            MyMarshalToPF0100(110, controlEnable);
                                            UpdateScriptLog("LDO2 Supply is Enabled");
                                            break;
                                        case "OFF":
                                            controlEnable &= 0xEF;
                                            Send_VR500(I2CAddress, 110, controlEnable);
                                            MyMarshalToPF0100(110, controlEnable);
                                            UpdateScriptLog("LDO2 Supply is Disabled");
                                            break;
                                    }
                                    break;
                                case "STBY":
                                    byte controlStby;
                                    // STBY toggles bit 5 of register 110.
                                    controlStby = Get_VR500(I2CAddress, 110);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlStby |= 0x20;
                                            Send_VR500(I2CAddress, 110, controlStby);
                                            MyMarshalToPF0100(110, controlStby);
                                            UpdateScriptLog("LDO2 Standby is Enabled");
                                            break;
                                        case "OFF":
                                            controlStby &= 0xDF;
                                            Send_VR500(I2CAddress, 110, controlStby);
                                            MyMarshalToPF0100(110, controlStby);
                                            UpdateScriptLog("LDO2 Standby is Disabled");
                                            break;
                                    }
                                    break;
                                case "LOWPWR":
                                    byte controlLowPwr;
                                    // LOWPWR toggles bit 6 of register 110.
                                    controlLowPwr = Get_VR500(I2CAddress, 110);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlLowPwr |= 0x40;
                                            Send_VR500(I2CAddress, 110, controlLowPwr);
                                            MyMarshalToPF0100(110, controlLowPwr);
                                            UpdateScriptLog("LDO2 Low Power is Enabled");
                                            break;
                                        case "OFF":
                                            controlLowPwr &= 0xBF;
                                            Send_VR500(I2CAddress, 110, controlLowPwr);
                                            MyMarshalToPF0100(110, controlLowPwr);
                                            UpdateScriptLog("LDO2 Low Power is Disabled");
                                            break;
                                    }
                                    break;
                                case "VOUT":
                                    byte controlVout;
                                    controlVout = Get_VR500(I2CAddress, 110);
                                    controlVout = (byte)(controlVout & 0xF0);
                                    // LDO2 through LDO5 convert the voltage with L25Volts2Byte,
                                    // while LDO1 uses L1Volts2Byte. The same text can therefore
                                    // give different codes on LDO1 and on the others.
                                    controlVout = (byte)(controlVout | L25Volts2Byte(sections[2].TrimEnd()));
                                    Send_VR500(I2CAddress, 110, controlVout);
                                    MyMarshalToPF0100(110, controlVout);
                                    UpdateScriptLog("LDO2 Vout = " + sections[2].TrimEnd() + " Volts");
                                    break;
                            }
                            break;
                        // LDO3 uses register 111 with the same bit layout.
                        case "LDO3":
                            switch (sections[1].TrimEnd())
                            {
                                case "ENABLE":
                                    byte controlEnable;
                                    controlEnable = Get_VR500(I2CAddress, 111);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlEnable |= 0x10;
                                            Send_VR500(I2CAddress, 111, controlEnable);
                                            MyMarshalToPF0100(111, controlEnable);
                                            UpdateScriptLog("LDO3 Supply is Enabled");
                                            break;
                                        case "OFF":
                                            controlEnable &= 0xEF;
                                            Send_VR500(I2CAddress, 111, controlEnable);
                                            MyMarshalToPF0100(111, controlEnable);
                                            UpdateScriptLog("LDO3 Supply is Disabled");
                                            break;
                                    }
                                    break;
                                case "STBY":
                                    byte controlStby;
                                    controlStby = Get_VR500(I2CAddress, 111);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlStby |= 0x20;
                                            Send_VR500(I2CAddress, 111, controlStby);
                                            MyMarshalToPF0100(111, controlStby);
                                            UpdateScriptLog("LDO3 Standby is Enabled");
                                            break;
                                        case "OFF":
                                            controlStby &= 0xDF;
                                            Send_VR500(I2CAddress, 111, controlStby);
                                            MyMarshalToPF0100(111, controlStby);
                                            UpdateScriptLog("LDO3 Standby is Disabled");
                                            break;
                                    }
                                    break;
                                case "LOWPWR":
                                    byte controlLowPwr;
                                    controlLowPwr = Get_VR500(I2CAddress, 111);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlLowPwr |= 0x40;
                                            Send_VR500(I2CAddress, 111, controlLowPwr);
                                            MyMarshalToPF0100(111, controlLowPwr);
                                            UpdateScriptLog("LDO3 Low Power is Enabled");
                                            break;
                                        case "OFF":
                                            controlLowPwr &= 0xBF;
                                            Send_VR500(I2CAddress, 111, controlLowPwr);
                                            MyMarshalToPF0100(111, controlLowPwr);
                                            UpdateScriptLog("LDO3 Low Power is Disabled");
                                            break;
                                    }
                                    break;
                                case "VOUT":
                                    byte controlVout;
                                    controlVout = Get_VR500(I2CAddress, 111);
                                    controlVout = (byte)(controlVout & 0xF0);
                                    // Low nibble of register 111 from L25Volts2Byte.
                                    controlVout = (byte)(controlVout | L25Volts2Byte(sections[2].TrimEnd()));
                                    Send_VR500(I2CAddress, 111, controlVout);
                                    MyMarshalToPF0100(111, controlVout);
                                    UpdateScriptLog("LDO3 Vout = " + sections[2].TrimEnd() + " Volts");
                                    break;
                            }
                            break;
                        // LDO4 uses register 112 with the same bit layout.
                        case "LDO4":
                            switch (sections[1].TrimEnd())
                            {
                                case "ENABLE":
                                    byte controlEnable;
                                    controlEnable = Get_VR500(I2CAddress, 112);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlEnable |= 0x10;
                                            Send_VR500(I2CAddress, 112, controlEnable);
                                            MyMarshalToPF0100(112, controlEnable);
                                            UpdateScriptLog("LDO4 Supply is Enabled");
                                            break;
                                        case "OFF":
                                            controlEnable &= 0xEF;
                                            Send_VR500(I2CAddress, 112, controlEnable);
                                            MyMarshalToPF0100(112, controlEnable);
                                            UpdateScriptLog("LDO4 Supply is Disabled");
                                            break;
                                    }
                                    break;
                                case "STBY":
                                    byte controlStby;
                                    controlStby = Get_VR500(I2CAddress, 112);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlStby |= 0x20;
                                            Send_VR500(I2CAddress, 112, controlStby);
                                            MyMarshalToPF0100(112, controlStby);
                                            UpdateScriptLog("LDO4 Standby is Enabled");
                                            break;
                                        case "OFF":
                                            controlStby &= 0xDF;
                                            Send_VR500(I2CAddress, 112, controlStby);
                                            MyMarshalToPF0100(112, controlStby);
                                            UpdateScriptLog("LDO4 Standby is Disabled");
                                            break;
                                    }
                                    break;
                                case "LOWPWR":
                                    byte controlLowPwr;
                                    controlLowPwr = Get_VR500(I2CAddress, 112);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlLowPwr |= 0x40;
                                            Send_VR500(I2CAddress, 112, controlLowPwr);
                                            MyMarshalToPF0100(112, controlLowPwr);
                                            UpdateScriptLog("LDO4 Low Power is Enabled");
                                            break;
                                        case "OFF":
                                            controlLowPwr &= 0xBF;
                                            Send_VR500(I2CAddress, 112, controlLowPwr);
                                            MyMarshalToPF0100(112, controlLowPwr);
                                            UpdateScriptLog("LDO4 Low Power is Disabled");
                                            break;
                                    }
                                    break;
                                case "VOUT":
                                    byte controlVout;
                                    controlVout = Get_VR500(I2CAddress, 112);
                                    controlVout = (byte)(controlVout & 0xF0);
                                    // Low nibble of register 112 from L25Volts2Byte.
                                    controlVout = (byte)(controlVout | L25Volts2Byte(sections[2].TrimEnd()));
                                    Send_VR500(I2CAddress, 112, controlVout);
                                    MyMarshalToPF0100(112, controlVout);
                                    UpdateScriptLog("LDO4 Vout = " + sections[2].TrimEnd() + " Volts");
                                    break;
                            }
                            break;
                        // LDO5 uses register 113 with the same bit layout.
                        case "LDO5":
                            switch (sections[1].TrimEnd())
                            {
                                case "ENABLE":
                                    byte controlEnable;
                                    controlEnable = Get_VR500(I2CAddress, 113);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlEnable |= 0x10;
                                            Send_VR500(I2CAddress, 113, controlEnable);
                                            MyMarshalToPF0100(113, controlEnable);
                                            UpdateScriptLog("LDO5 Supply is Enabled");
                                            break;
                                        case "OFF":
                                            controlEnable &= 0xEF;
                                            Send_VR500(I2CAddress, 113, controlEnable);
                                            MyMarshalToPF0100(113, controlEnable);
                                            UpdateScriptLog("LDO5 Supply is Disabled");
                                            break;
                                    }
                                    break;
                                case "STBY":
                                    byte controlStby;
                                    controlStby = Get_VR500(I2CAddress, 113);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlStby |= 0x20;
                                            Send_VR500(I2CAddress, 113, controlStby);
                                            MyMarshalToPF0100(113, controlStby);
                                            UpdateScriptLog("LDO5 Standby is Enabled");
                                            break;
                                        case "OFF":
                                            controlStby &= 0xDF;
                                            Send_VR500(I2CAddress, 113, controlStby);
                                            MyMarshalToPF0100(113, controlStby);
                                            UpdateScriptLog("LDO5 Standby is Disabled");
                                            break;
                                    }
                                    break;
                                case "LOWPWR":
                                    byte controlLowPwr;
                                    controlLowPwr = Get_VR500(I2CAddress, 113);
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ON":
                                            controlLowPwr |= 0x40;
                                            Send_VR500(I2CAddress, 113, controlLowPwr);
                                            MyMarshalToPF0100(113, controlLowPwr);
                                            UpdateScriptLog("LDO5 Low Power is Enabled");
                                            break;
                                        case "OFF":
                                            controlLowPwr &= 0xBF;
                                            Send_VR500(I2CAddress, 113, controlLowPwr);
                                            MyMarshalToPF0100(113, controlLowPwr);
                                            UpdateScriptLog("LDO5 Low Power is Disabled");
                                            break;
                                    }
                                    break;
                                case "VOUT":
                                    byte controlVout;
                                    controlVout = Get_VR500(I2CAddress, 113);
                                    controlVout = (byte)(controlVout & 0xF0);
                                    // Low nibble of register 113 from L25Volts2Byte.
                                    controlVout = (byte)(controlVout | L25Volts2Byte(sections[2].TrimEnd()));
                                    Send_VR500(I2CAddress, 113, controlVout);
                                    MyMarshalToPF0100(113, controlVout);
                                    UpdateScriptLog("LDO5 Vout = " + sections[2].TrimEnd() + " Volts");
                                    break;
                            }
                            break;
                        // REFOUT takes only two sections, as in "REFOUT:ON". REFOUT_REG is read
                        // before the sub-command is checked, so an unknown value still performs
                        // the read but writes nothing.
                        case "REFOUT":
                            byte bytREFOUT = Get_VR500(I2CAddress, REFOUT_REG);
                            switch (sections[1].TrimEnd())
                            {
                                case "ON":
                                    // Sets bit 4 of REFOUT_REG. For example, 0x03 | 0x10 = 0x13.
                                    bytREFOUT = (byte)(bytREFOUT | 0x10);
                                    Send_VR500(I2CAddress, REFOUT_REG, bytREFOUT);
                                    MyMarshalToPF0100(REFOUT_REG, bytREFOUT);
                                    UpdateScriptLog("REFOUT is ENABLED");
                                    break;
                                case "OFF":
                                    // 0xEF clears only bit 4. For example, 0x13 & 0xEF = 0x03.
                                    bytREFOUT = (byte)(bytREFOUT & 0xEF);
                                    Send_VR500(I2CAddress, REFOUT_REG, bytREFOUT);
                                    MyMarshalToPF0100(REFOUT_REG, bytREFOUT);
                                    UpdateScriptLog("REFOUT is DISABLED");
                                    break;
                            }
                            break;
                        case "WRITE_I2C":
                            // The register and data are plain hex digits with no "0x" prefix. For
                            // example, "WRITE_I2C:2E:1F" writes 0x1F to register 0x2E. Values
                            // above FF throw OverflowException, and non-hex text throws
                            // FormatException; either ends the run. Unlike the named commands,
                            // this write is not passed to MyMarshalToPF0100.
                            Send_VR500(I2CAddress, byte.Parse(sections[1].TrimEnd(), System.Globalization.NumberStyles.HexNumber), byte.Parse(sections[2].TrimEnd(), System.Globalization.NumberStyles.HexNumber));
                            // Register and data are logged exactly as typed, including their
                            // letter case.
                            UpdateScriptLog("I2C WRITE: → REG[0x" + sections[1].TrimEnd() + "] = DATA[0x" + sections[2].TrimEnd() + "]");
                            break;
                        case "READ_I2C":
                            // Reads one register, given in hex, and logs it as two upper-case hex
                            // digits. For example, a read of 0x05 is shown as "05".
                            byte readData = Get_VR500(I2CAddress, byte.Parse(sections[1].TrimEnd(), System.Globalization.NumberStyles.HexNumber));
                            UpdateScriptLog("I2C READ:  ← REG[0x" + sections[1].TrimEnd() + "] = DATA[0x" + readData.ToString("X2") + "]");
                            break;
                        case "V3V3":
                        case "VPGM":
                            // The command byte sent is 37 for V3V3 and 38 for VPGM. Both share the
                            // ON/OFF handling below.
                            byte supply = (byte)(sections[0].TrimEnd() == "V3V3" ? 37 : 38);
                            switch (sections[1].TrimEnd())
                            {
                                case "ON":
                                    // ON sends 1 as the first data argument to Send_Target.
                                    Send_Target(supply, 1, 0, 0, 0, 0);
                                    UpdateScriptLog(sections[0].TrimEnd() + " is ON");
                                    break;
                                case "OFF":
                                    // OFF sends 0. Any other value sends nothing and logs nothing.
                                    Send_Target(supply, 0, 0, 0, 0, 0);
                                    UpdateScriptLog(sections[0].TrimEnd() + " is OFF");
                                    break;
                            }
                            break;
                        case "EN":
                        case "GPIO1":
                        case "GPIO2":
                            string pin = sections[0].TrimEnd();
                            // EN maps to command 36, GPIO1 to 39 and GPIO2 to 40. The nested
                            // conditional falls through to 40, which only GPIO2 can reach because
                            // the case labels admit just these three names.
                            byte pinCmd = (byte)(pin == "EN" ? 36 : pin == "GPIO1" ? 39 : 40);
                            switch (sections[1].TrimEnd())
                            {
                                case "HIGH":
                                    // HIGH sends a data argument of 0, the opposite sense to V3V3
                                    // ON. A 1 here means the pin is driven LOW.
                                    Send_Target(pinCmd, 0, 0, 0, 0, 0);
                                    UpdateScriptLog(pin + " has been released HIGH");
                                    break;
                                // "Float" must be written in this mixed case. It sends the same
                                // command and value as HIGH and logs the same text.
                                case "Float":
                                    Send_Target(pinCmd, 0, 0, 0, 0, 0);
                                    UpdateScriptLog(pin + " has been released HIGH");
                                    break;
                                case "LOW":
                                    // LOW sends a data argument of 1.
                                    Send_Target(pinCmd, 1, 0, 0, 0, 0);
                                    UpdateScriptLog(pin + " has been asserted LOW");
                                    break;
                                case "TOGGLE":
                                    // TOGGLE goes through Toggle_Target with only the command
                                    // byte.
                                    Toggle_Target(pinCmd);
                                    UpdateScriptLog(pin + " has been TOGGLED");
                                    break;
                            }
                            break;
                        case "DELAY":
                            // Waits the given number of milliseconds on the UI thread.
                            // Convert.ToInt32 accepts surrounding spaces, so sections[1] needs no
                            // trim. For example, "DELAY:250" waits 250 ms. A negative value other
                            // than -1 makes Thread.Sleep throw, and -1 waits forever.
                            Thread.Sleep(Convert.ToInt32(sections[1]));
                            // The untrimmed section text is logged. "DELAY:250" gives "DELAY =
                            // 250msec ".
                            UpdateScriptLog(sections[0] + " = " + sections[1] + "msec ");
                            break;
                        case "PAUSE":
                            // The flag is cleared before the Continue button is shown, so a click
                            // left over from an earlier PAUSE cannot end this one.
                            SCRIPT_CONTINUE = false;
                            btnScriptContinue.Visible = true;
                            btnScriptContinue.Focus();
                            // Pumps pending messages once so the button appears and gets focus
                            // before the wait starts.
                            Application.DoEvents();

                            // Spins on Application.DoEvents until btnScriptContinue_Click sets
                            // SCRIPT_CONTINUE. Message pumping is what lets that click run while
                            // this handler is still on the stack. Other controls stay live during
                            // the wait too, so edits to the script box do not change the lines
                            // already taken for this run.
                            while (!SCRIPT_CONTINUE)
                            {
                                Application.DoEvents();
                            }
                            break;
                        case "LOG":
                            // LOG reads and reports values without writing anything. The second
                            // section names the block, and the third names the value. Only
                            // OTP_I2CADDR needs just two sections.
                            switch (sections[1].TrimEnd())
                            {
                                case "SW1":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            // Reads register 46 and turns it back into volts with
                                            // SW1Byte2Volts, which is the inverse direction of the
                                            // SW1Volts2Byte used by SW1:VOUT.
                                            UpdateScriptLog("SW1 Vout = " + SW1Byte2Volts(Get_VR500(I2CAddress, 46)) + " Volts");
                                            break;
                                        case "VSTBY":
                                            UpdateScriptLog("SW1 Vstby = " + SW1Byte2Volts(Get_VR500(I2CAddress, 47)) + " Volts");
                                            break;
                                        case "VSLEEP":
                                            UpdateScriptLog("SW1 Vsleep = " + SW1Byte2Volts(Get_VR500(I2CAddress, 48)) + " Volts");
                                            break;
                                        case "MODE_REGISTER":
                                            // The raw register is printed as two upper-case hex
                                            // digits after "0x". For example, 5 is printed as
                                            // "0x05".
                                            UpdateScriptLog("SW1 Mode Register = 0x" + Get_VR500(I2CAddress, 49).ToString("X2"));
                                            break;
                                        case "MODE_NORM":
                                            // Mode2MNorm, Mode2MStby and Mode2OMODE each decode
                                            // one part of the same register 49 read.
                                            UpdateScriptLog("SW1 Mode Normal = " + Mode2MNorm(Get_VR500(I2CAddress, 49)));
                                            break;
                                        case "MODE_STBY":
                                            UpdateScriptLog("SW1 Mode Standby = " + Mode2MStby(Get_VR500(I2CAddress, 49)));
                                            break;
                                        case "OMODE":
                                            UpdateScriptLog("SW1 OMODE = " + Mode2OMODE(Get_VR500(I2CAddress, 49)));
                                            break;
                                        case "CONFIG_REGISTER":
                                            UpdateScriptLog("SW1 Config Register = 0x" + Get_VR500(I2CAddress, 50).ToString("X2"));
                                            break;
                                        case "FSW":
                                            // Config2Fsw, Config2Phase and Config2DVS decode the
                                            // fields of register 50 that the SW1 write commands
                                            // set.
                                            UpdateScriptLog("SW1 Switching Frequency = " + Config2Fsw(Get_VR500(I2CAddress, 50)) + " MHz");
                                            break;
                                        case "PHASE":
                                            UpdateScriptLog("SW1 Phase = " + Config2Phase(Get_VR500(I2CAddress, 50)) + " °");
                                            break;
                                        case "DVS":
                                            UpdateScriptLog("SW1 DVS Speed = " + Config2DVS(Get_VR500(I2CAddress, 50)) + " mV/µsec");
                                            break;
                                        case "ILIMIT":
                                            // Shows the text held by VR500_SW1. No device read
                                            // takes place.
                                            UpdateScriptLog("SW1C ILIMIT = " + VR500_SW1.Ilimit_Text + " A");
                                            break;
                                        case "OTP_VOUT":
                                            // Reads OTP byte 0xA8 through Get_VR500_OTP and
                                            // converts it with the same SW1Byte2Volts used for the
                                            // live register.
                                            UpdateScriptLog("SW1 OTP Vout = " + SW1Byte2Volts(Get_VR500_OTP(I2CAddress, 0xA8)) + " Volts");
                                            break;
                                        case "OTP_SEQUENCE":
                                            // A byte concatenated into a string prints in decimal,
                                            // so the OTP sequence shows, for example, as "3"
                                            // rather than "0x03".
                                            UpdateScriptLog("SW1 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xA9));
                                            break;
                                        case "OTP_CONFIG_REGISTER":
                                            UpdateScriptLog("SW1 OTP Config Register = 0x" + Get_VR500_OTP(I2CAddress, 0xAA).ToString("X2"));
                                            break;
                                        case "OTP_SWCONFIG":
                                            // OTPConfig2SWConfig gets the channel name as well as
                                            // OTP byte 0xAA. Only SW1 and SW3 have this
                                            // sub-command.
                                            UpdateScriptLog("SW1 OTP Switcher Config: " + OTPConfig2SWConfig("SW1", Get_VR500_OTP(I2CAddress, 0xAA))); // OTP Config SWITCHER Byte
                                            break;
                                        case "OTP_FSW":
                                            // The switching frequency is decoded from the same OTP
                                            // byte 0xAA.
                                            UpdateScriptLog("SW1 OTP Switching Frequency: " + OTPConfig2FSW(Get_VR500_OTP(I2CAddress, 0xAA)) + " MHz");
                                            break;
                                    }
                                    break;

                                // SW2 LOG mirrors SW1 with registers 53-57 and OTP bytes
                                // 0xAC-0xAE. It has no OTP_SWCONFIG case, so such a line logs
                                // nothing.
                                case "SW2":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            // Each voltage read checks OTP bit 6 of 0xAC again, so
                                            // live values are decoded with the same converter
                                            // family that the write commands use.
                                            if ((Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0)
                                            { UpdateScriptLog("SW2 Vout = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 53)) + " Volts"); }
                                            else { UpdateScriptLog("SW2 Vout = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 53)) + " Volts"); }
                                            break;
                                        case "VSTBY":
                                            if ((Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0)
                                            { UpdateScriptLog("SW2 Vstby = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 54)) + " Volts"); }
                                            else { UpdateScriptLog("SW2 Vstby = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 54)) + " Volts"); }
                                            break;
                                        case "VSLEEP":
                                            if ((Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0)
                                            { UpdateScriptLog("SW2 Vsleep = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 55)) + " Volts"); }
                                            else { UpdateScriptLog("SW2 Vsleep = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 55)) + " Volts"); }
                                            break;
                                        case "MODE_REGISTER":
                                            UpdateScriptLog("SW2 Mode Register = 0x" + Get_VR500(I2CAddress, 56).ToString("X2"));
                                            break;
                                        case "MODE_NORM":
                                            UpdateScriptLog("SW2 Mode Normal = " + Mode2MNorm(Get_VR500(I2CAddress, 56)));
                                            break;
                                        case "MODE_STBY":
                                            UpdateScriptLog("SW2 Mode Standby = " + Mode2MStby(Get_VR500(I2CAddress, 56)));
                                            break;
                                        case "OMODE":
                                            UpdateScriptLog("SW2 OMODE = " + Mode2OMODE(Get_VR500(I2CAddress, 56)));
                                            break;
                                        case "CONFIG_REGISTER":
                                            UpdateScriptLog("SW2 Config Register = 0x" + Get_VR500(I2CAddress, 57).ToString("X2"));
                                            break;
                                        case "FSW":
                                            UpdateScriptLog("SW2 Switching Frequency = " + Config2Fsw(Get_VR500(I2CAddress, 57)) + " MHz");
                                            break;
                                        case "PHASE":
                                            UpdateScriptLog("SW2 Phase = " + Config2Phase(Get_VR500(I2CAddress, 57)) + " °");
                                            break;
                                        case "DVS":
                                            UpdateScriptLog("SW2 DVS Speed = " + Config2DVS(Get_VR500(I2CAddress, 57)) + " mV/µsec");
                                            break;
                                        case "ILIMIT":
                                            UpdateScriptLog("SW2 ILIMIT = " + VR500_SW2.Ilimit_Text + " A");
                                            break;
                                        case "OTP_VOUT":
                                            // The whole OTP byte 0xAC, whose bit 6 has just chosen
                                            // the range, is passed to the converter.
                                            if ((Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0)
                                            { UpdateScriptLog("SW2 OTP Vout = " + SW24RHByte2Volts(Get_VR500_OTP(I2CAddress, 0xAC)) + " Volts"); }
                                            else { UpdateScriptLog("SW2 OTP Vout = " + SW24RLByte2Volts(Get_VR500_OTP(I2CAddress, 0xAC)) + " Volts"); }
                                            break;
                                        case "OTP_SEQUENCE":
                                            // OTP sequence byte 0xAD, printed in decimal.
                                            UpdateScriptLog("SW2 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xAD));
                                            break;
                                        case "OTP_CONFIG_REGISTER":
                                            UpdateScriptLog("SW2 OTP Config Register = 0x" + Get_VR500_OTP(I2CAddress, 0xAE).ToString("X2"));
                                            break;
                                        case "OTP_FSW":
                                            // OTP config byte 0xAE decoded into a switching
                                            // frequency.
                                            UpdateScriptLog("SW2 OTP Switching Frequency: " + OTPConfig2FSW(Get_VR500_OTP(I2CAddress, 0xAE)) + " MHz");
                                            break;
                                    }
                                    break;
                                // SW3 LOG uses registers 60-64 and OTP bytes 0xB0-0xB2, with the
                                // range bit 6 of 0xB0.
                                case "SW3":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            if ((Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0)
                                            { UpdateScriptLog("SW3 Vout = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 60)) + " Volts"); }
                                            else { UpdateScriptLog("SW3 Vout = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 60)) + " Volts"); }
                                            break;
                                        case "VSTBY":
                                            if ((Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0)
                                            { UpdateScriptLog("SW3 Vstby = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 61)) + " Volts"); }
                                            else { UpdateScriptLog("SW3 Vstby = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 61)) + " Volts"); }
                                            break;
                                        case "VSLEEP":
                                            if ((Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0)
                                            { UpdateScriptLog("SW3 Vsleep = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 62)) + " Volts"); }
                                            else { UpdateScriptLog("SW3 Vsleep = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 62)) + " Volts"); }
                                            break;
                                        case "MODE_REGISTER":
                                            UpdateScriptLog("SW3 Mode Register = 0x" + Get_VR500(I2CAddress, 63).ToString("X2"));
                                            break;
                                        case "MODE_NORM":
                                            UpdateScriptLog("SW3 Mode Normal = " + Mode2MNorm(Get_VR500(I2CAddress, 63)));
                                            break;
                                        case "MODE_STBY":
                                            UpdateScriptLog("SW3 Mode Standby = " + Mode2MStby(Get_VR500(I2CAddress, 63)));
                                            break;
                                        case "OMODE":
                                            UpdateScriptLog("SW3 OMODE = " + Mode2OMODE(Get_VR500(I2CAddress, 63)));
                                            break;
                                        case "CONFIG_REGISTER":
                                            UpdateScriptLog("SW3 Config Register = 0x" + Get_VR500(I2CAddress, 64).ToString("X2"));
                                            break;
                                        case "FSW":
                                            UpdateScriptLog("SW3 Switching Frequency = " + Config2Fsw(Get_VR500(I2CAddress, 64)) + " MHz");
                                            break;
                                        case "PHASE":
                                            UpdateScriptLog("SW3 Phase = " + Config2Phase(Get_VR500(I2CAddress, 64)) + " °");
                                            break;
                                        case "DVS":
                                            UpdateScriptLog("SW3 DVS Speed = " + Config2DVS(Get_VR500(I2CAddress, 64)) + " mV/µsec");
                                            break;
                                        case "ILIMIT":
                                            UpdateScriptLog("SW3 ILIMIT = " + VR500_SW3.Ilimit_Text + " A");
                                            break;
                                        case "OTP_VOUT":
                                            // The whole OTP byte 0xB0 is converted, with the range
                                            // chosen from its own bit 6.
                                            if ((Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0)
                                            { UpdateScriptLog("SW3 OTP Vout = " + SW24RHByte2Volts(Get_VR500_OTP(I2CAddress, 0xB0)) + " Volts"); }
                                            else { UpdateScriptLog("SW3 OTP Vout = " + SW24RLByte2Volts(Get_VR500_OTP(I2CAddress, 0xB0)) + " Volts"); }
                                            break;
                                        case "OTP_SEQUENCE":
                                            UpdateScriptLog("SW3 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xB1));
                                            break;
                                        case "OTP_CONFIG_REGISTER":
                                            UpdateScriptLog("SW3 OTP Config Register = 0x" + Get_VR500_OTP(I2CAddress, 0xB2).ToString("X2"));
                                            break;
                                        case "OTP_SWCONFIG":
                                            // SW3 decodes OTP byte 0xB2 with OTPConfig2SWConfig,
                                            // passing its own channel name.
                                            UpdateScriptLog("SW3 OTP Switcher Config: " + OTPConfig2SWConfig("SW3", Get_VR500_OTP(I2CAddress, 0xB2))); // OTP Config SWITCHER Byte
                                            break;
                                        case "OTP_FSW":
                                            UpdateScriptLog("SW3 OTP Switching Frequency: " + OTPConfig2FSW(Get_VR500_OTP(I2CAddress, 0xB2)) + " MHz");
                                            break;
                                    }
                                    break;
                                // SW4 LOG uses registers 74-78 and OTP bytes 0xB8-0xBA. Its
                                // voltage reads depend on VTT_Mode first.
                                case "SW4":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            // In tracking mode no SW4 register is read. The value
                                            // comes from the stored VR500_SW3 object fields.
                                            if (VR500_SW4.VTT_Mode == true)
                                            {
                                                // VR500_SW3.Voltage_Range chooses SW3RHByte2strVTT
                                                // or SW3RLByte2strVTT for the stored SW3 Vout byte.
                                                // The range comes from the object, not from the OTP
                                                // bit that SW3 commands read.
                                                if (VR500_SW3.Voltage_Range == true)
                                                { UpdateScriptLog("SW4 Vout = " + SW3RHByte2strVTT(VR500_SW3.Vout) + " Volts"); }
                                                else
                                                { UpdateScriptLog("SW4 Vout = " + SW3RLByte2strVTT(VR500_SW3.Vout) + " Volts"); }
                                            }
                                            else
                                                if ((Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0)
                                            { UpdateScriptLog("SW4 Vout = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 74)) + " Volts"); }
                                            else { UpdateScriptLog("SW4 Vout = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 74)) + " Volts"); }
                                            break;
                                        case "VSTBY":
                                            if (VR500_SW4.VTT_Mode == true)
                                            {
                                                // Same tracking branch, using the stored
                                                // VR500_SW3.VStby.
                                                if (VR500_SW3.Voltage_Range == true)
                                                { UpdateScriptLog("SW4 Vstby = " + SW3RHByte2strVTT(VR500_SW3.VStby) + " Volts"); }
                                                else
                                                { UpdateScriptLog("SW4 Vstby = " + SW3RLByte2strVTT(VR500_SW3.VStby) + " Volts"); }
                                            }
                                            else
                                                if ((Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0)
                                            { UpdateScriptLog("SW4 Vstby = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 75)) + " Volts"); }
                                            else { UpdateScriptLog("SW4 Vstby = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 75)) + " Volts"); }
                                            break;
                                        case "VSLEEP":
                                            if (VR500_SW4.VTT_Mode == true)
                                            {
                                                // Same tracking branch, using the stored
                                                // VR500_SW3.VOff.
                                                if (VR500_SW3.Voltage_Range == true)
                                                { UpdateScriptLog("SW4 Vsleep = " + SW3RHByte2strVTT(VR500_SW3.VOff) + " Volts"); }
                                                else
                                                { UpdateScriptLog("SW4 Vsleep = " + SW3RLByte2strVTT(VR500_SW3.VOff) + " Volts"); }
                                            }
                                            else
                                                if ((Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0)
                                            { UpdateScriptLog("SW4 Vsleep = " + SW24RHByte2Volts(Get_VR500(I2CAddress, 76)) + " Volts"); }
                                            else { UpdateScriptLog("SW4 Vsleep = " + SW24RLByte2Volts(Get_VR500(I2CAddress, 76)) + " Volts"); }
                                            break;
                                        case "MODE_REGISTER":
                                            UpdateScriptLog("SW4 Mode Register = 0x" + Get_VR500(I2CAddress, 77).ToString("X2"));
                                            break;
                                        case "MODE_NORM":
                                            UpdateScriptLog("SW4 Mode Normal = " + Mode2MNorm(Get_VR500(I2CAddress, 77)));
                                            break;
                                        case "MODE_STBY":
                                            UpdateScriptLog("SW4 Mode Standby = " + Mode2MStby(Get_VR500(I2CAddress, 77)));
                                            break;
                                        case "OMODE":
                                            UpdateScriptLog("SW4 OMODE = " + Mode2OMODE(Get_VR500(I2CAddress, 77)));
                                            break;
                                        case "CONFIG_REGISTER":
                                            UpdateScriptLog("SW4 Config Register = 0x" + Get_VR500(I2CAddress, 78).ToString("X2"));
                                            break;
                                        case "FSW":
                                            UpdateScriptLog("SW4 Switching Frequency = " + Config2Fsw(Get_VR500(I2CAddress, 78)) + " MHz");
                                            break;
                                        case "PHASE":
                                            UpdateScriptLog("SW4 Phase = " + Config2Phase(Get_VR500(I2CAddress, 78)) + " °");
                                            break;
                                        case "DVS":
                                            UpdateScriptLog("SW4 DVS Speed = " + Config2DVS(Get_VR500(I2CAddress, 78)) + " mV/µsec");
                                            break;
                                        case "ILIMIT":
                                            UpdateScriptLog("SW4 ILIMIT = " + VR500_SW4.Ilimit_Text + " A");
                                            break;
                                        case "OTP_VOUT":
                                            // The whole OTP byte 0xB8 is converted, with the range
                                            // chosen from its own bit 6.
                                            if ((Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0)
                                            { UpdateScriptLog("SW4 OTP Vout = " + SW24RHByte2Volts(Get_VR500_OTP(I2CAddress, 0xB8)) + " Volts"); }
                                            else { UpdateScriptLog("SW4 OTP Vout = " + SW24RLByte2Volts(Get_VR500_OTP(I2CAddress, 0xB8)) + " Volts"); }
                                            break;
                                        case "OTP_SEQUENCE":
                                            UpdateScriptLog("SW4 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xB9));
                                            break;
                                        case "OTP_CONFIG_REGISTER":
                                            UpdateScriptLog("SW4 OTP Config Register = 0x" + Get_VR500_OTP(I2CAddress, 0xBA).ToString("X2"));
                                            break;
                                        case "OTP_VTT":
                                            // Only SW4 has OTP_VTT. OTPVTT decodes OTP config byte
                                            // 0xBA.
                                            UpdateScriptLog("SW4 OTP VTT Mode = " + OTPVTT(Get_VR500_OTP(I2CAddress, 0xBA)));
                                            break;
                                        case "OTP_FSW":
                                            // The switching frequency comes from the same OTP byte
                                            // 0xBA.
                                            UpdateScriptLog("SW4 OTP Switching Frequency = " + OTPConfig2FSW(Get_VR500_OTP(I2CAddress, 0xBA)) + " MHz");
                                            break;
                                    }
                                    break;
                                // The LDO LOG blocks read the same bit layout that the LDO write
                                // commands change.
                                case "LDO1":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ENABLE":
                                            // VGENenable, VGENstby and VGENlowpwr each decode
                                            // their own bit from one read of register 109.
                                            UpdateScriptLog("LDO1 Vout = " + VGENenable(Get_VR500(I2CAddress, 109)));
                                            break;
                                        case "STBY":
                                            UpdateScriptLog("LDO1 Standby = " + VGENstby(Get_VR500(I2CAddress, 109)));
                                            break;
                                        case "LOWPWR":
                                            UpdateScriptLog("LDO1 Low Power = " + VGENlowpwr(Get_VR500(I2CAddress, 109)));
                                            break;
                                        case "VOUT":
                                            // Only the low nibble is kept before conversion. For
                                            // example, 0x7A & 0x0F = 0x0A is passed to
                                            // L1Byte2Volts. Convert.ToByte is needed because the &
                                            // result is an int.
                                            UpdateScriptLog("LDO1 Vout = " + L1Byte2Volts(Convert.ToByte(Get_VR500(I2CAddress, 109) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_VOUT":
                                            // OTP voltage byte 0xCC, low nibble only, using the
                                            // same LDO1 converter.
                                            UpdateScriptLog("LDO1 OTP Vout = " + L1Byte2Volts(Convert.ToByte(Get_VR500_OTP(I2CAddress, 0xCC) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_SEQUENCE":
                                            // The OTP sequence sits in the byte after the OTP
                                            // voltage byte. This holds for each LDO: 0xCD, 0xD1,
                                            // 0xD5, 0xD9 and 0xDD.
                                            UpdateScriptLog("LDO1 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xCD));
                                            break;
                                    }
                                    break;
                                case "LDO2":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ENABLE":
                                            UpdateScriptLog("LDO2 Vout = " + VGENenable(Get_VR500(I2CAddress, 110)));
                                            break;
                                        case "STBY":
                                            UpdateScriptLog("LDO2 Standby = " + VGENstby(Get_VR500(I2CAddress, 110)));
                                            break;
                                        case "LOWPWR":
                                            UpdateScriptLog("LDO2 Low Power = " + VGENlowpwr(Get_VR500(I2CAddress, 110)));
                                            break;
                                        case "VOUT":
                                            // LDO2 reads register 110 and uses L25Byte2Volts,
                                            // matching the L25Volts2Byte used by its write
                                            // command.
                                            UpdateScriptLog("LDO2 Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500(I2CAddress, 110) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_VOUT":
                                            // OTP voltage byte 0xD0, low nibble.
                                            UpdateScriptLog("LDO2 OTP Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500_OTP(I2CAddress, 0xD0) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_SEQUENCE":
                                            UpdateScriptLog("LDO2 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xD1));
                                            break;
                                    }
                                    break;
                                case "LDO3":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ENABLE":
                                            UpdateScriptLog("LDO3 Vout = " + VGENenable(Get_VR500(I2CAddress, 111)));
                                            break;
                                        case "STBY":
                                            UpdateScriptLog("LDO3 Standby = " + VGENstby(Get_VR500(I2CAddress, 111)));
                                            break;
                                        case "LOWPWR":
                                            UpdateScriptLog("LDO3 Low Power = " + VGENlowpwr(Get_VR500(I2CAddress, 111)));
                                            break;
                                        case "VOUT":
                                            // LDO3 reads register 111 and keeps the low nibble.
                                            UpdateScriptLog("LDO3 Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500(I2CAddress, 111) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_VOUT":
                                            // OTP voltage byte 0xD4, low nibble.
                                            UpdateScriptLog("LDO3 OTP Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500_OTP(I2CAddress, 0xD4) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_SEQUENCE":
                                            UpdateScriptLog("LDO3 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xD5));
                                            break;


                                    }
                                    break;
                                case "LDO4":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ENABLE":
                                            UpdateScriptLog("LDO4 Vout = " + VGENenable(Get_VR500(I2CAddress, 112)));
                                            break;
                                        case "STBY":
                                            UpdateScriptLog("LDO4 Standby = " + VGENstby(Get_VR500(I2CAddress, 112)));
                                            break;
                                        case "LOWPWR":
                                            UpdateScriptLog("LDO4 Low Power = " + VGENlowpwr(Get_VR500(I2CAddress, 112)));
                                            break;
                                        case "VOUT":
                                            // LDO4 reads register 112 and keeps the low nibble.
                                            UpdateScriptLog("LDO4 Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500(I2CAddress, 112) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_VOUT":
                                            // OTP voltage byte 0xD8, low nibble.
                                            UpdateScriptLog("LDO4 OTP Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500_OTP(I2CAddress, 0xD8) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_SEQUENCE":
                                            UpdateScriptLog("LDO4 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xD9));
                                            break;

                                    }
                                    break;
                                case "LDO5":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ENABLE":
                                            UpdateScriptLog("LDO5 Vout = " + VGENenable(Get_VR500(I2CAddress, 113)));
                                            break;
                                        case "STBY":
                                            UpdateScriptLog("LDO5 Standby = " + VGENstby(Get_VR500(I2CAddress, 113)));
                                            break;
                                        case "LOWPWR":
                                            UpdateScriptLog("LDO5 Low Power = " + VGENlowpwr(Get_VR500(I2CAddress, 113)));
                                            break;
                                        case "VOUT":
                                            // LDO5 reads register 113 and keeps the low nibble.
                                            UpdateScriptLog("LDO5 Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500(I2CAddress, 113) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_VOUT":
                                            // OTP voltage byte 0xDC, low nibble.
                                            UpdateScriptLog("LDO5 OTP Vout = " + L25Byte2Volts(Convert.ToByte(Get_VR500_OTP(I2CAddress, 0xDC) & 0x0F)) + " Volts");
                                            break;
                                        case "OTP_SEQUENCE":
                                            UpdateScriptLog("LDO5 OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xDD));
                                            break;
                                    }
                                    break;
                                case "REFOUT":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "ENABLE":
                                            // VGENenable is applied to REFOUT_REG, which puts its
                                            // enable in bit 4 like the LDOs.
                                            UpdateScriptLog("REFOUT Vout = " + VGENenable(Get_VR500(I2CAddress, REFOUT_REG)));
                                            break;
                                        case "OTP_SEQUENCE":
                                            // The REFOUT OTP sequence byte is 0xC4.
                                            UpdateScriptLog("REFOUT OTP Sequence = " + Get_VR500_OTP(I2CAddress, 0xC4));
                                            break;
                                    }
                                    break;
                                case "VUSB":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            // Only sets DataDestination and sends the measure
                                            // command. This branch writes no log line itself.
                                            DataDestination = 1;// 0=R3.3; 1=VUSB; 2=CL1; 3=VPGM; 5=USB_RND_CODE; 
                                            Send_Target(CMD_MEASURE, 0, 0, 0, 0, 0); // Gets VUSB
                                            break;
                                    }
                                    break;
                                case "VPGM":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            DataDestination = 3; // 0=R3.3; 1=VUSB; 2=CL1; 3=VPGM; 5=USB_RND_CODE; 
                                            // Same as VUSB, with DataDestination 3 and a data
                                            // argument of 3 to Send_Target.
                                            Send_Target(CMD_MEASURE, 3, 0, 0, 0, 0); // Gets VPGM1
                                            break;
                                    }
                                    break;
                                case "OTP_I2CADDR":
                                    // The switch does not read a third section, so
                                    // "LOG:OTP_I2CADDR" is enough. The byte from OTP address 0xFF
                                    // is shown in hex.
                                    UpdateScriptLog("OTP I2C Device Address = [0x" + Get_VR500_OTP(I2CAddress, 0xFF).ToString("X2") + "]");
                                    break;
                                case "OTP_PU_CONFIG":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "SEQ_CLK_SPEED":
                                            string seqClkSpeed = "";
                                            // Bits 0-1 of OTP byte 0xE3 pick one of four texts.
                                            // For example, 0x0B & 0x03 = 3 gives "4.0".
                                            switch (Get_VR500_OTP(I2CAddress, 0xE3) & 0x03)
                                            {
                                                case 0x00:
                                                    seqClkSpeed = "0.5";
                                                    break;
                                                case 0x01:
                                                    seqClkSpeed = "1.0";
                                                    break;
                                                case 0x02:
                                                    seqClkSpeed = "2.0";
                                                    break;
                                                case 0x03:
                                                    seqClkSpeed = "4.0";
                                                    break;
                                                // The two-bit mask leaves only the values 0-3, so
                                                // this default is never reached.
                                                default:
                                                    break;
                                            }
                                            UpdateScriptLog("OTP Sequencer CLK Speed = " + seqClkSpeed + " msec");
                                            break;
                                        case "DVS_CLK_SPEED":
                                            string dvsClkSpeed = "";
                                            // Bits 2-3 of the same byte, shifted down. For
                                            // example, (0x0B & 0x0C) >> 2 = 2 gives "3.1250".
                                            switch ((Get_VR500_OTP(I2CAddress, 0xE3) & 0x0C) >> 2)
                                            {
                                                case 0x00:
                                                    dvsClkSpeed = "12.5000";
                                                    break;
                                                case 0x01:
                                                    dvsClkSpeed = "6.2500";
                                                    break;
                                                case 0x02:
                                                    dvsClkSpeed = "3.1250";
                                                    break;
                                                case 0x03:
                                                    dvsClkSpeed = "1.5625";
                                                    break;
                                                default:
                                                    break;
                                            }
                                            UpdateScriptLog("OTP DVS CLK Speed = " + dvsClkSpeed + " mV/µsec");
                                            break;
                                        case "PWRON_MODE":
                                            // Bit 4 of OTP byte 0xE3 chooses between the edge and
                                            // level texts.
                                            if ((Get_VR500_OTP(I2CAddress, 0xE3) & 0x10) > 0)
                                            {
                                                UpdateScriptLog("OTP PWRON Mode = Edge Sensitive");
                                            }
                                            else
                                            {
                                                UpdateScriptLog("OTP PWRON Mode = Level Sensitive");
                                            }
                                            break;
                                        case "PGOOD_ENABLE":
                                            // Bit 0 of OTP byte 0xE8 chooses between On and Off.
                                            if ((Get_VR500_OTP(I2CAddress, 0xE8) & 0x01) > 0)
                                            {
                                                UpdateScriptLog("OTP PGOOD = On");
                                            }
                                            else
                                            {
                                                UpdateScriptLog("OTP PGOOD = Off");
                                            }
                                            break;
                                    }
                                    break;
                                // Reports single flag bits. The 110-130 cases use bits 2-5 of
                                // INT0_REG. The SW cases use bits 2, 3, 4 and 6 of INT1_REG,
                                // skipping bit 5. The LDO cases use bits 1-5 of INT4_REG.
                                case "INT":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "110_DEGREES":
                                            // For example, an INT0_REG value of 0x0C has bit 2
                                            // set, so this logs TRUE, and the 120 case (bit 3) is
                                            // also TRUE.
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x04) > 0)
                                                UpdateScriptLog("INT0_110_DEGREES = TRUE");
                                            else
                                                UpdateScriptLog("INT0_110_DEGREES = FALSE");
                                            break;
                                        case "120_DEGREES":
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x08) > 0)
                                                UpdateScriptLog("INT0_120_DEGREES = TRUE");
                                            else
                                                UpdateScriptLog("INT0_120_DEGREES = FALSE");
                                            break;
                                        case "125_DEGREES":
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x10) > 0)
                                                UpdateScriptLog("INT0_125_DEGREES = TRUE");
                                            else
                                                UpdateScriptLog("INT0_125_DEGREES = FALSE");
                                            break;
                                        case "130_DEGREES":
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x20) > 0)
                                                UpdateScriptLog("INT0_130_DEGREES = TRUE");
                                            else
                                                UpdateScriptLog("INT0_130_DEGREES = FALSE");
                                            break;

                                        case "SW1_OVERCURRENT":
                                            // Bit 2 of INT1_REG.
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x04) > 0)
                                                UpdateScriptLog("INT1_SW1_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT1_SW1_OVERCURRENT = FALSE");
                                            break;
                                        case "SW2_OVERCURRENT":
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x08) > 0)
                                                UpdateScriptLog("INT1_SW2_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT1_SW2_OVERCURRENT = FALSE");
                                            break;
                                        case "SW3_OVERCURRENT":
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x10) > 0)
                                                UpdateScriptLog("INT1_SW3_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT1_SW3_OVERCURRENT = FALSE");
                                            break;
                                        case "SW4_OVERCURRENT":
                                            // SW4 uses bit 6 (0x40), not bit 5.
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x40) > 0)
                                                UpdateScriptLog("INT1_SW4_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT1_SW4_OVERCURRENT = FALSE");
                                            break;


                                        case "LDO1_OVERCURRENT":
                                            // LDO1 starts at bit 1 of INT4_REG, and each following
                                            // LDO uses the next bit up.
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x02) > 0)
                                                UpdateScriptLog("INT4_LDO1_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT4_LDO1_OVERCURRENT = FALSE");
                                            break;
                                        case "LDO2_OVERCURRENT":
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x04) > 0)
                                                UpdateScriptLog("INT4_LDO2_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT4_LDO2_OVERCURRENT = FALSE");
                                            break;
                                        case "LDO3_OVERCURRENT":
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x08) > 0)
                                                UpdateScriptLog("INT4_LDO3_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT4_LDO3_OVERCURRENT = FALSE");
                                            break;
                                        case "LDO4_OVERCURRENT":
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x10) > 0)
                                                UpdateScriptLog("INT4_LDO4_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT4_LDO4_OVERCURRENT = FALSE");
                                            break;
                                        case "LDO5_OVERCURRENT":
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x20) > 0)
                                                UpdateScriptLog("INT4_LDO5_OVERCURRENT = TRUE");
                                            else
                                                UpdateScriptLog("INT4_LDO5_OVERCURRENT = FALSE");
                                            break;



                                    }
                                    break;
                            }
                            break;
                        case "DEVICE_PRESENT":
                            // A return of 1 from I2C_Quick_Write counts as present; any other
                            // value counts as absent.
                            if (I2C_Quick_Write(I2CAddress) == 1)
                            {
                                UpdateScriptLog("Device is PRESENT");
                            }
                            else
                            {
                                UpdateScriptLog("No Device PRESENT!");
                            }
                            break;
                        // TEST lines use the form "TEST:VUSB:VOUT:>=:4.5:ABORT": block, value,
                        // operator, limit and an optional sixth section. Each test sets
                        // LAST_TEST_RESULT to PASS or FAIL. The ABORT flag stops the run only on a
                        // FAIL.
                        case "TEST":
                            switch (sections[1].TrimEnd())
                            {
                                case "VUSB":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            // Measure(0) gets the VUSB reading, which is then
                                            // compared with the limit.
                                            TEST_RESULT_DOUBLE = Measure(0); // 0 = VUSB
                                            // sections[3] must match one of the six operators
                                            // exactly. An unmatched operator logs nothing and
                                            // leaves LAST_TEST_RESULT as the previous test left
                                            // it, and the ABORT check below then reads that value.
                                            switch(sections[3].TrimEnd())
                                            {
                                                case "!=":
                                                    if (TEST_RESULT_DOUBLE != Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VUSB != " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VUSB != " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case "=":
                                                    // "=" is an exact double comparison, so a measured
                                                    // 4.999 fails against a limit of 5.
                                                    if (TEST_RESULT_DOUBLE == Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VUSB = " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VUSB = " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case ">":
                                                    // For example, with a reading of 4.8,
                                                    // "TEST:VUSB:VOUT:>:4.5" logs PASS and sets
                                                    // LAST_TEST_RESULT to true.
                                                    if (TEST_RESULT_DOUBLE > Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VUSB > " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VUSB > " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case "<":
                                                    if (TEST_RESULT_DOUBLE < Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VUSB < " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VUSB < " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case ">=":
                                                    // ">=" passes on equality as well. For example, a
                                                    // reading of 4.5 passes ">=:4.5" but fails ">:4.5".
                                                    if (TEST_RESULT_DOUBLE >= Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VUSB >= " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VUSB >= " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case "<=":
                                                    if (TEST_RESULT_DOUBLE <= Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VUSB <= " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VUSB <= " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                            }
                                            // Add a little script error handling
                                            TEST_RESULT_DOUBLE = 0.00;
                                            // The sixth section is optional. The length check
                                            // keeps lines without it from throwing.
                                            if (sections.Length > 5){
                                                // Sets scriptAborted only when the sixth section is
                                                // ABORT and this test failed. The loop then stops
                                                // after the current line.
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                    }
                                    break;
                                case "VPGM":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "VOUT":
                                            // Measure(3) gets the VPGM reading. The operator and
                                            // limit rules are the same as for VUSB.
                                            TEST_RESULT_DOUBLE = Measure(3);  // 3 = VPGM
                                            switch (sections[3].TrimEnd())
                                            {
                                                case "!=":
                                                    if (TEST_RESULT_DOUBLE != Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VPGM != " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VPGM != " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case "=":
                                                    // Exact equality, as in the VUSB "=" case.
                                                    if (TEST_RESULT_DOUBLE == Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VPGM = " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VPGM = " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case ">":
                                                    if (TEST_RESULT_DOUBLE > Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VPGM > " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VPGM > " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case "<":
                                                    if (TEST_RESULT_DOUBLE < Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VPGM < " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VPGM < " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case ">=":
                                                    if (TEST_RESULT_DOUBLE >= Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VPGM >= " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VPGM >= " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                                case "<=":
                                                    if (TEST_RESULT_DOUBLE <= Convert.ToDouble(sections[4].TrimEnd()))
                                                    {
                                                        UpdateScriptLog("TEST VPGM <= " + sections[4].TrimEnd() + " Volts -> [PASS]");
                                                        LAST_TEST_RESULT = true;
                                                    }
                                                    else
                                                    {
                                                        UpdateScriptLog("TEST VPGM <= " + sections[4].TrimEnd() + " Volts -> [FAIL]");
                                                        LAST_TEST_RESULT = false;
                                                    }
                                                    break;
                                            }
                                            // Add a little script error handling
                                            TEST_RESULT_DOUBLE = 0.00;
                                            if (sections.Length > 5){
                                                // The same ABORT rule as VUSB, applied to the VPGM
                                                // result.
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                    }
                                    break;
                                // INT tests compare a flag bit with the boolean in the fifth
                                // section. The fourth section is never read but must be present so
                                // that sections[4] exists, as in "TEST:INT:110_DEGREES:=:TRUE".
                                case "INT":
                                    switch (sections[2].TrimEnd())
                                    {
                                        case "110_DEGREES":
                                            // Same bit as the matching LOG case: bit 2 of
                                            // INT0_REG.
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x04) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            // Convert.ToBoolean accepts "True" or "False" in any
                                            // letter case with surrounding spaces. Any other text
                                            // throws FormatException and ends the run.
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT0_110_DEGREES = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT0_110_DEGREES = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            // Reset after each use so a later test starts from
                                            // false.
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                // The same ABORT rule as the measured tests.
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "120_DEGREES":
                                            // Bit 3 of INT0_REG.
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x08) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT0_120_DEGREES = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT0_120_DEGREES = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "125_DEGREES":
                                            // Bit 4 of INT0_REG.
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x10) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT0_125_DEGREES = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT0_125_DEGREES = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "130_DEGREES":
                                            // Bit 5 of INT0_REG.
                                            if ((Get_VR500(I2CAddress, INT0_REG) & 0x20) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT0_130_DEGREES = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT0_130_DEGREES = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;


                                        case "SW1_OVERCURRENT":
                                            // Bit 2 of INT1_REG.
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x04) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                // This case logs the flag just read ("True" or
                                                // "False"), while the other INT tests log the
                                                // expected text from the script.
                                                UpdateScriptLog("INT1_SW1_OVERCURRENT = " + TEST_RESULT_BOOLEAN + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT1_SW1_OVERCURRENT = " + TEST_RESULT_BOOLEAN + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                            if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "SW2_OVERCURRENT":
                                            // Bit 3 of INT1_REG.
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x08) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT1_SW2_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT1_SW2_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "SW3_OVERCURRENT":
                                            // Bit 4 of INT1_REG.
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x10) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT1_SW3_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT1_SW3_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "SW4_OVERCURRENT":
                                            // Bit 6 of INT1_REG, matching the LOG case.
                                            if ((Get_VR500(I2CAddress, INT1_REG) & 0x40) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT1_SW4_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT1_SW4_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;


                                        case "LDO1_OVERCURRENT":
                                            // Bit 1 of INT4_REG.
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x02) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT4_LDO1_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT4_LDO1_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "LDO2_OVERCURRENT":
                                            // Bit 2 of INT4_REG.
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x04) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT4_LDO2_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT4_LDO2_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "LDO3_OVERCURRENT":
                                            // Bit 3 of INT4_REG.
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x08) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT4_LDO3_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT4_LDO3_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "LDO4_OVERCURRENT":
                                            // Bit 4 of INT4_REG.
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x10) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT4_LDO4_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT4_LDO4_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                        case "LDO5_OVERCURRENT":
                                            // Bit 5 of INT4_REG.
                                            if ((Get_VR500(I2CAddress, INT4_REG) & 0x20) > 0)
                                                TEST_RESULT_BOOLEAN = true;
                                            else
                                                TEST_RESULT_BOOLEAN = false;
                                            if (TEST_RESULT_BOOLEAN == Convert.ToBoolean(sections[4].TrimEnd()))
                                            {
                                                UpdateScriptLog("INT4_LDO5_OVERCURRENT = " + sections[4].TrimEnd() + " -> [PASS]");
                                                LAST_TEST_RESULT = true;
                                            }
                                            else
                                            {
                                                UpdateScriptLog("INT4_LDO5_OVERCURRENT = " + sections[4].TrimEnd() + " -> [FAIL]");
                                                LAST_TEST_RESULT = false;
                                            }
                                            TEST_RESULT_BOOLEAN = false;
                                            // Add a little script error handling
                                            if (sections.Length > 5){
                                                if ((sections[5].TrimEnd() == "ABORT") & (LAST_TEST_RESULT == false))
                                            {scriptAborted = true;}} // Check for script aborting on a FAILED Parametric test
                                            break;
                                    } // end boolean if statements
                                    break;
                            }   // end TEST Section
                            break;
                        case "TIMESTAMP":
                            // Logs the local time of day in the culture's long time format. It is
                            // useful between steps because the header only gives the start time.
                            UpdateScriptLog("[Time: "+DateTime.Now.ToLocalTime().ToLongTimeString()+"]");
                            break;
                    }
                    // Checked after every line, but only a failed TEST marked ABORT sets the flag.
                    // Breaking here skips the STEP_DELAY wait for that line.
                    if (scriptAborted) break; // Leave the script on a FAILED Parametric test marked ABORT
                    // Runs after every line, including comment and blank lines, so the total run
                    // time grows with the line count.
                    Thread.Sleep(STEP_DELAY);
                }
            }
            catch (Exception exc) { MessageBox.Show("Error: " + exc.Message); }
            // Runs after the loop or after the catch has shown an exception's message. An
            // exception leaves scriptAborted false, so such a run is still logged as complete.
            if (!scriptAborted) // Normal Script Ending
            {UpdateScriptLog("Script Run Complete");} // Tells the tester the final status of the script
            else
            {UpdateScriptLog("Script Aborted");}

            // An empty entry separates this run from the next header in the log.
            UpdateScriptLog("");
        }

    }
}
