#region INCLUDES
using System;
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
        // PLACEHOLDERS (to be replaced): script editor members
        public static string ScriptCommand;
        public bool SW2VRange { get { return false; } }
        public bool SW3VRange { get { return false; } }
        public bool SW4VRange { get { return false; } }
        bool SCRIPT_CONTINUE, LAST_TEST_RESULT, TEST_RESULT_BOOLEAN;
        double TEST_RESULT_DOUBLE;
        int STEP_DELAY;
        string _fileName;
        public void UpdateScriptLog(string text) { }
        public void MyMarshaltoScriptLog(string text) { }
        private void ScriptLog_DrawItem(object sender, DrawItemEventArgs e) { }
        private void btnClearScriptLog_Click(object sender, EventArgs e) { }
        private void btnCommands_Click(object sender, EventArgs e) { }
        private void btnInsertSeparator_Click(object sender, EventArgs e) { }
        private void btnSaveScriptLog_Click(object sender, EventArgs e) { }
        private void btnScriptClear_Click(object sender, EventArgs e) { }
        private void btnScriptContinue_Click(object sender, EventArgs e) { }
        private void btnScriptLoad_Click(object sender, EventArgs e) { }
        private void btnScriptSave_Click(object sender, EventArgs e) { }
        public byte SW1Volts2Byte(string s) { return 0; }
        public byte SW24RLVolts2Byte(string s) { return 0; }
        public byte SW24RHVolts2Byte(string s) { return 0; }
        public byte L1Volts2Byte(string s) { return 0; }
        public byte L25Volts2Byte(string s) { return 0; }
        public byte Mode2Byte(string s) { return 0; }
        public string SW1Byte2Volts(byte b) { return ""; }
        public string SW24RLByte2Volts(byte b) { return ""; }
        public string SW24RHByte2Volts(byte b) { return ""; }
        public string SW3RLByte2strVTT(byte b) { return ""; }
        public string SW3RHByte2strVTT(byte b) { return ""; }
        public string Byte2Mode(byte b) { return ""; }
        public string Mode2MNorm(byte b) { return ""; }
        public string Mode2MStby(byte b) { return ""; }
        public string Mode2OMODE(byte b) { return ""; }
        public string Config2Fsw(byte b) { return ""; }
        public string Config2Phase(byte b) { return ""; }
        public string Config2DVS(byte b) { return ""; }
        public string OTPConfig2FSW(byte b) { return ""; }
        public string OTPVTT(byte b) { return ""; }
        public string VGENenable(byte b) { return ""; }
        public string VGENstby(byte b) { return ""; }
        public string VGENlowpwr(byte b) { return ""; }
        public string L1Byte2Volts(byte b) { return ""; }
        public string L25Byte2Volts(byte b) { return ""; }
        public string OTPConfig2SWConfig(string supply, byte b) { return ""; }
        public int Fsw2Byte(string s) { return 0; }
        public int Phase2Byte(string s) { return 0; }
        public int DVS2Byte(string s) { return 0; }
    }
}
