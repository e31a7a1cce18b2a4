/*
 * The register panels of the Switching Supplies, Linear Supplies, Miscellaneous and Interrupts
 * tabs, driven through Form1 against the board stand-in: what the board holds shows after Enable
 * Target or Read, and a user's edit plus UPDATE (or a click) reaches the board.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using EvalBoard;
using PF0100_Functional_3;
using VR500_Functional_SWRegs;
using Xunit;

namespace VR500.Tests {
    [Collection("WinForms")]
    public class PanelTests {
        private const BindingFlags ANY = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static T Part<T>(object panel, string name) {
            FieldInfo field = panel.GetType().GetField(name, ANY);
            if (field != null) {
                return (T)field.GetValue(panel);
            }
            return (T)Convert.ChangeType(panel.GetType().GetProperty(name, ANY).GetValue(panel), typeof(T));
        }

        private static string Text(Control panel, string name) {
            return Part<Control>(panel, name).Text;
        }

        // User: drag a bar to a position; the bar raises Scroll through the panel's wiring.
        private static void Scroll(Control panel, string bar, int value) {
            ScrollBar sb = Part<ScrollBar>(panel, bar);
            sb.Value = value;
            typeof(ScrollBar).GetMethod("OnScroll", ANY).Invoke(sb, new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, value) });
        }

        // User: click a button, or a check box (it toggles, then Click fires).
        private static void Click(Control panel, string name) {
            Control target = Part<Control>(panel, name);
            if (target is Button) {
                ((Button)target).PerformClick();
            } else {
                typeof(Control).GetMethod("OnClick", ANY).Invoke(target, new object[] { EventArgs.Empty });
            }
            Application.DoEvents();
        }

        private static Control Show(App app, string tab, string panel) {
            app.Get<TabControl>("tabMain").SelectedTab = app.Get<TabPage>(tab);
            Application.DoEvents();
            return app.Get<Control>(panel);
        }

        [Fact]
        public void EnableTargetShowsTheBoardsRegistersOnTheirPanels() {
            App.ResetBoard();
            Board.Registers[0, 0x3C] = 0x20;    // SW3 Vout code 32: 1.200 V
            Board.Registers[0, 0x40] = 0x05;    // SW3 config: 2.0 MHz, current limit LOW
            Board.Registers[2, 0x85] = 0x05;    // SW3 power segment index 2: 1.50 A
            Board.Registers[0, 0x3F] = 0x22;    // SW3 mode: OMODE, unlisted code 2
            using (App app = App.WithTarget()) {
                VR500_FUNCTIONAL_SWREG sw3 = app.Get<VR500_FUNCTIONAL_SWREG>("VR500_SW3");
                Assert.True(Part<CheckBox>(sw3, "chbxOMODE").Checked);
                Assert.Equal("APS", Text(sw3, "lblNormalMode"));
                Assert.Equal("1.200 V", Text(sw3, "lblNormalVout"));
                Assert.Equal("1.50 A", Text(sw3, "lblPwrSeg"));
                Assert.Equal("2.25", sw3.Ilimit_Text);
                Assert.Equal(0, sw3.Update_Register);
                Assert.Equal("1.000 V", Text(app.Get<Control>("VR500_SW1"), "lblNormalVout"));
                Assert.Equal("1.475 V", Text(app.Get<Control>("VR500_SW2"), "lblNormalVout"));
                Assert.Equal("1.3000 V", Text(app.Get<Control>("VR500_LDO1"), "lblVout"));
                Assert.Equal("3.3000 V", Text(app.Get<Control>("VR500_LDO2"), "lblVout"));
                Assert.True(Part<CheckBox>(app.Get<Control>("VR500_REFOUT"), "chbxSupplyEnable").Checked);
                Assert.Equal("0x10", Text(app.Get<Control>("VR500_MISC"), "tbxDeviceID"));
            }
        }

        // The range comes from OTP b6 (the page-0 byte holds only the code); in VTT mode (OTP 0xBA
        // b4) SW4 shows half of SW3.
        [Fact]
        public void RangeAndVttModeComeFromOtp() {
            App.ResetBoard();
            Board.Registers[1, 0xAC] |= 0x40;   // SW2 high range
            Board.Registers[0, 0x35] = 0x0A;    // code 10: 1.300 V high, 0.650 V low
            Board.Registers[1, 0xBA] |= 0x10;   // SW4 tracks SW3
            Board.Registers[0, 0x3C] = 0x20;    // SW3 1.200 V
            using (App app = App.WithTarget()) {
                Assert.Equal("1.300 V", Text(app.Get<Control>("VR500_SW2"), "lblNormalVout"));
                VR500_FUNCTIONAL_SWREG sw4 = app.Get<VR500_FUNCTIONAL_SWREG>("VR500_SW4");
                Assert.True(sw4.VTT_Mode);
                Assert.Equal("0.600 V", Text(sw4, "lblNormalVout"));
            }
        }

        [Fact]
        public void SwitcherEditsAreWrittenOnUpdate() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                VR500_FUNCTIONAL_SWREG sw3 = app.Get<VR500_FUNCTIONAL_SWREG>("VR500_SW3");
                Scroll(sw3, "hsbFSW", 0);           // 1.0 MHz
                Scroll(sw3, "hsbNormalVout", 15);   // 1.000 V, code 24
                Scroll(sw3, "hsbPowerSeg", 2);
                Assert.Equal(Color.Red, Part<Label>(sw3, "lblFSW").ForeColor);
                Click(sw3, "btnUpdate");
                Assert.Equal(0x18, Board.Registers[0, 0x3C]);
                Assert.Equal(0x00, Board.Registers[0, 0x40]);
                Assert.Equal(0x05, Board.Registers[2, 0x85]);
                Assert.Equal(0, Board.Page);
                Assert.Equal(0x1C, Board.Registers[0, 0x2E]);
                Assert.Equal(0, sw3.Update_Register);
                Assert.Equal(Color.Black, Part<Label>(sw3, "lblFSW").ForeColor);
                Assert.Equal("1.0 MHz", Text(sw3, "lblFSW"));
            }
        }

        [Fact]
        public void LinearEditIsWrittenOnUpdate() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                Control ldo1 = Show(app, "tabPage2", "VR500_LDO1");
                Scroll(ldo1, "hsbVout", 4);                 // 1.0000 V, code 4
                Click(ldo1, "chbxSupplyEnable");            // off
                Click(ldo1, "btnUpdate");
                Assert.Equal(0x04, Board.Registers[0, 0x6D]);
                Assert.Equal(0x1F, Board.Registers[0, 0x6E]);
                Assert.Equal(0, Part<byte>(ldo1, "Update_Register"));
                Assert.Equal(Color.Black, Part<Label>(ldo1, "lblVout").ForeColor);

                PF0100_FunC1 ldo2 = app.Get<PF0100_FunC1>("VR500_LDO2");
                byte own = ldo2.Control_Register;
                ldo2.Register_Write(0x6D, 0x04);            // LDO1's register is not LDO2's
                Assert.Equal(own, ldo2.Control_Register);
            }
        }

        [Fact]
        public void MiscShowsIdsWritesPwrctlAndDrivesEn() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                Control misc = Show(app, "tabPage3", "VR500_MISC");
                Assert.Equal("0x11", Text(misc, "tbxSiliconID"));
                Assert.Equal("0x01", Text(misc, "tbxFABID"));
                Scroll(misc, "hsbStandbyDelay", 2);
                Click(misc, "btnUpdate");
                Assert.Equal(0x2A, Board.Registers[0, 0x1B]);
                Assert.Equal(0, Part<byte>(misc, "Update_Register"));

                Click(misc, "chbxPWRON");
                Assert.True(Board.EnLow);
                Click(misc, "chbxPWRON");
                Assert.False(Board.EnLow);
            }
        }

        [Fact]
        public void InterruptReadShowsStatusAndMaskClickIsWritten() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                Control int1 = Show(app, "tabPage5", "VR500_INT1");
                Board.Registers[0, 0x08] = 0x10;    // SW3 over-current
                Click(int1, "btnREADint1");
                Assert.True(Part<CheckBox>(int1, "chbxINT1statusD4").Checked);
                Assert.False(Part<CheckBox>(int1, "chbxINT1statusD2").Checked);

                Click(int1, "chbxINT1maskD4");
                Assert.Equal(0x10, Board.Registers[0, 0x09]);
            }
        }

        // Polling repeats the read and blinks the LED, and stops once the board is gone.
        [Fact]
        public void PollingReadsUntilTheBoardLeaves() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                Control int4 = Show(app, "tabPage5", "VR500_INT4");
                Click(int4, "chbxPOLLint4");
                Board.Registers[0, 0x11] = 0x04;    // LDO2 over-current
                Assert.True(Pump(() => Part<CheckBox>(int4, "chbxINT4statusD2").Checked));
                Assert.True(Pump(() => Part<bool>(int4, "LED")));

                Board.Present = false;
                Assert.True(Pump(() => !Part<bool>(int4, "Polling")));
                Assert.False(Part<bool>(int4, "LED"));
            }
        }

        // Lets the timers run until the condition holds (at most 5 s).
        private static bool Pump(Func<bool> condition) {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end) {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return condition();
        }

        // A written register goes to the one panel showing it, not to the others that accept it.
        [Fact]
        public void MirroredRegisterReachesOnlyItsPanel() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                app.Call("MyMarshalToPF0100", (byte)60, (byte)0x20);
                app.Call("MyMarshalToPF0100", (byte)110, (byte)0x10);
                Assert.Equal("1.200 V", Text(app.Get<Control>("VR500_SW3"), "lblNormalVout"));
                Assert.Equal("1.000 V", Text(app.Get<Control>("VR500_SW1"), "lblNormalVout"));
                Assert.Equal("1.475 V", Text(app.Get<Control>("VR500_SW2"), "lblNormalVout"));
                Assert.Equal("1.8000 V", Text(app.Get<Control>("VR500_LDO2"), "lblVout"));
                Assert.Equal("1.3000 V", Text(app.Get<Control>("VR500_LDO1"), "lblVout"));
            }
        }
    }
}
