#region INCLUDES
using System;
using System.IO;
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
        #region VARIABLES_SCRIPT
        // Script run state (btnScriptRun_Click)
        bool SCRIPT_CONTINUE = false;       // set by Continue: ends a PAUSE
        bool LAST_TEST_RESULT = false;
        bool TEST_RESULT_BOOLEAN = false;
        double TEST_RESULT_DOUBLE = 0.00;
        int STEP_DELAY;                     // msec after each script line
        string _fileName = "";              // script file, shown in the header of a run

        // Script line that the Commands dialog hands back on OK
        public static string ScriptCommand;

        // High voltage range of SW2, SW3, SW4 (OTP b6 of 0xAC, 0xB0, 0xB8): static, because the
        // Commands dialog reads them from a new Form1
        static bool _SW2VRange, _SW3VRange, _SW4VRange;

        const string SCRIPT_SEPARATOR = "//-----------------------------------------------------------------------------";
        #endregion

        public bool SW2VRange
        {
            get { return _SW2VRange; }
        }

        public bool SW3VRange
        {
            get { return _SW3VRange; }
        }

        public bool SW4VRange
        {
            get { return _SW4VRange; }
        }

        // Reads the SW2-SW4 voltage ranges of the device for the Commands dialog
        void ReadSWVRanges()
        {
            _SW2VRange = (Get_VR500_OTP(I2CAddress, 0xAC) & 0x40) > 0;
            _SW3VRange = (Get_VR500_OTP(I2CAddress, 0xB0) & 0x40) > 0;
            _SW4VRange = (Get_VR500_OTP(I2CAddress, 0xB8) & 0x40) > 0;
        }

        #region Script Log
        public void UpdateScriptLog(string text)
        {
            ScriptLog.Items.Add(text);
            ScriptLog.TopIndex = ScriptLog.Items.Count - 1;
            ScriptLog.Refresh();
        }

        public void MyMarshaltoScriptLog(string text)
        {
            Invoke(new Action<string>(UpdateScriptLog), text);
        }

        private void ScriptLog_DrawItem(object sender, DrawItemEventArgs e)
        {
            lbxLog_DrawItem(sender, e);
        }

        private void btnSaveScriptLog_Click(object sender, EventArgs e)
        {
            SaveLines(ScriptLog);
        }

        private void btnClearScriptLog_Click(object sender, EventArgs e)
        {
            ScriptLog.Items.Clear();
        }
        #endregion

        #region Script Editor
        private void btnScriptLoad_Click(object sender, EventArgs e)
        {
            string file = AskFile(new OpenFileDialog());
            if (file != null) LoadScript(file);
        }

        private void btnScriptSave_Click(object sender, EventArgs e)
        {
            string file = AskFile(new SaveFileDialog());
            if (file != null) SaveScript(file);
        }

        void LoadScript(string file)
        {
            tbxScript.Text = File.ReadAllText(file);
            _fileName = lblScriptFileName.Text = file;
        }

        void SaveScript(string file)
        {
            File.WriteAllText(file, tbxScript.Text);
            _fileName = lblScriptFileName.Text = file;
        }

        private void btnScriptClear_Click(object sender, EventArgs e)
        {
            tbxScript.Clear();
            _fileName = lblScriptFileName.Text = "";
        }

        private void btnInsertSeparator_Click(object sender, EventArgs e)
        {
            InsertInScript(SCRIPT_SEPARATOR + Environment.NewLine);
        }

        private void btnCommands_Click(object sender, EventArgs e)
        {
            ReadSWVRanges();
            using (Commands commands = new Commands())
            {
                if (commands.ShowDialog() == DialogResult.OK) InsertInScript(ScriptCommand);
            }
        }

        // Puts text into the script at the caret
        void InsertInScript(string text)
        {
            tbxScript.SelectedText = text;
        }

        private void btnScriptContinue_Click(object sender, EventArgs e)
        {
            SCRIPT_CONTINUE = true;
            btnScriptContinue.Visible = false;
        }
        #endregion
    }
}
