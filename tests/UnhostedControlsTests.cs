/*
 * The three controls VR500_HID_GUI does not place (PF0100_FunA1, PF0100_FunB1, PF0100_Prog), driven
 * as a host and a user would: bytes pushed in must show and read back, a user edit must flag
 * Update_Register and hand the rebuilt byte to Update_Clicked, and the programmer's buttons must
 * raise their events. Each control sits on a shown Form under Xvfb.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using PF0100_Functional;
using PF0100_Functional_2;
using PF0100_Programmer;
using Xunit;

namespace VR500.Tests {
    [Collection("WinForms")]
    public class UnhostedControlsTests : IDisposable {
        /// <summary>
        /// Reaches both the designer's private fields and the protected On* methods, which the
        /// tests drive directly.
        /// </summary>
        private const BindingFlags ANY = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Holds every form that Host creates so Dispose can close them. xUnit builds a new
        /// instance for each test and disposes it afterwards, so no form outlives its test.
        /// </summary>
        private readonly List<Form> _forms = new List<Form>();

        public void Dispose() {
            foreach (Form form in _forms) {
                form.Dispose();
            }
        }

        // Host: put the control on a shown form, as the program would.
        private T Host<T>(T control) where T : Control {
            Form form = new Form();
            form.ShowInTaskbar = false;
            form.Controls.Add(control);
            form.Show();
            _forms.Add(form);
            return control;
        }

        /// <summary>
        /// Reads a named field declared on the control's runtime type. A wrong name makes GetField
        /// return null, and the test then fails with a NullReferenceException.
        /// </summary>
        private static T Part<T>(Control control, string name) {
            return (T)control.GetType().GetField(name, ANY).GetValue(control);
        }

        private static string Text(Control control, string name) {
            return Part<Control>(control, name).Text;
        }

        /// <summary>
        /// Looks up the overload whose single parameter is exactly e's runtime type, so OnScroll
        /// needs a ScrollEventArgs and OnClick needs an EventArgs. Invoking it raises the event
        /// just as the control itself would.
        /// </summary>
        private static void Raise(Control control, string method, EventArgs e) {
            control.GetType().GetMethod(method, ANY, null, new Type[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        // User: drag a bar to a position; the ScrollBar raises Scroll through the designer wiring.
        private static void Scroll(Control control, string bar, int value) {
            ScrollBar sb = Part<ScrollBar>(control, bar);
            // Setting Value alone does not raise Scroll, so OnScroll is raised next with the same
            // value.
            sb.Value = value;
            Raise(sb, "OnScroll", new ScrollEventArgs(ScrollEventType.EndScroll, value));
        }

        // User: click a check box (it toggles, then Click fires) or a button.
        private static void Click(Control control, string name) {
            Control target = Part<Control>(control, name);
            // Buttons go through PerformClick, the normal click path. Other controls get OnClick
            // invoked directly.
            if (target is Button) {
                ((Button)target).PerformClick();
            } else {
                Raise(target, "OnClick", EventArgs.Empty);
            }
        }

        /// <summary>
        /// Most FunA1 tests start from SW2 on a VR500. The power-segment test shows that labels and
        /// bytes change when Is_VR500 or Supply_Name change.
        /// </summary>
        private static PF0100_FunA1 NewSW2() {
            PF0100_FunA1 sw = new PF0100_FunA1();
            sw.Is_VR500 = true;
            sw.Supply_Name = "SW2";
            return sw;
        }

        #region "===PF0100_FunA1==="

        [Fact]
        public void FunA1_PushedBytesAreShownAndReadBack() {
            PF0100_FunA1 sw = Host(NewSW2());
            sw.Register_Write(0x84, 0x07);      // segment index 3: 1.00 A (before the config)
            sw.Register_Write(0x35, 0x0F);
            sw.Register_Write(0x36, 0x0C);
            sw.Register_Write(0x37, 0x09);
            sw.Register_Write(0x38, 0x2D);      // OMODE, PWM|PFM
            sw.Register_Write(0x38, 0x22);      // unlisted mode code: the modes shown stay
            sw.Register_Write(0x39, 0x95);      // DVS 2, phase 1, 2.0 MHz, limit bit
            sw.Register_Write(0x90, 0x00);      // not an address of this panel: ignored

            // The low range reads 0.4 V plus 25 mV per code: 0x0F (15) gives 0.7750 V, 0x0C gives
            // 0.7000 V and 0x09 gives 0.6250 V.
            Assert.Equal(new[] { "0.7750 V", "0.7000 V", "0.6250 V", "PWM", "PFM", "3.1250 mV/us", "90 °", "2.0 MHz", "1.00 A" },
                new[] { Text(sw, "lblNormalVout"), Text(sw, "lblStandbyVout"), Text(sw, "lblOFFVout"), Text(sw, "lblNormalMode"),
                    Text(sw, "lblStandbyMode"), Text(sw, "lblDVS"), Text(sw, "lblPhase"), Text(sw, "lblFSW"), Text(sw, "lblPwrSeg") });
            Assert.True(Part<CheckBox>(sw, "chbxOMODE").Checked);
            Assert.True(Part<CheckBox>(sw, "chbxILIM").Checked);
            // With the limit box checked, the limit is 1.5 times the segment current, so 1.00 A
            // gives 1.50 A.
            Assert.Equal("Current Limit = 1.50 A", Text(sw, "chbxILIM"));
            // PSMode still reads 0x2D, so the unlisted 0x22 was dropped from the byte as well as
            // from the labels.
            Assert.Equal(new byte[] { 0x0F, 0x0C, 0x09, 0x2D, 0x95, 0x07 }, new[] { sw.Vout, sw.VStby, sw.VOff, sw.PSMode, sw.PSConfig, sw.PwrSeg });
            // The OFF bar holds the low-range code itself, 9.
            Assert.Equal(9, Part<ScrollBar>(sw, "hsbOFFVout").Value);
        }

        [Fact]
        public void FunA1_HighRangeByte_SetsSharedRangeAndClampsAtTop() {
            PF0100_FunA1 sw = Host(NewSW2());
            sw.Register_Write(0x36, 0x0C);
            sw.Register_Write(0x35, 0x4A);      // bit 6: high range, code 10

            // The high range reads 0.8 V plus 50 mV per code, so code 10 gives 1.3000 V. The bar
            // holds the code without the range bit.
            Assert.Equal("1.3000 V", Text(sw, "lblNormalVout"));
            Assert.Equal(10, Part<ScrollBar>(sw, "hsbNormalVout").Value);
            Assert.True(Part<Label>(sw, "lblVRANGE").Visible);
            // The standby code 0x0C is kept and gains the range bit 0x40.
            Assert.Equal(0x4C, sw.VStby);       // the range bit is shared by all three voltages

            sw.Register_Write(0x37, 0x7F);
            // 0x7F asks for high-range code 63. It is clamped to code 50, which is 0x72 with the
            // range bit and reads 3.3000 V.
            Assert.Equal(0x72, sw.VOff);
            Assert.Equal("3.3000 V", Text(sw, "lblOFFVout"));
        }

        [Fact]
        public void FunA1_UserEdit_FlagsUpdateAndHandsBackRebuiltByte() {
            PF0100_FunA1 sw = Host(NewSW2());
            sw.Register_Write(0x35, 0x4A);
            byte seen = 0;
            ushort flags = 0;
            // Captures Vout and the pending flags at the moment Update fires, then clears the
            // flags.
            sw.Update_Clicked += delegate (object sender, EventArgs e) {
                seen = sw.Vout;
                flags = sw.Update_Register;
                sw.Update_Register = 0;
            };

            Scroll(sw, "hsbNormalVout", 20);    // high range: 0.8 + 20 * 0.05
            Assert.Equal("1.8000 V", Text(sw, "lblNormalVout"));
            // An unsent value turns red and the Update button appears. After Update, the value
            // returns to black and the button hides.
            Assert.Equal(Color.Red, Part<Label>(sw, "lblNormalVout").ForeColor);
            Assert.True(Part<Button>(sw, "btnUpdate").Visible);

            Scroll(sw, "hsbNormalMode", 3);     // APS with standby OFF: mode code 4
            Click(sw, "btnUpdate");
            // Code 20 with the range bit kept gives 0x40 | 0x14 = 0x54. The flags 0x9 have bits 0
            // and 3 set, left by the two edits. The mode edit rewrote PSMode to 0x04.
            Assert.Equal(0x54, seen);
            Assert.Equal(0x9, flags);
            Assert.Equal(0x04, sw.PSMode);
            Assert.False(Part<Button>(sw, "btnUpdate").Visible);
            Assert.Equal(Color.Black, Part<Label>(sw, "lblNormalVout").ForeColor);
        }

        [Fact]
        public void FunA1_ChoosingFswIndex_GivesThatFrequencyCode() {
            PF0100_FunA1 sw = Host(NewSW2());
            sw.PSConfig = 0x48;                 // 4.0 MHz

            Scroll(sw, "hsbFSW", 0);
            Assert.Equal("1.0 MHz", Text(sw, "lblFSW"));
            Assert.Equal(0, sw.Frequency);
            // Index 0 clears only the frequency bits, so 0x48 becomes 0x40, and the edit sets bit
            // 7 (0x80) of Update_Register.
            Assert.Equal(0x40, sw.PSConfig);
            Assert.Equal(0x80, sw.Update_Register);
        }

        [Fact]
        public void FunA1_CheckboxClicks_RebuildBytesAndRaiseEvents() {
            PF0100_FunA1 sw = Host(NewSW2());
            sw.PwrSeg = 0x05;                   // 0.63 A
            sw.PSConfig = 0x44;
            sw.PSMode = 0x05;
            List<string> events = new List<string>();
            sw.OMODE_CheckboxChanged += delegate (object sender, EventArgs e) { events.Add("OMODE " + sw.PSMode.ToString("X2")); };
            sw.ILIM_CheckboxChanged += delegate (object sender, EventArgs e) { events.Add("ILIM " + sw.PSConfig.ToString("X2")); };

            Click(sw, "chbxOMODE");
            Click(sw, "chbxILIM");
            // OMODE sets bit 5 of PSMode (0x05 to 0x25) and ILIM sets bit 0 of PSConfig (0x44 to
            // 0x45). Each byte is rebuilt before its event fires, and the two edits flag bits 8
            // and 9, together 0x300.
            Assert.Equal(new[] { "OMODE 25", "ILIM 45" }, events);
            Assert.Equal(0x300, sw.Update_Register);
            Assert.Equal("0.63", sw.Iout_Text);
            // Checked, the limit is 1.5 times the 0.63 A segment, which is 0.945 and shows as 0.95
            // A.
            Assert.Equal("Current Limit = 0.95 A", Text(sw, "chbxILIM"));

            Click(sw, "chbxILIM");              // unchecked: twice the segment current
            Assert.Equal(0x44, sw.PSConfig);
            Assert.Equal("1.26", sw.Ilimit_Text);
        }

        [Fact]
        public void FunA1_PowerSegmentEdit_FollowsSupplyTables() {
            PF0100_FunA1 sw = Host(NewSW2());
            sw.Is_VR500 = false;
            sw.PSConfig = 0x00;

            Scroll(sw, "hsbPowerSeg", 1);
            // Outside VR500, index 1 on SW2 is 1.50 A with byte 0x03. PSConfig 0x00 leaves the
            // limit bit clear, so the limit doubles to 3.00, and the edit sets bit 10 (0x400).
            Assert.Equal("1.50 A", Text(sw, "lblPwrSeg"));
            Assert.Equal(0x03, sw.PwrSeg);
            Assert.Equal("3.00", sw.Ilimit_Text);
            Assert.Equal(0x400, sw.Update_Register);

            sw.Supply_Name = "SW1C";
            Scroll(sw, "hsbPowerSeg", 2);
            // Only the supply name changed, yet index 2 now reads 1.70 A with a doubled limit of
            // 3.40 A, so the table follows Supply_Name at the time of the edit.
            Assert.Equal("1.70 A", Text(sw, "lblPwrSeg"));
            Assert.Equal("Current Limit = 3.40 A", Text(sw, "chbxILIM"));
        }

        [Fact]
        public void FunA1_PushedVoltages_PositionBarsOnTheTablesTheirScrollsRead() {
            PF0100_FunA1 sw1 = Host(new PF0100_FunA1());
            sw1.Is_VR500 = true;
            sw1.Supply_Name = "SW1";
            sw1.Vout = 0x20;                    // 1.1000 V
            // One step from wherever the pushed byte placed the bar must give the next code, 0x21,
            // which is 25 mV higher.
            Scroll(sw1, "hsbNormalVout", Part<ScrollBar>(sw1, "hsbNormalVout").Value + 1);
            Assert.Equal("1.1250 V", Text(sw1, "lblNormalVout"));
            Assert.Equal(0x21, sw1.Vout);

            PF0100_FunA1 sw4 = Host(new PF0100_FunA1());
            sw4.Supply_Name = "SW4";
            sw4.VTT_Mode = true;
            sw4.VStby = 0x4A;                   // high range, halved: 0.6500 V
            sw4.VOff = 0x09;                    // low range, halved: 0.3125 V
            Assert.Equal("0.6500 V", Text(sw4, "lblStandbyVout"));
            // In VTT mode the labels show half the voltage: 1.3000 V halves to 0.6500 V and 0.6250
            // V halves to 0.3125 V. The bars still hold the plain codes 10 and 9.
            Assert.Equal(new[] { 10, 9 }, new[] { Part<ScrollBar>(sw4, "hsbStandbyVout").Value, Part<ScrollBar>(sw4, "hsbOFFVout").Value });
        }

        #endregion

        #region "===PF0100_FunB1==="

        [Fact]
        public void FunB1_PushedControlByteIsShownAndReadBack() {
            PF0100_FunB1 bst = Host(new PF0100_FunB1());
            bst.Register_Write(0x66, 0x4D);     // standby AUTO, normal APS, 5.050 V
            bst.Register_Write(0x67, 0x00);     // other addresses are ignored

            Assert.Equal(new[] { "5.050 V", "APS", "AUTO" }, new[] { Text(bst, "lblVout"), Text(bst, "lblNormalMode"), Text(bst, "lblStandbyMode") });
            // The asserted fields fit Vout in bits 0–1, Normal_Mode in bits 2–3 and Standby_Mode
            // in bits 5–6 of 0x4D.
            Assert.Equal(new byte[] { 0x4D, 1, 3, 2 }, new[] { bst.Control_Register, bst.Vout, bst.Normal_Mode, bst.Standby_Mode });

            bst.Vout = 3;                       // a field write rebuilds the byte too
            Assert.Equal("5.150 V", Text(bst, "lblVout"));
            // Vout 3 sets bits 0–1 to 11, giving 0x4F, and adds two 50 mV steps to 5.050 V.
            Assert.Equal(0x4F, bst.Control_Register);
        }

        [Fact]
        public void FunB1_UserEdit_FlagsUpdateAndHandsBackRebuiltByte() {
            PF0100_FunB1 bst = Host(new PF0100_FunB1());
            bst.Control_Register = 0x4D;
            byte seen = 0;
            bst.Update_Clicked += delegate (object sender, EventArgs e) {
                seen = bst.Control_Register;
                bst.Update_Register = 0;
            };

            Scroll(bst, "hsbStandbyMode", 1);   // PFM
            Assert.Equal("PFM", Text(bst, "lblStandbyMode"));
            Assert.Equal(Color.Red, Part<Label>(bst, "lblStandbyMode").ForeColor);
            // Standby_Mode 1 turns bits 5–6 from 10 into 01 and flags bit 2 (0x04).
            Assert.Equal(0x04, bst.Update_Register);

            Click(bst, "btnUpdate");
            // 0x4D with bits 5–6 replaced is 0x2D, the byte handed to Update_Clicked.
            Assert.Equal(0x2D, seen);
            Assert.False(Part<Button>(bst, "btnUpdate").Visible);
        }

        #endregion

        #region "===PF0100_Prog==="

        [Fact]
        public void Prog_ButtonsRaiseTheirEvents() {
            PF0100_Prog prog = Host(new PF0100_Prog());
            List<string> raised = new List<string>();
            // Each row pairs a button field with the public event it must raise.
            string[,] pairs = {
                { "btnGetInput", "Get_Input_Clicked" }, { "btnBlankCheck", "Blank_Check_Clicked" },
                { "btnVerifyNow", "Verify_Now_Clicked" }, { "btnProgram", "Program_Clicked" },
                { "btnSendOutput", "Output_Send_Clicked" }, { "btnPWRONtoggle", "PWRON_Toggle_Clicked" },
                { "btnGPIO1toggle", "GPIO1_Toggle_Clicked" }, { "btnGPIO2toggle", "GPIO2_Toggle_Clicked" },
                { "btnReadVPGM", "Read_VPGM_Clicked" }, { "btnVPGMup", "VPGM_Up_Clicked" },
                { "btnVPGMdown", "VPGM_Down_Clicked" }, { "btnUpdate", "Update_Clicked" } };
            for (int i = 0; i < pairs.GetLength(0); i++) {
                string name = pairs[i, 1];
                // name is declared inside the loop, so each handler records its own event name.
                prog.GetType().GetEvent(name).AddEventHandler(prog, new EventHandler(delegate (object sender, EventArgs e) { raised.Add(name); }));
            }

            for (int i = 0; i < pairs.GetLength(0); i++) {
                // Some are disabled or hidden until the host allows them, so each is raised as
                // the button itself does on a click.
                raised.Add("click " + pairs[i, 0]);
                Raise(Part<Button>(prog, pairs[i, 0]), "OnClick", EventArgs.Empty);
                // The newest entry must be the paired event, added right after the click marker.
                Assert.Equal(pairs[i, 1], raised[raised.Count - 1]);
            }
            // Twelve markers plus twelve events make 24, so any missing or extra raise changes the
            // count.
            Assert.Equal(2 * pairs.GetLength(0), raised.Count);
        }

        [Fact]
        public void Prog_CheckBoxesGateButtonsAndRaiseEvents() {
            PF0100_Prog prog = Host(new PF0100_Prog());
            List<string> raised = new List<string>();
            prog.V3V3_Enable_CheckChanged += delegate (object sender, EventArgs e) { raised.Add("3V3 " + prog.V3V3_Enable); };
            prog.VPGM_Enable_CheckChanged += delegate (object sender, EventArgs e) { raised.Add("VPGM " + prog.VPGM_Enable); };
            prog.PWRON_Low_CheckChanged += delegate (object sender, EventArgs e) { raised.Add("PWRON " + prog.PWRON_Low); };
            prog.V3V3_Enable = false;           // the host states the supply; Blank Check starts enabled

            // With 3V3 off, Blank Check and the VPGM box are disabled. Checking 3V3 enables Blank
            // Check, checking VPGM enables the setpoint bar, and unchecking 3V3 disables Blank
            // Check again.
            Assert.False(Part<Button>(prog, "btnBlankCheck").Enabled);
            Assert.False(Part<CheckBox>(prog, "chbxVPGMenable").Enabled);
            Click(prog, "chbx3V3enable");
            Assert.True(Part<Button>(prog, "btnBlankCheck").Enabled);
            Click(prog, "chbxVPGMenable");
            Assert.True(Part<ScrollBar>(prog, "hsbVPGMsetpoint").Enabled);
            Click(prog, "chbxPWRON");
            Click(prog, "chbx3V3enable");
            Assert.False(Part<Button>(prog, "btnBlankCheck").Enabled);
            // Each handler reads its property after the toggle, so the list shows the new states
            // in click order.
            Assert.Equal(new[] { "3V3 True", "VPGM True", "PWRON True", "3V3 False" }, raised);
        }

        [Fact]
        public void Prog_SetpointEdit_FlagsUpdateAndHandsBackSetpoint() {
            PF0100_Prog prog = Host(new PF0100_Prog());
            Assert.Equal("8.5 V", Text(prog, "lblVPGMsetpoint"));
            // A setpoint of 3481 shows as 8.5 V. After the edit, 3686 shows as 9.0 V.
            Assert.Equal(3481, prog.VPGM_Setpoint);
            ushort seen = 0;
            prog.Update_Clicked += delegate (object sender, EventArgs e) {
                seen = prog.VPGM_Setpoint;
                prog.Update_Register = 0;
            };
            // Enables the setpoint bar, as the gating test shows, before the bar is dragged.
            prog.VPGM_Enable = true;

            Scroll(prog, "hsbVPGMsetpoint", 13);
            Assert.Equal("9.0 V", Text(prog, "lblVPGMsetpoint"));
            // A setpoint edit flags bit 0 only.
            Assert.Equal(1, prog.Update_Register);
            Click(prog, "btnUpdate");
            Assert.Equal(3686, seen);
            Assert.False(Part<Button>(prog, "btnUpdate").Visible);
        }

        [Fact]
        public void Prog_NewInputSource_DisablesProgramAndVerify() {
            PF0100_Prog prog = Host(new PF0100_Prog());
            prog.Program_Button = 1;
            prog.Verify_Button = true;

            Click(prog, "rbtINPUThex");
            Assert.Equal(1, prog.Input_Source);
            // Picking a new input source moves Program_Button from 1 to 3 and disables Program and
            // Verify, even though Verify_Button was set true.
            Assert.Equal(3, prog.Program_Button);
            Assert.False(Part<Button>(prog, "btnProgram").Enabled);
            Assert.False(Part<Button>(prog, "btnVerifyNow").Enabled);

            prog.Output_Type = 4;
            // A host-set Output_Type checks the matching radio button, and a user click writes the
            // new choice back.
            Assert.True(Part<RadioButton>(prog, "rbtOUTPUTreport").Checked);
            Click(prog, "rbtOUTPUThex");
            Assert.Equal(1, prog.Output_Type);
        }

        #endregion
    }
}
