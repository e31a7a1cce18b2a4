/*
 * Keeps the register panels of the switching and linear supplies, the miscellaneous controls and
 * the interrupt blocks in step with the VR500 target at I2CAddress. Each panel has a read path
 * that loads its registers from the device and clears its pending marks, and an update path that
 * writes what the marks name and then reads the panel back. SubscribePanels, called from the
 * constructor, ties the panels' events to these paths and builds a timer that re-reads interrupt
 * panels whose Polling is ticked. MyMarshalToPF0100 takes writes made elsewhere and mirrors each
 * on the panel that owns the register.
 */
#region INCLUDES
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using UsbLibrary;
using PF0100;
using VR500;
using VR500_Functional_SWRegs;
using PF0100_Functional_3;
#endregion

namespace VR500_HID_GUI
{
    public partial class Form1 : Form
    {
        /* ******************** Register Panels: Switching, Linear, Miscellaneous, Interrupts ******** */

        // SW1-SW4: first register of the page-0 block (Vout, Vstby, Voff, mode, config), the page-2
        // power segment, and the OTP Vout register whose b6 gives the high range (SW1 has one range)
        static readonly byte[] SW_REG = { 46, 53, 60, 74 };
        /// <summary>
        /// Power-segment registers on page 2, indexed like SW_REG: SW1 at 0x83 through SW4 at 0x87.
        /// </summary>
        static readonly byte[] SW_PWRSEG = { 0x83, 0x84, 0x85, 0x87 };
        /// <summary>
        /// OTP range registers on page 1; slot 0 is never read because SW1 has no range choice.
        /// </summary>
        static readonly byte[] SW_OTP = { 0, 0xAC, 0xB0, 0xB8 };
        /// <summary>
        /// 0xBA is SW4's OTP config byte, whose b4 selects VTT mode; the LDOs occupy 109 to 113,
        /// one register each, and REFOUT is 0x6A.
        /// </summary>
        const byte SW4_OTP_CONFIG = 0xBA, LDO1_REG = 109, REFOUT_REG = 0x6A;
        const byte INT0_REG = 0x05, INT1_REG = 0x08, INT4_REG = 0x11;   // status; mask +1, sense +2

        // Update_Register bits of a SW panel: Vout, Vstby, Voff; the mode byte (normal, standby,
        // OMODE); the config byte (DVS, phase, frequency, current limit); the power segment
        const ushort SW_VOUT = 0x0001, SW_VSTBY = 0x0002, SW_VOFF = 0x0004;
        /// <summary>
        /// SW_MODE covers bits 3, 4 and 8 (0x0118) and SW_CONFIG bits 5, 6, 7 and 9 (0x02E0); any
        /// one of them set makes the whole mode or config byte be written.
        /// </summary>
        const ushort SW_MODE = 0x0118, SW_CONFIG = 0x02E0, SW_PWRSEG_BIT = 0x0400;

        // Repeats the read of the interrupt panels whose Polling is ticked
        Timer tmrPoll;

        /// <summary>
        /// Builds a new array on each access in the fixed order SW1 to SW4; that position is the
        /// index n into SW_REG, SW_PWRSEG and SW_OTP, and Array.IndexOf finds a panel by reference.
        /// </summary>
        VR500_FUNCTIONAL_SWREG[] Switchers
        {
            get { return new VR500_FUNCTIONAL_SWREG[] { VR500_SW1, VR500_SW2, VR500_SW3, VR500_SW4 }; }
        }

        /// <summary>
        /// Same for LDO1 to LDO5: position n maps to register LDO1_REG + n.
        /// </summary>
        PF0100_FunC1[] Linears
        {
            get { return new PF0100_FunC1[] { VR500_LDO1, VR500_LDO2, VR500_LDO3, VR500_LDO4, VR500_LDO5 }; }
        }

        // Shows a register just written to the device on the one panel that holds it. A SW panel
        // keeps the pending marks the user left (its mode and config setters would add some).
        public void MyMarshalToPF0100(byte reg, byte data)
        {
            // The SW blocks 46-50, 53-57, 60-64 and 74-78 do not overlap, so at most one panel
            // matches; e.g. reg 55 is SW2's Voff.
            for (int n = 0; n < 4; n++)
            {
                if (reg >= SW_REG[n] && reg <= SW_REG[n] + 4)
                {
                    VR500_FUNCTIONAL_SWREG panel = Switchers[n];
                    // Register_Write can add marks of its own, so the marks from before are put
                    // back and the user's unsent edits stay pending.
                    ushort pending = panel.Update_Register;
                    panel.Register_Write(reg, data);
                    panel.Update_Register = pending;
                }
            }
            // e.g. reg 111 lands on index 2, LDO3.
            if (reg >= LDO1_REG && reg < LDO1_REG + 5)
                Linears[reg - LDO1_REG].Register_Write(reg, data);
            // For the interrupt blocks only the status byte is mirrored here.
            switch (reg)
            {
                case REFOUT_REG: VR500_REFOUT.Register_Write(reg, data); break;
                case INT0_REG: VR500_INT0.INT0_Status = data; break;
                case INT1_REG: VR500_INT1.INT1_Status = data; break;
                case INT4_REG: VR500_INT4.INT4_Status = data; break;
            }
        }

        void SubscribePanels()
        {
            // Each foreach pass has its own panel variable, so each lambda updates the panel it
            // was attached to.
            foreach (VR500_FUNCTIONAL_SWREG panel in Switchers)
                panel.Update_Clicked += (s, e) => UpdateSwitcher(panel);
            foreach (PF0100_FunC1 panel in Linears)
                panel.Update_Clicked += (s, e) => UpdateLinear(panel);
            VR500_REFOUT.Update_Clicked += VR500_REFOUT_Update_Clicked;
            VR500_MISC.Update_Clicked += VR500_MISC_Update_Clicked;
            VR500_MISC.PWRON_Low_CheckChanged += VR500_MISC_PWRON_Low_CheckChanged;
            VR500_MISC.V3V3_Enable_CheckChanged += VR500_MISC_V3V3_Enable_CheckChanged;

            // All mask or status checkboxes of a block share one handler that writes the whole
            // byte, so one click sends every bit of that register.
            VR500_INT0.BTN_ReadINT0_Click += INT0_Read;
            VR500_INT0.INT0_Polling_CheckedChanged += INT_Polling_CheckedChanged;
            VR500_INT0.INT0_Mask_D0_CheckedChanged += INT0_Mask_CheckedChanged;
            VR500_INT0.INT0_Mask_D1_CheckedChanged += INT0_Mask_CheckedChanged;
            VR500_INT0.INT0_Mask_D2_CheckedChanged += INT0_Mask_CheckedChanged;
            VR500_INT0.INT0_Mask_D3_CheckedChanged += INT0_Mask_CheckedChanged;
            VR500_INT0.INT0_Mask_D4_CheckedChanged += INT0_Mask_CheckedChanged;
            VR500_INT0.INT0_Mask_D5_CheckedChanged += INT0_Mask_CheckedChanged;
            VR500_INT0.INT0_Status_D0_CheckedChanged += INT0_Status_CheckedChanged;
            VR500_INT0.INT0_Status_D1_CheckedChanged += INT0_Status_CheckedChanged;
            VR500_INT0.INT0_Status_D2_CheckedChanged += INT0_Status_CheckedChanged;
            VR500_INT0.INT0_Status_D3_CheckedChanged += INT0_Status_CheckedChanged;
            VR500_INT0.INT0_Status_D4_CheckedChanged += INT0_Status_CheckedChanged;
            VR500_INT0.INT0_Status_D5_CheckedChanged += INT0_Status_CheckedChanged;

            VR500_INT1.BTN_ReadINT1_Click += INT1_Read;
            VR500_INT1.INT1_Polling_CheckedChanged += INT_Polling_CheckedChanged;
            VR500_INT1.INT1_Mask_SW1_CheckedChanged += INT1_Mask_CheckedChanged;
            VR500_INT1.INT1_Mask_SW2_CheckedChanged += INT1_Mask_CheckedChanged;
            VR500_INT1.INT1_Mask_SW3_CheckedChanged += INT1_Mask_CheckedChanged;
            VR500_INT1.INT1_Mask_SW4_CheckedChanged += INT1_Mask_CheckedChanged;
            VR500_INT1.INT1_Status_SW1_CheckedChanged += INT1_Status_CheckedChanged;
            VR500_INT1.INT1_Status_SW2_CheckedChanged += INT1_Status_CheckedChanged;
            VR500_INT1.INT1_Status_SW3_CheckedChanged += INT1_Status_CheckedChanged;
            VR500_INT1.INT1_Status_SW4_CheckedChanged += INT1_Status_CheckedChanged;

            VR500_INT4.BTN_ReadINT4_Click += INT4_Read;
            VR500_INT4.INT4_Polling_CheckedChanged += INT_Polling_CheckedChanged;
            VR500_INT4.INT4_Mask_LDO1_CheckedChanged += INT4_Mask_CheckedChanged;
            VR500_INT4.INT4_Mask_LDO2_CheckedChanged += INT4_Mask_CheckedChanged;
            VR500_INT4.INT4_Mask_LDO3_CheckedChanged += INT4_Mask_CheckedChanged;
            VR500_INT4.INT4_Mask_LDO4_CheckedChanged += INT4_Mask_CheckedChanged;
            VR500_INT4.INT4_Mask_LDO5_CheckedChanged += INT4_Mask_CheckedChanged;
            VR500_INT4.INT4_Status_LDO1_CheckedChanged += INT4_Status_CheckedChanged;
            VR500_INT4.INT4_Status_LDO2_CheckedChanged += INT4_Status_CheckedChanged;
            VR500_INT4.INT4_Status_LDO3_CheckedChanged += INT4_Status_CheckedChanged;
            VR500_INT4.INT4_Status_LDO4_CheckedChanged += INT4_Status_CheckedChanged;
            VR500_INT4.INT4_Status_LDO5_CheckedChanged += INT4_Status_CheckedChanged;

            // A Windows Forms timer on the components container ticks on the UI thread and is
            // disposed with the form; it stays off until a Polling box is ticked, then reads every
            // 500 ms.
            tmrPoll = new Timer(components);
            tmrPoll.Interval = 500;
            tmrPoll.Tick += tmrPoll_Tick;
        }

        #region SWITCHING SUPPLIES
        void ReadSwitchers()
        {
            foreach (VR500_FUNCTIONAL_SWREG panel in Switchers)
                ReadSwitcher(panel);
        }

        // Feeds one SW panel from the device: range and VTT from OTP first, then the page-0 block
        // (voltage bytes carry the OTP range in b6), then the page-2 power segment. The mode and
        // config setters mark OMODE/ILIM as pending, so the marks are cleared after.
        void ReadSwitcher(VR500_FUNCTIONAL_SWREG panel)
        {
            // n picks the panel's own registers; voltageSupply picks where the voltage bytes are
            // read from and differs from n only for SW4 in VTT mode.
            int n = Array.IndexOf(Switchers, panel);
            int voltageSupply = n;
            if (panel == VR500_SW4)
            {
                // b4 of SW4's OTP config byte turns VTT mode on.
                panel.VTT_Mode = (Get_VR500_OTP(I2CAddress, SW4_OTP_CONFIG) & 0x10) > 0;
                // In VTT mode SW4 tracks SW3 at half its voltage: the VTT tables decode SW3's bytes
                if (panel.VTT_Mode) voltageSupply = 2;
            }
            // SW1 keeps range 0, so b6 of its voltage bytes is always forced clear.
            byte range = 0;
            if (panel != VR500_SW1)
            {
                // b6 of the OTP Vout register is the range bit, kept as 0x40 so it can be ORed
                // straight into the voltage bytes.
                range = (byte)(Get_VR500_OTP(I2CAddress, SW_OTP[voltageSupply]) & 0x40);
                panel.Voltage_Range = range > 0;
            }
            // Vout, Vstby and Voff: b6 of the live value is cleared and replaced by the OTP range,
            // e.g. SW2 with OTP 0xAC at 0x47 and reg 53 at 0x12 gives 0x52; the panel gets them
            // under its own register numbers even when they were read from SW3.
            for (int i = 0; i < 3; i++)
                panel.Register_Write((byte)(SW_REG[n] + i), (byte)((Get_VR500(I2CAddress, (byte)(SW_REG[voltageSupply] + i)) & 0xBF) | range));
            // Mode and config bytes come unchanged from the panel's own registers.
            for (int i = 3; i < 5; i++)
                panel.Register_Write((byte)(SW_REG[n] + i), Get_VR500(I2CAddress, (byte)(SW_REG[n] + i)));
            // The page-2 read ends with page 0 selected again.
            panel.Register_Write(SW_PWRSEG[n], Get_VR500_Page(I2CAddress, 2, SW_PWRSEG[n]));
            // Cleared last, after every setter that could have marked something.
            panel.Update_Register = 0;
        }

        // UPDATE on a SW panel: writes the registers its pending bits name, then reads it back
        void UpdateSwitcher(VR500_FUNCTIONAL_SWREG panel)
        {
            int n = Array.IndexOf(Switchers, panel);
            // Bits are tested in the order Vout, Vstby, Voff, mode, config, power segment, so the
            // writes reach the device in that order.
            ushort pending = panel.Update_Register;
            if ((pending & SW_VOUT) > 0) Send_VR500(I2CAddress, SW_REG[n], panel.Vout);
            if ((pending & SW_VSTBY) > 0) Send_VR500(I2CAddress, (byte)(SW_REG[n] + 1), panel.VStby);
            if ((pending & SW_VOFF) > 0) Send_VR500(I2CAddress, (byte)(SW_REG[n] + 2), panel.VOff);
            if ((pending & SW_MODE) > 0) Send_VR500(I2CAddress, (byte)(SW_REG[n] + 3), panel.PSMode);
            if ((pending & SW_CONFIG) > 0) Send_VR500(I2CAddress, (byte)(SW_REG[n] + 4), panel.PSConfig);
            // Only the power segment needs the page switch; every write above is on page 0.
            if ((pending & SW_PWRSEG_BIT) > 0) Send_VR500_Page(I2CAddress, 2, SW_PWRSEG[n], panel.PwrSeg);
            panel.Update_Register = 0;
            // Reading back shows what the device accepted and clears the marks the setters add.
            ReadSwitcher(panel);
        }
        #endregion

        #region LINEAR SUPPLIES
        void ReadLinears()
        {
            // reg runs from 109 to 113; Update_Register is cleared after each load so loaded
            // values do not count as pending.
            for (byte reg = LDO1_REG; reg < LDO1_REG + 5; reg++)
            {
                Linears[reg - LDO1_REG].Register_Write(reg, Get_VR500(I2CAddress, reg));
                Linears[reg - LDO1_REG].Update_Register = 0;
            }
            // REFOUT sits with the linear panels and is read with them.
            VR500_REFOUT.Register_Write(REFOUT_REG, Get_VR500(I2CAddress, REFOUT_REG));
            VR500_REFOUT.Update_Register = 0;
        }

        // UPDATE on an LDO panel: writes its control register, then reads it back
        void UpdateLinear(PF0100_FunC1 panel)
        {
            // The panel's place in Linears gives its register, e.g. LDO2 is 110.
            byte reg = (byte)(LDO1_REG + Array.IndexOf(Linears, panel));
            // The whole control byte is written, whatever marks are set.
            Send_VR500(I2CAddress, reg, panel.Control_Register);
            panel.Update_Register = 0;
            // Reading back shows what the device kept.
            panel.Register_Write(reg, Get_VR500(I2CAddress, reg));
        }

        private void VR500_REFOUT_Update_Clicked(object sender, EventArgs e)
        {
            // Same write, clear and read-back sequence as an LDO panel, on register 0x6A.
            Send_VR500(I2CAddress, REFOUT_REG, VR500_REFOUT.Control_Register);
            VR500_REFOUT.Update_Register = 0;
            VR500_REFOUT.Register_Write(REFOUT_REG, Get_VR500(I2CAddress, REFOUT_REG));
        }
        #endregion

        #region MISCELLANEOUS
        void ReadMisc()
        {
            // Device and silicon IDs come from the same registers the enable box shows, then FAB
            // ID from 0x04 and power control from 0x1B.
            VR500_MISC.DeviceID_Register = Get_VR500(I2CAddress, 0x00);
            VR500_MISC.SiliconID_Register = Get_VR500(I2CAddress, 0x03);
            VR500_MISC.FABID_Register = Get_VR500(I2CAddress, 0x04);
            VR500_MISC.Power_Control_Register = Get_VR500(I2CAddress, 0x1B);
            VR500_MISC.Update_Register = 0;
        }

        // UPDATE: every pending mark names PWRCTL (0x1B)
        private void VR500_MISC_Update_Clicked(object sender, EventArgs e)
        {
            Send_VR500(I2CAddress, 0x1B, VR500_MISC.Power_Control_Register);
            // Reading all four registers back also clears the pending marks.
            ReadMisc();
        }

        // The board's EN pin (PWRON): 1 = held low, 0 = released
        private void VR500_MISC_PWRON_Low_CheckChanged(object sender, EventArgs e)
        {
            // Goes through Send_Target, so the board's reply is logged later as Board command 36
            // done.
            Send_Target(36, (byte)(VR500_MISC.PWRON_Low ? 1 : 0), 0, 0, 0, 0);
        }

        // The board's 3.3 V supply: 1 = on, 0 = off
        private void VR500_MISC_V3V3_Enable_CheckChanged(object sender, EventArgs e)
        {
            // Same for the 3.3 V switch, with command 37.
            Send_Target(37, (byte)(VR500_MISC.V3V3_Enable ? 1 : 0), 0, 0, 0, 0);
        }
        #endregion

        #region INTERRUPTS
        void ReadInterrupts()
        {
            // The read handlers ignore their arguments, so this and an empty EventArgs are enough.
            INT0_Read(this, EventArgs.Empty);
            INT1_Read(this, EventArgs.Empty);
            INT4_Read(this, EventArgs.Empty);
        }

        private void INT0_Read(object sender, EventArgs e)
        {
            // Status, mask and sense are three consecutive registers from the block's base, e.g.
            // INT1 reads 0x08, 0x09 and 0x0A.
            VR500_INT0.INT0_Status = Get_VR500(I2CAddress, INT0_REG);
            VR500_INT0.INT0_Mask = Get_VR500(I2CAddress, INT0_REG + 1);
            VR500_INT0.INT0_Sense = Get_VR500(I2CAddress, INT0_REG + 2);
        }

        private void INT1_Read(object sender, EventArgs e)
        {
            VR500_INT1.INT1_Status = Get_VR500(I2CAddress, INT1_REG);
            VR500_INT1.INT1_Mask = Get_VR500(I2CAddress, INT1_REG + 1);
            VR500_INT1.INT1_Sense = Get_VR500(I2CAddress, INT1_REG + 2);
        }

        private void INT4_Read(object sender, EventArgs e)
        {
            VR500_INT4.INT4_Status = Get_VR500(I2CAddress, INT4_REG);
            VR500_INT4.INT4_Mask = Get_VR500(I2CAddress, INT4_REG + 1);
            VR500_INT4.INT4_Sense = Get_VR500(I2CAddress, INT4_REG + 2);
        }

        private void INT0_Mask_CheckedChanged(object sender, EventArgs e)
        {
            // Any mask checkbox sends the panel's full mask byte; nothing is read back.
            Send_VR500(I2CAddress, INT0_REG + 1, VR500_INT0.INT0_Mask);
        }

        private void INT1_Mask_CheckedChanged(object sender, EventArgs e)
        {
            Send_VR500(I2CAddress, INT1_REG + 1, VR500_INT1.INT1_Mask);
        }

        private void INT4_Mask_CheckedChanged(object sender, EventArgs e)
        {
            Send_VR500(I2CAddress, INT4_REG + 1, VR500_INT4.INT4_Mask);
        }

        private void INT0_Status_CheckedChanged(object sender, EventArgs e)
        {
            // The full status byte is written, then status, mask and sense are read again so the
            // panel shows what the device holds after the write.
            Send_VR500(I2CAddress, INT0_REG, VR500_INT0.INT0_Status);
            INT0_Read(sender, e);
        }

        private void INT1_Status_CheckedChanged(object sender, EventArgs e)
        {
            Send_VR500(I2CAddress, INT1_REG, VR500_INT1.INT1_Status);
            INT1_Read(sender, e);
        }

        private void INT4_Status_CheckedChanged(object sender, EventArgs e)
        {
            Send_VR500(I2CAddress, INT4_REG, VR500_INT4.INT4_Status);
            INT4_Read(sender, e);
        }

        // Polling of any panel runs the timer; a panel that stops polling turns its LED off
        private void INT_Polling_CheckedChanged(object sender, EventArgs e)
        {
            // &= keeps an LED lit only while its panel polls: a panel that stops goes dark, one
            // still polling keeps its state.
            VR500_INT0.LED &= VR500_INT0.Polling;
            VR500_INT1.LED &= VR500_INT1.Polling;
            VR500_INT4.LED &= VR500_INT4.Polling;
            // The timer runs while at least one panel polls.
            tmrPoll.Enabled = VR500_INT0.Polling || VR500_INT1.Polling || VR500_INT4.Polling;
        }

        // Reads each polled panel again and blinks its LED; when no target answers (the board
        // left) polling stops.
        private void tmrPoll_Tick(object sender, EventArgs e)
        {
            // Each tick first probes the target; with no board Transfer returns zeros, the probe
            // reads 0 and polling stops.
            if (I2C_Quick_Write(I2CAddress) != 1)
            {
                VR500_INT0.Polling = false;
                VR500_INT1.Polling = false;
                VR500_INT4.Polling = false;
                // Called directly so the LEDs go dark and the timer stops, whatever the Polling
                // setters raise.
                INT_Polling_CheckedChanged(sender, e);
                return;
            }
            // Flipping the LED on every 500 ms tick makes it blink once a second while the panel
            // polls.
            if (VR500_INT0.Polling) { INT0_Read(sender, e); VR500_INT0.LED = !VR500_INT0.LED; }
            if (VR500_INT1.Polling) { INT1_Read(sender, e); VR500_INT1.LED = !VR500_INT1.LED; }
            if (VR500_INT4.Polling) { INT4_Read(sender, e); VR500_INT4.LED = !VR500_INT4.LED; }
        }
        #endregion
    }
}
