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
    public partial class Form1
    {
        /* ******************** Configuration tab: OTP registers, TBB mode ******** */

        // The OTP registers that VR500_CONFIG shows, in the order it needs them: the PU config (clocks)
        // first, SW4's config (VTT link to SW3) before the SW3 and SW4 registers.
        static readonly byte[] OTP_REGISTERS = { 0xE3, 0xE7, 0xE8, 0xFF, 0xBA, 0xA8, 0xA9, 0xAA, 0xAC, 0xAD, 0xAE, 0xB0, 0xB1, 0xB2,
                                                 0xB8, 0xB9, 0xC4, 0xCC, 0xCD, 0xD0, 0xD1, 0xD4, 0xD5, 0xD8, 0xD9, 0xDC, 0xDD };
        // Sequence registers in the bit order of Update_Register_1 (SW1-SW4, LDO1-LDO5, REFOUT),
        // output voltage registers in the bit order of Update_Register_2 (SW1-SW3, LDO1-LDO5)
        static readonly byte[] OTP_SEQUENCE_REGISTERS = { 0xA9, 0xAD, 0xB1, 0xB9, 0xCD, 0xD1, 0xD5, 0xD9, 0xDD, 0xC4 };
        static readonly byte[] OTP_VOUT_REGISTERS = { 0xA8, 0xAC, 0xB0, 0xCC, 0xD0, 0xD4, 0xD8, 0xDC };

        void SubscribeConfig()
        {
            VR500_CONFIG.Update_Clicked += new EventHandler(VR500_CONFIG_Update_Clicked);
        }

        // Reads the OTP registers (page 1) into VR500_CONFIG
        void ReadConfig()
        {
            foreach (byte reg in OTP_REGISTERS)
                VR500_CONFIG.Register_Write(reg, Get_VR500_OTP(I2CAddress, reg));
            VR500_CONFIG.TBB_Mode = VR500_CONFIG.TBB_Mode;      // sets the TBB scroll bars from the registers just read
        }

        // UPDATE (TBB mode): writes the sequences and voltages that were changed or whose plot is selected
        private void VR500_CONFIG_Update_Clicked(object sender, EventArgs e)
        {
            bool[] selected = { VR500_CONFIG.SW1_Selected, VR500_CONFIG.SW2_Selected, VR500_CONFIG.SW3_Selected, VR500_CONFIG.SW4_Selected,
                                VR500_CONFIG.LDO1_Selected, VR500_CONFIG.LDO2_Selected, VR500_CONFIG.LDO3_Selected, VR500_CONFIG.LDO4_Selected,
                                VR500_CONFIG.LDO5_Selected, VR500_CONFIG.REFOUT_Selected };
            for (int i = 0; i < OTP_SEQUENCE_REGISTERS.Length; i++)
                if ((VR500_CONFIG.Update_Register_1 & (1 << i)) > 0 || selected[i])
                    Send_VR500_Page(I2CAddress, 1, OTP_SEQUENCE_REGISTERS[i], VR500_CONFIG.Register_Read(OTP_SEQUENCE_REGISTERS[i]));
            for (int i = 0; i < OTP_VOUT_REGISTERS.Length; i++)
                if ((VR500_CONFIG.Update_Register_2 & (1 << i)) > 0)
                    Send_VR500_Page(I2CAddress, 1, OTP_VOUT_REGISTERS[i], VR500_CONFIG.Register_Read(OTP_VOUT_REGISTERS[i]));
            VR500_CONFIG.Update_Register_1 = 0;
            VR500_CONFIG.Update_Register_2 = 0;
            ReadConfig();
        }

        private void btnTBBmode_Click(object sender, EventArgs e)
        {
            bool tbb = !VR500_CONFIG.TBB_Mode;
            VR500_CONFIG.TBB_Mode = tbb;
            VR500_SW1.TBB_Mode = VR500_SW2.TBB_Mode = VR500_SW3.TBB_Mode = VR500_SW4.TBB_Mode = tbb;
            VR500_LDO1.TBB_Mode = VR500_LDO2.TBB_Mode = VR500_LDO3.TBB_Mode = VR500_LDO4.TBB_Mode = VR500_LDO5.TBB_Mode = tbb;
            VR500_REFOUT.TBB_Mode = tbb;
            lblTBB.Text = tbb ? "TBB" : "RUN";
            btnTBBmode.Text = tbb ? "Exit TBB Mode" : "Enter TBB Mode";
            // Load, Save and Restart work in TBB mode only (the designer starts them hidden)
            btnTBBloadCFG.Visible = btnTBBsaveCFG.Visible = btnReloadOTPdata.Visible = tbb;
        }

        private void btnTBBsaveCFG_Click(object sender, EventArgs e)
        {
            string file = AskFile(new SaveFileDialog());
            if (file != null) SaveConfig(file);
        }

        private void btnTBBloadCFG_Click(object sender, EventArgs e)
        {
            string file = AskFile(new OpenFileDialog());
            if (file != null) LoadConfig(file);
        }

        // Writes the OTP registers as the device holds them, one a line: address and value in hex, "0xA8 0x1C"
        void SaveConfig(string file)
        {
            using (StreamWriter writer = new StreamWriter(file))
                foreach (byte reg in OTP_REGISTERS)
                    writer.WriteLine("0x" + reg.ToString("X2") + " 0x" + Get_VR500_OTP(I2CAddress, reg).ToString("X2"));
        }

        // Writes each register of a file that SaveConfig wrote to page 1, then shows them
        void LoadConfig(string file)
        {
            foreach (string line in File.ReadAllLines(file))
            {
                string[] fields = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                Send_VR500_Page(I2CAddress, 1, Convert.ToByte(fields[0], 16), Convert.ToByte(fields[1], 16));
            }
            ReadConfig();
        }

        // Restart PMIC: toggles EN as the script's EN:TOGGLE does, then reads every panel again
        private void btnReloadOTPdata_Click(object sender, EventArgs e)
        {
            Toggle_Target(36);
            foreach (TabPage page in tabMain.TabPages) ReadTab(page);
        }
    }
}
