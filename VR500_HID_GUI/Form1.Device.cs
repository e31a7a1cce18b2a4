/*
 * Runs the form's link to a USB HID evaluation board that talks I2C to a VR500 target. The board
 * is reached two ways. Send_Target fires a report through usbHidPort1, and the reply comes back
 * later in the data-received handler. Transfer writes a report through MyMCUHID and reads the
 * answer within the same call. The register helpers build on Transfer and pick a page through
 * register 0x7F, going back to page 0 afterwards; ticking the target box probes the address and
 * fills the tabs, while the log list box collects status lines that can be saved as text.
 */
#region INCLUDES
using System;
using System.Drawing;
using System.IO;
using System.Threading;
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
        /* ******************** OG Framework BASIC Event Processing Subroutines ******** */

        // Report commands of the evaluation board: byte 1 of a report, then its arguments.
        const byte CMD_I2C_WRITE = 1, CMD_I2C_READ = 2, CMD_I2C_QUICK = 3, CMD_MEASURE = 16;
        /// <summary>
        /// Page-select register of the target: the page helpers write the wanted page here first
        /// and write 0 back when done.
        /// </summary>
        const byte PAGE_REGADDR = 0x7F;

        // Page for the direct I2C byte read and write
        byte I2CPage = 0;

        public Form1()
        {
            // Panel and config wiring must come after InitializeComponent, since it attaches
            // handlers to controls that method creates; SubscribePanels also builds the polling
            // timer on the designer's components container.
            InitializeComponent();
            SubscribePanels();
            SubscribeConfig();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            lblVersion.Text = "Version " + GetType().Assembly.GetName().Version.ToString(2);
            STEP_DELAY = 10;
            // The label holds the target address as hex, e.g. 08 gives 0x08; Convert.ToByte with
            // base 16 throws if the text is not a hex byte.
            I2CAddress = Convert.ToByte(lblI2CDeviceAddress.Text, 16);
            // Checks for the board at start-up, so a board already plugged in is found without a
            // new plug-in event.
            usbHidPort1.CheckDevicePresent();
        }

        private void usbHidPort1_OnSpecifiedDeviceArrived(object sender, EventArgs e)
        {
            lblVID.Text = "0x" + usbHidPort1.VendorId.ToString("X4");
            lblPID.Text = "0x" + usbHidPort1.ProductId.ToString("X4");
            UpdateLog("Evaluation board connected");
        }

        private void usbHidPort1_OnSpecifiedDeviceRemoved(object sender, EventArgs e)
        {
            // Unticking in code does not raise Click, so the enable handler does not run; the I2C
            // group and tabs are disabled here directly so no register traffic is started without
            // a board.
            lblVID.Text = lblPID.Text = lblTarget.Text = lblDeviceType.Text = "";
            chbxEnableTarget.Checked = gbxI2Ccomm.Enabled = tabMain.Enabled = false;
            UpdateLog("No evaluation board found");
        }

        private void usbHidPort1_OnDeviceArrived(object sender, EventArgs e)
        {
            UpdateLog("USB device attached");
        }

        private void usbHidPort1_OnDeviceRemoved(object sender, EventArgs e)
        {
            UpdateLog("USB device detached");
        }

        // Replies to Send_Target; a measurement goes where DataDestination says:
        // 0=R3.3; 1=VUSB; 2=CL1; 3=VPGM; 5=USB_RND_CODE
        private void usbHidPort1_OnDataRecieved(object sender, DataRecievedEventArgs args)
        {
            byte[] data = args.data;
            // Byte 1 echoes the command; any reply other than a measurement is logged through
            // Invoke, which runs UpdateLog on the form's thread with the command number and status
            // byte 2.
            if (data[1] == CMD_MEASURE)
            {
                // Bytes 3 and 4 form a value in thousandths, high byte first: 0x0C and 0xE4 give
                // 3300 and so 3.300.
                Meas_Value = ((data[3] << 8) | data[4]) / 1000.0;
                // Indexed by DataDestination, so its value from 0 to 5 picks the name printed.
                string[] destination = { "R3.3", "VUSB", "CL1", "VPGM", "", "USB_RND_CODE" };
                MyMarshaltoScriptLog(destination[DataDestination] + " = " + Meas_Value.ToString("0.000") + " Volts");
            }
            else
                Invoke(new Action<string>(UpdateLog), "Board command " + data[1] + " done: " + data[2]);
        }

        public void Send_Target(byte cmd, byte a1, byte a2, byte a3, byte a4, byte a5)
        {
            // Without the board nothing is sent and the caller gets no error, only a log line.
            if (usbHidPort1.SpecifiedDevice == null)
            {
                UpdateLog("No evaluation board found");
                return;
            }
            // Byte 0 stays zero and the command sits at byte 1, the same layout Transfer uses; the
            // report is ByteSize + 1 bytes long.
            byte[] report = new byte[ByteSize + 1];
            report[1] = cmd; report[2] = a1; report[3] = a2; report[4] = a3; report[5] = a4; report[6] = a5;
            usbHidPort1.SpecifiedDevice.SendData(report);
        }

        // Holds a board pin low (1) for 100 ms, then releases it (0): EN, GPIO1, GPIO2
        void Toggle_Target(byte cmd)
        {
            // Blocks the calling thread for the 100 ms between the two reports; each reply arrives
            // later through the data-received handler.
            Send_Target(cmd, 1, 0, 0, 0, 0);
            Thread.Sleep(100);
            Send_Target(cmd, 0, 0, 0, 0, 0);
        }

        // One report out and its answer back; the answer is all zero when the board does not answer.
        byte[] Transfer(byte cmd, byte a1, byte a2, byte a3)
        {
            // Report_Buffer is shared: each call overwrites it, so callers take their byte from
            // the returned array before the next Transfer.
            Array.Clear(Report_Buffer, 0, Report_Buffer.Length);
            Report_Buffer[1] = cmd; Report_Buffer[2] = a1; Report_Buffer[3] = a2; Report_Buffer[4] = a3;
            // A failed write skips the read, and either failure clears the buffer; a missing board
            // thus reads as zeros, so Get_VR500 returns 0 and I2C_Quick_Write returns 0, not 1.
            if (!MyMCUHID.WriteReport(Report_Buffer, ByteSize) || !MyMCUHID.ReadReport(Report_Buffer, ByteSize))
                Array.Clear(Report_Buffer, 0, Report_Buffer.Length);
            return Report_Buffer;
        }

        public void Send_VR500(byte addr, byte reg, byte data)
        {
            // The answer is not looked at, so a write the board did not confirm goes unnoticed.
            Transfer(CMD_I2C_WRITE, addr, reg, data);
        }

        public byte Get_VR500(byte addr, byte reg)
        {
            // The register value comes back in byte 3 of the answer.
            return Transfer(CMD_I2C_READ, addr, reg, 0)[3];
        }

        public byte Get_VR500_OTP(byte addr, byte reg)
        {
            // The OTP registers lie on page 1, so the read is wrapped in a page switch that ends
            // on page 0.
            return Get_VR500_Page(addr, 1, reg);
        }

        // Reads a register of another page, then selects page 0 again
        byte Get_VR500_Page(byte addr, byte page, byte reg)
        {
            // The page is selected before the read and reset after, since plain Get_VR500 and
            // Send_VR500 use whatever page is active; e.g. page 1, reg 0xAC writes 0x7F=1, reads
            // 0xAC, then writes 0x7F=0.
            Send_VR500(addr, PAGE_REGADDR, page);
            byte data = Get_VR500(addr, reg);
            Send_VR500(addr, PAGE_REGADDR, 0);
            return data;
        }

        // Writes a register of another page, then selects page 0 again
        void Send_VR500_Page(byte addr, byte page, byte reg, byte data)
        {
            // Same three steps as the read, so later plain calls land on page 0 registers again.
            Send_VR500(addr, PAGE_REGADDR, page);
            Send_VR500(addr, reg, data);
            Send_VR500(addr, PAGE_REGADDR, 0);
        }

        public double Measure(int channel)
        {
            byte[] answer = Transfer(CMD_MEASURE, (byte)channel, 0, 0);
            // Same layout as the asynchronous reply, bytes 3 and 4 in thousandths; with no answer
            // it gives 0.000.
            return ((answer[3] << 8) | answer[4]) / 1000.0;
        }

        public int I2C_Quick_Write(byte addr)
        {
            // Byte 2 is the board's result for the quick write; callers treat 1 as a target
            // answering at addr.
            return Transfer(CMD_I2C_QUICK, addr, 0, 0)[2];
        }

        public void UpdateLog(string text)
        {
            lbxLog.Items.Add(text);
            // Scrolls so the newest line is on view.
            lbxLog.TopIndex = lbxLog.Items.Count - 1;
        }

        private void lbxLog_DrawItem(object sender, DrawItemEventArgs e)
        {
            // An owner-drawn list box can ask to draw index -1, e.g. when empty; there is no item
            // to paint then.
            if (e.Index < 0) return;
            e.DrawBackground();
            e.Graphics.DrawString(((ListBox)sender).Items[e.Index].ToString(), e.Font, new SolidBrush(e.ForeColor), e.Bounds);
            e.DrawFocusRectangle();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            lbxLog.Items.Clear();
        }

        private void btnSaveLog_Click(object sender, EventArgs e)
        {
            SaveLines(lbxLog);
        }

        // Asks the user for a text file: its name, or null when cancelled
        static string AskFile(FileDialog dialog)
        {
            dialog.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }

        // Writes the lines of a log to a text file that the user picks.
        void SaveLines(ListBox log)
        {
            string file = AskFile(new SaveFileDialog());
            if (file == null) return;
            // StreamWriter on a path replaces an existing file; the using block flushes and closes
            // it even if a write throws.
            using (StreamWriter writer = new StreamWriter(file))
                foreach (object line in log.Items) writer.WriteLine(line);
        }

        private void btnQuit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chbxEnableTarget_Click(object sender, EventArgs e)
        {
            // Click comes after the tick has flipped, so Checked is the new state; thanks to the
            // short-circuit the probe runs only when ticking.
            if (chbxEnableTarget.Checked && I2C_Quick_Write(I2CAddress) == 1)
            {
                lblTarget.Text = "VR500 at 0x" + I2CAddress.ToString("X2");
                // Registers 0x00 and 0x03 give the device and revision IDs shown in the label.
                lblDeviceType.Text = "ID 0x" + Get_VR500(I2CAddress, 0x00).ToString("X2") + " Rev 0x" + Get_VR500(I2CAddress, 0x03).ToString("X2");
                UpdateLog("Target enabled: " + lblTarget.Text + ", " + lblDeviceType.Text);
                // Reads every tab, not only the visible one, so all panels match the device once
                // enabled.
                foreach (TabPage page in tabMain.TabPages) ReadTab(page);
            }
            else
            {
                // Reached both when the user unticks and when the probe fails; only the failed
                // probe logs.
                if (chbxEnableTarget.Checked) UpdateLog("No target answers at 0x" + I2CAddress.ToString("X2"));
                chbxEnableTarget.Checked = false;
                lblTarget.Text = lblDeviceType.Text = "";
            }
            // Ties the manual I2C group and the register tabs to the tick, so they work only while
            // a target answers.
            gbxI2Ccomm.Enabled = tabMain.Enabled = chbxEnableTarget.Checked;
        }

        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the newly shown tab from the device each time it is opened.
            if (chbxEnableTarget.Checked) ReadTab(tabMain.SelectedTab);
        }

        // Reads the registers of the panels on a tab from the device
        void ReadTab(TabPage page)
        {
            // Tabs are matched by control, not by order: tabPage5 holds the interrupts and
            // tabPage4 the config; a tab with no match reads nothing.
            if (page == tabPage1) ReadSwitchers();
            else if (page == tabPage2) ReadLinears();
            else if (page == tabPage3) ReadMisc();
            else if (page == tabPage5) ReadInterrupts();
            else if (page == tabPage4) ReadConfig();
        }

        private void rbtnPage0_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires for the button losing its tick, so only the one becoming
            // checked sets the page.
            if (rbtnPage0.Checked) I2CPage = 0;
        }

        private void rbtnPage1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPage1.Checked) I2CPage = 1;
        }

        private void rbtnPage2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnPage2.Checked) I2CPage = 2;
        }

        private void btnI2CByteRead_Click(object sender, EventArgs e)
        {
            // Register text is hex, e.g. AC gives 0xAC; bad text throws before any I2C traffic.
            byte reg = Convert.ToByte(tbxI2CRReg.Text, 16);
            byte data = Get_VR500_Page(I2CAddress, I2CPage, reg);
            lblI2CRead.Text = "0x" + data.ToString("X2");
            // Logs a line such as I2C READ P1: REG[0xAC] = 0x40.
            UpdateLog("I2C READ P" + I2CPage + ": REG[0x" + reg.ToString("X2") + "] = 0x" + data.ToString("X2"));
        }

        private void btnI2CByteWrite_Click(object sender, EventArgs e)
        {
            byte reg = Convert.ToByte(tbxI2CWReg.Text, 16);
            byte data = Convert.ToByte(tbxI2CWData.Text, 16);
            // Writes on the chosen page and then returns the device to page 0.
            Send_VR500_Page(I2CAddress, I2CPage, reg, data);
            UpdateLog("I2C WRITE P" + I2CPage + ": REG[0x" + reg.ToString("X2") + "] = 0x" + data.ToString("X2"));
        }

        private void tbxI2CRReg_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the register box runs the same read as the button.
            if (e.KeyCode == Keys.Enter) btnI2CByteRead_Click(sender, e);
        }

        private void tbxI2CWReg_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in either write box writes using the current text of both boxes.
            if (e.KeyCode == Keys.Enter) btnI2CByteWrite_Click(sender, e);
        }

        private void tbxI2CWData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnI2CByteWrite_Click(sender, e);
        }

        private void tbxI2CRReg_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click selects the whole entry so a new hex value replaces it.
            tbxI2CRReg.SelectAll();
        }

        private void tbxI2CWReg_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxI2CWReg.SelectAll();
        }

        private void tbxI2CWData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxI2CWData.SelectAll();
        }
    }
}
