/*
 * Drives the Script Editor tab of Form1 through the App helper against the simulated board: each
 * test types a script into tbxScript, clicks Run, then checks the ScriptLog lines and the
 * registers and lines that the Board class holds. The Commands dialog is opened without being
 * modal, its combo boxes are picked, and the static Form1.ScriptCommand it leaves is inserted into
 * the script. Board state is static and shared, so every test calls App.ResetBoard before it
 * builds an App.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvalBoard;
using VR500_Functional_SWRegs;
using VR500_HID_GUI;
using Xunit;

namespace VR500.Tests {
    /// <summary>
    /// Shares the WinForms collection with the other test classes, so xUnit runs them one at a time
    /// over the one static Board.
    /// </summary>
    [Collection("WinForms")]
    public class ScriptTests {
        // The program with the target enabled, showing the Script Editor.
        private static App Editor() {
            App app = App.WithTarget();
            // DoEvents lets the tab change's queued messages run before a test types into the
            // editor.
            app.Get<TabControl>("tabMain").SelectedTab = app.Get<TabPage>("tabPage6");
            Application.DoEvents();
            return app;
        }

        // Types the script and runs it; returns the script log.
        private static string[] Run(App app, params string[] lines) {
            // Lines are joined with NewLine so each script command sits on its own line; Click
            // pumps messages, and the log is read once it returns.
            app.Type("tbxScript", string.Join(Environment.NewLine, lines));
            app.Click("btnScriptRun");
            return app.Lines("ScriptLog");
        }

        // Picks an item in a combo box of the Commands dialog, as the user does.
        private static void Pick(Commands commands, string comboBox, string item) {
            // Setting SelectedItem fires the combo's own selection handlers, just as a user's pick
            // would.
            Box(commands, comboBox).SelectedItem = item;
            Application.DoEvents();
        }

        private static ComboBox Box(Commands commands, string comboBox) {
            return (ComboBox)typeof(Commands).GetField(comboBox, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(commands);
        }

        // Opens the Commands dialog (not modally) as btnCommands does, picks the items and
        // inserts the line it hands back at the caret of the script.
        private static void InsertCommand(App app, params string[] picks) {
            // Reads the switcher ranges before the dialog opens, which is the same order
            // btnCommands uses.
            app.Call("ReadSWVRanges");
            Commands commands = new Commands();
            commands.ShowInTaskbar = false;
            commands.Show();
            Application.DoEvents();
            for (int i = 0; i < picks.Length; i += 2) Pick(commands, picks[i], picks[i + 1]);
            // An OK result after the last pick shows the dialog accepted the picks and set
            // ScriptCommand.
            Assert.Equal(DialogResult.OK, commands.DialogResult);
            // Inserts at the caret. In LinesFromTheCommandsDialogRun the caret starts at 0, so the
            // three commands land in order ahead of the existing LOG line.
            app.Call("InsertInScript", Form1.ScriptCommand);
        }

        [Fact]
        public void SettingsWrittenByAScriptAreLoggedBack() {
            App.ResetBoard();
            using (App app = Editor()) {
                string[] log = Run(app,
                    "SW1:VOUT:1.200", "LDO1:ENABLE:OFF", "LDO1:VOUT:1.200", "LDO3:VOUT:2.100", "REFOUT:OFF",
                    "LOG:SW1:VOUT", "LOG:LDO1:VOUT", "LOG:LDO1:ENABLE", "LOG:LDO3:VOUT", "LOG:REFOUT:ENABLE");
                // SW1 goes from 0x1C at 1.000 V to 0x24 at 1.200 V, which is eight steps of 25 mV.
                Assert.Equal(0x24, Board.Registers[0, 0x2E]);
                // LDO1 goes from code 4 at 1.0000 V to code 8 at 1.200 V, which is four steps of
                // 50 mV.
                Assert.Equal(0x08, Board.Registers[0, 0x6D]);
                Assert.Equal(0x13, Board.Registers[0, 0x6F]);
                // The reset board holds 0x10 here, so REFOUT:OFF clearing b4 leaves 0x00.
                Assert.Equal(0x00, Board.Registers[0, 0x6A]);       // only b4 cleared
                // Skip(7) passes the two header lines plus one line for each of the five settings.
                Assert.Equal(new[] { "SW1 Vout = 1.200 Volts", "LDO1 Vout = 1.200 Volts", "LDO1 Vout = OFF",
                    "LDO3 Vout = 2.100 Volts", "REFOUT Vout = OFF" }, log.Skip(7).Take(5));
                Assert.Equal("Script Run Complete", log[log.Length - 2]);
            }
        }

        [Fact]
        public void ModeSetsOneHalfOfThePairAndTheSwitcherPanelsShowThePair() {
            App.ResetBoard();
            string[] sws = { "SW1", "SW2", "SW3", "SW4" };
            Func<App, string, string> pair = (app, sw) => {
                VR500_FUNCTIONAL_SWREG panel = app.Get<VR500_FUNCTIONAL_SWREG>("VR500_" + sw);
                return panel.Mode_Normal + "|" + panel.Mode_Standby;
            };
            using (App app = Editor()) {
                // All start APS|APS; SW1 with OMODE on as well
                Run(app, new[] { "SW1:OMODE:ON" }.Concat(sws.Select(sw => sw + ":MODE_NORM:PWM")).ToArray());
                Assert.All(sws, sw => Assert.Equal("PWM|APS", pair(app, sw)));
                string[] log = Run(app, sws.Select(sw => sw + ":MODE_STBY:OFF").Concat(new[] { "LOG:SW1:MODE_NORM", "LOG:SW1:MODE_STBY" }).ToArray());
                Assert.All(sws, sw => Assert.Equal("PWM|OFF", pair(app, sw)));
                Assert.Equal(1, Board.Registers[0, 0x31] & 0x0F);
                Assert.Contains("SW1 Mode Normal = PWM", log);
                Assert.Contains("SW1 Mode Standby = OFF", log);
            }
        }

        [Fact]
        public void I2CWriteThenRead() {
            App.ResetBoard();
            using (App app = Editor()) {
                // The register and data fields are hex, so 6A:5C writes 0x5C to register 0x6A.
                string[] log = Run(app, "WRITE_I2C:6A:5C", "READ_I2C:6A");
                Assert.Equal(0x5C, Board.Registers[0, 0x6A]);
                Assert.Contains("I2C READ:  ← REG[0x6A] = DATA[0x5C]", log);
            }
        }

        [Fact]
        public void AFailedTestMarkedAbortStopsTheScript() {
            App.ResetBoard();
            using (App app = Editor()) {
                // The first failing TEST has no ABORT, so the script goes on; the second one stops
                // it before WRITE_I2C runs.
                string[] log = Run(app, "TEST:INT:120_DEGREES:=:TRUE", "TEST:INT:110_DEGREES:=:TRUE:ABORT", "WRITE_I2C:6A:00");
                Assert.Contains("INT0_120_DEGREES = TRUE -> [FAIL]", log);
                Assert.Contains("INT0_110_DEGREES = TRUE -> [FAIL]", log);
                Assert.Equal("Script Aborted", log[log.Length - 2]);
                // The aborted write never happened, so 0x6A keeps its reset value of 0x10.
                Assert.Equal(0x10, Board.Registers[0, 0x6A]);
            }
        }

        [Fact]
        public void MeasurementsComeFromTheBoard() {
            App.ResetBoard();
            // Index 0 feeds VUSB and index 3 feeds VPGM. At 4.2 V the >= 4.500 test fails and the
            // < 4.500 test passes.
            Board.Readings[0] = 4.2;
            Board.Readings[3] = 7.5;
            using (App app = Editor()) {
                string[] log = Run(app, "TEST:VUSB:VOUT:>=:4.500", "TEST:VUSB:VOUT:<:4.500", "LOG:VUSB:VOUT", "LOG:VPGM:VOUT");
                Assert.Contains("TEST VUSB >= 4.500 Volts -> [FAIL]", log);
                Assert.Contains("TEST VUSB < 4.500 Volts -> [PASS]", log);
                Assert.Contains("VUSB = 4.200 Volts", log);
                Assert.Contains("VPGM = 7.500 Volts", log);
            }
        }

        [Fact]
        public void Sw2VoltageFollowsTheOtpRange() {
            App.ResetBoard();
            Board.Registers[1, 0xAC] |= 0x40;
            using (App app = Editor()) {
                string[] log = Run(app, "SW2:VOUT:2.500", "LOG:SW2:VOUT");
                // In the high range code 10 is 1.300 V, and each step is 50 mV, so 2.500 V is 24
                // steps up, code 34. The b6 range bit stays set.
                Assert.Equal(0x40 | 34, Board.Registers[0, 0x35]);
                Assert.Contains("SW2 Vout = 2.500 Volts", log);
            }
        }

        [Fact]
        public void SupplyAndGpioLinesReachTheBoard() {
            App.ResetBoard();
            // Bits 3:2 of 0xAA hold the switcher config, so 0x08 gives config 2, which is what
            // LOG:SW1:OTP_SWCONFIG reports.
            Board.Registers[1, 0xAA] = 0x08;
            using (App app = Editor()) {
                string[] log = Run(app, "V3V3:ON", "VPGM:ON", "GPIO1:LOW", "GPIO2:TOGGLE", "LOG:SW1:OTP_SWCONFIG");
                Assert.True(Board.V3V3 && Board.VPGM && Board.GPIO1Low && !Board.GPIO2Low);
                Assert.Equal(new[] { "V3V3 is ON", "VPGM is ON", "GPIO1 has been asserted LOW", "GPIO2 has been TOGGLED",
                    "SW1 OTP Switcher Config: 2" }, log.Skip(2).Take(5));
                string[] board = app.Lines("lbxLog");
                // GPIO2:TOGGLE is the last board command here. The board log ends with command 40
                // done with 1, then with 0, and GPIO2 finishes high.
                Assert.Equal(new[] { "Board command 40 done: 1", "Board command 40 done: 0" }, board.Skip(board.Length - 2));
                Run(app, "V3V3:OFF", "VPGM:OFF", "GPIO1:HIGH");
                Assert.False(Board.V3V3 || Board.VPGM || Board.GPIO1Low);
            }
        }

        [Fact]
        public void DevicePresentWithAndWithoutTheBoard() {
            App.ResetBoard();
            using (App app = Editor()) {
                Assert.Contains("Device is PRESENT", Run(app, "DEVICE_PRESENT:"));
                // With the board gone, the write report fails and the script reports that no
                // device is present.
                Board.Present = false;   // the board unplugged
                Assert.Contains("No Device PRESENT!", Run(app, "DEVICE_PRESENT:"));
            }
        }

        [Fact]
        public void LinesFromTheCommandsDialogRun() {
            App.ResetBoard();
            Board.Registers[1, 0xAC] |= 0x40;
            using (App app = Editor()) {
                app.Type("tbxScript", "LOG:SW2:VOUT");
                TextBox script = app.Get<TextBox>("tbxScript");
                script.SelectionStart = 0;
                InsertCommand(app, "cbxSupplies", "SW2", "cbxSWvout", "2.500");
                InsertCommand(app, "cbxSupplies", "SW1", "cbxSWmode", "PWM");
                InsertCommand(app, "cbxLINsupplies", "REFOUT", "cbxLINvout", "OFF");
                app.Click("btnInsertSeparator");
                app.Click("btnScriptRun");
                // After three inserted lines, the separator is line index 3.
                Assert.Equal("//-----------------------------------------------------------------------------", script.Lines[3]);
                Assert.Equal(new[] { "SW2 Vout SET to 2.500 Volts", "SW1 Mode Normal SET to PWM", "REFOUT is DISABLED",
                    "SW2 Vout = 2.500 Volts" }, app.Lines("ScriptLog").Skip(2).Take(4));
            }
            // A fresh dialog is used to check the lists it offers before any pick is made.
            using (Commands commands = new Commands()) {
                commands.ShowInTaskbar = false;
                commands.Show();
                Application.DoEvents();
                Assert.Equal(new[] { "SW1", "SW2", "SW3", "SW4" }, Box(commands, "cbxSupplies").Items.Cast<string>());
                string[] sources = Box(commands, "cbxLOG").Items.Cast<string>().ToArray();
                // Each source in cbxLOG must appear only once.
                Assert.Equal(sources.Distinct(), sources);
                Assert.Contains("OTP_PU_CONFIG", sources);
            }
        }

        [Fact]
        public void ContinueEndsAPause() {
            App.ResetBoard();
            using (App app = Editor()) {
                Button next = app.Get<Button>("btnScriptContinue");
                FieldInfo go = typeof(Form1).GetField("SCRIPT_CONTINUE", BindingFlags.Instance | BindingFlags.NonPublic);
                bool shown = false, clicked = false, stuck = false;
                // The timer can tick only while the script run pumps messages, so a tick firing
                // during Run shows that PAUSE waits without blocking the UI.
                using (Timer timer = new Timer { Interval = 50 }) {
                    timer.Tick += (s, e) => {
                        if (!clicked) {
                            shown = next.Visible;
                            clicked = true;
                            // On the first tick, the test records whether Continue is visible and
                            // clicks it.
                            app.Click("btnScriptContinue");
                        } else if (!(bool)go.GetValue(app.Form)) {
                            // If a later tick still sees SCRIPT_CONTINUE false, the test records a
                            // failure and forces the flag, so the run cannot hang.
                            stuck = true;   // Continue did not end the pause: end it here
                            go.SetValue(app.Form, true);
                        }
                    };
                    timer.Start();
                    Run(app, "PAUSE:", "WRITE_I2C:6A:00");
                    timer.Stop();
                }
                Assert.True(shown);
                Assert.False(stuck);
                Assert.False(next.Visible);
                // The write after PAUSE ran, which changes 0x6A from 0x10 to 0.
                Assert.Equal(0, Board.Registers[0, 0x6A]);
            }
        }

        [Fact]
        public void ASavedScriptLoadsBackWithItsName() {
            App.ResetBoard();
            // A fixed name in the temp folder is used, so the label and the log can be compared
            // with a known path.
            string file = Path.Combine(Path.GetTempPath(), "ScriptTests.txt");
            using (App app = Editor()) {
                app.Type("tbxScript", "DEVICE_PRESENT:" + Environment.NewLine + "TIMESTAMP:");
                app.Call("SaveScript", file);
                app.Click("btnScriptClear");
                Assert.Equal("", app.Text("tbxScript"));
                app.Call("LoadScript", file);
                Assert.Equal("DEVICE_PRESENT:" + Environment.NewLine + "TIMESTAMP:", app.Text("tbxScript"));
                // The label shows the full path of the loaded file.
                Assert.Equal(file, app.Text("lblScriptFileName"));
                app.Click("btnScriptRun");
                Assert.Contains("Script File Used: " + file, app.Lines("ScriptLog"));
            }
            // The file is deleted only after the App is disposed, outside any finally block.
            File.Delete(file);
        }
    }
}
