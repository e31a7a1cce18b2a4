/*
 * The Configuration tab: the OTP registers shown on VR500_CONFIG, TBB mode with a user's
 * edit and UPDATE, Save then Load of a configuration, and Restart PMIC, through Form1 and the board.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EvalBoard;
using Xunit;

namespace VR500.Tests {
    [Collection("WinForms")]
    public class ConfigTests {
        private static VR500_Config.VR500_Config Config(App app) {
            return app.Get<VR500_Config.VR500_Config>("VR500_CONFIG");
        }

        private static T Part<T>(App app, string name) {
            return (T)typeof(VR500_Config.VR500_Config).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Config(app));
        }

        // The Configuration tab shown and TBB mode entered, as a user does.
        private static App InTbbMode() {
            App app = App.WithTarget();
            app.Get<TabControl>("tabMain").SelectedTab = app.Get<TabPage>("tabPage4");
            app.Click("btnTBBmode");
            return app;
        }

        // A user's drag of one of VR500_CONFIG's scroll bars to a value, then UPDATE.
        private static void ScrollAndUpdate(App app, string scrollBar, int value) {
            HScrollBar bar = Part<HScrollBar>(app, scrollBar);
            bar.Value = value;
            typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(bar, new object[] { new ScrollEventArgs(ScrollEventType.EndScroll, value) });
            Part<Button>(app, "btnUPDATE").PerformClick();
        }

        [Fact]
        public void EnableTargetShowsTheOtpRegisters() {
            App.ResetBoard();
            Board.Registers[1, 0xAA] = 0x0D;                    // SW1 switcher config 3, frequency 1
            using (App app = App.WithTarget()) {
                Assert.Equal("1.0000 V", Part<Label>(app, "lblSW1vout").Text);     // 0xA8 = 0x1C
                Assert.Equal("3.3000 V", Part<Label>(app, "lblLDO2vout").Text);    // 0xD0 = 0x0F
                Assert.Equal("1.0 ms", Part<Label>(app, "lblOTP_SEQ_Clock").Text); // 0xE3 = 0x05
                Assert.Equal("6.25 mV/us", Part<Label>(app, "lblOTP_DVS_Clock").Text);
                Assert.Equal("ON", Part<Label>(app, "lblOTP_PGOOD").Text);
                Assert.Equal(4, Config(app).SW4_OTP_Sequence);
                Assert.Equal(5, Config(app).REFOUT_OTP_Sequence);
                Assert.Equal(0x05, Config(app).Register_Read(0xE3));
                Assert.Equal(new byte[] { 3, 1 }, new[] { Config(app).SW1_OTP_SW_Config, Config(app).SW1_FSW });
            }
        }

        [Fact]
        public void TbbModeSequenceEditAndUpdateWritesTheOtpRegister() {
            App.ResetBoard();
            using (App app = InTbbMode()) {
                Assert.Equal("TBB", app.Text("lblTBB"));
                Assert.Equal("Exit TBB Mode", app.Text("btnTBBmode"));
                Assert.True(app.Get<Button>("btnTBBsaveCFG").Visible);
                Assert.True(app.Get<VR500_Functional_SWRegs.VR500_FUNCTIONAL_SWREG>("VR500_SW3").TBB_Mode);
                Assert.True(app.Get<PF0100_Functional_5.PF0100_FunE1>("VR500_REFOUT").TBB_Mode);

                ScrollAndUpdate(app, "hsbSW2seq", 9);
                Assert.Equal(9, Board.Registers[1, 0xAD]);
                Assert.Equal(0, Board.Page);
                Assert.Equal(0, Config(app).Update_Register_1);
                Assert.False(Part<Button>(app, "btnUPDATE").Visible);

                Board.Registers[1, 0xD5] = 0;                   // a selected plot (double click) names its sequence
                typeof(VR500_Config.VR500_Config).GetMethod("pbox18_MouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(Config(app), new object[] { null, null });
                Part<Button>(app, "btnUPDATE").PerformClick();
                Assert.Equal(4, Board.Registers[1, 0xD5]);

                app.Click("btnTBBmode");
                Assert.Equal("RUN", app.Text("lblTBB"));
                Assert.Equal("Enter TBB Mode", app.Text("btnTBBmode"));
                Assert.False(app.Get<Button>("btnReloadOTPdata").Visible);
            }
        }

        // SW2 and SW3 in their high range (b6 of 0xAC, 0xB0), SW4 tracking SW3 and LDO2 at full scale
        // (code 15): TBB mode must take them, without the range bit in the ramps and VTT, and a voltage
        // edit must keep the range bit.
        [Fact]
        public void TbbVoltageEditKeepsTheHighRange() {
            App.ResetBoard();
            Board.Registers[1, 0xAC] = 0x48;                    // high range, 1.2 V
            Board.Registers[1, 0xB0] = 0x4A;                    // SW3 high range, 1.3 V
            Board.Registers[1, 0xBA] = 0x11;                    // SW4 in VTT mode: half of SW3
            using (App app = InTbbMode()) {
                Assert.Equal(8, Part<HScrollBar>(app, "hsbSW2vset").Value);
                Assert.Equal(15, Part<HScrollBar>(app, "hsbLDO2vset").Value);
                Assert.Equal(192, Config(app).SW2_DVS_Ramp, 6);       // 1.2 V at 6.25 mV/us
                Assert.Equal("0.6500 V", Part<Label>(app, "lblSW4vout").Text);
                Assert.Equal(104, Config(app).SW4_DVS_Ramp, 6);
                ScrollAndUpdate(app, "hsbSW2vset", 50);
                Assert.Equal(0x72, Board.Registers[1, 0xAC]);   // 3.3 V, high range

                Board.Registers[1, 0xAC] = 0x05;                // low range, below the bar's minimum
                app.Call("ReadConfig");
                Assert.Equal(9, Part<HScrollBar>(app, "hsbSW2vset").Value);
            }
        }

        // Save, change the board (SW4 into VTT mode, other sequences and clocks), Load: the saved
        // registers are back on the board and on the tab.
        [Fact]
        public void SaveThenLoadRestoresTheConfiguration() {
            App.ResetBoard();
            string file = Path.GetTempFileName();
            try {
                using (App app = InTbbMode()) {
                    app.Call("SaveConfig", file);
                    Assert.Contains("0xA8 0x1C", File.ReadAllLines(file));
                    byte[,] saved = (byte[,])Board.Registers.Clone();

                    Board.Registers[1, 0xBA] = 0x11;
                    Board.Registers[1, 0xB9] = 0x0B;
                    Board.Registers[1, 0xA9] = 0x0C;
                    Board.Registers[1, 0xE3] = 0x1F;
                    app.Call("ReadConfig");
                    Assert.True(Config(app).SW4_OTP_VTT);

                    app.Call("LoadConfig", file);
                    foreach (string line in File.ReadAllLines(file)) {
                        int reg = Convert.ToInt32(line.Split(' ')[0], 16);
                        Assert.Equal(saved[1, reg], Board.Registers[1, reg]);
                    }
                    Assert.Equal(27, File.ReadAllLines(file).Length);
                    Assert.False(Config(app).SW4_OTP_VTT);
                    Assert.Equal(4, Config(app).SW4_OTP_Sequence);
                }
            } finally {
                File.Delete(file);
            }
        }

        [Fact]
        public void RestartTogglesEnAndReadsThePanelsAgain() {
            App.ResetBoard();
            using (App app = InTbbMode()) {
                Board.Registers[1, 0xA9] = 0x07;
                app.Click("btnReloadOTPdata");
                string[] log = app.Lines("lbxLog");
                int low = Array.IndexOf(log, "Board command 36 done: 1");
                Assert.True(low >= 0 && Array.IndexOf(log, "Board command 36 done: 0") > low);
                Assert.False(Board.EnLow);
                Assert.Equal(7, Part<HScrollBar>(app, "hsbSW1seq").Value);
            }
        }
    }
}
