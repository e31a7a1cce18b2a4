/*
 * Start-up tests that open the app through App.WithTarget against the simulated Board. With the
 * board present, the app shows the board's VID, logs the connection, shows six tabs and the device
 * type, and byte writes read back and land on the selected page. With Board.Present false, the log
 * reports no board and no target is shown. Each test calls App.ResetBoard first because Board's
 * state is static and is shared by every test.
 */
using System.Windows.Forms;
using EvalBoard;
using Xunit;

namespace VR500.Tests {
    /// <summary>
    /// Tests in one xUnit collection do not run in parallel, which the static Board and the
    /// WinForms state need.
    /// </summary>
    [Collection("WinForms")]
    public class StartTests {
        [Fact]
        public void BoardIsFoundAndEnableTargetShowsTheDevice() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                Assert.Equal("0x15A2", app.Text("lblVID"));
                Assert.Contains("Evaluation board connected", app.Lines("lbxLog"));
                Assert.Equal(6, app.Get<TabControl>("tabMain").TabCount);
                Assert.True(app.Get<CheckBox>("chbxEnableTarget").Checked);
                Assert.Equal("ID 0x10 Rev 0x11", app.Text("lblDeviceType"));
            }
        }

        [Fact]
        public void ByteWriteReadsBackOnItsPage() {
            App.ResetBoard();
            using (App app = App.WithTarget()) {
                app.Type("tbxI2CWReg", "0x6A");
                app.Type("tbxI2CWData", "0x5C");
                app.Click("btnI2CByteWrite");
                app.Type("tbxI2CRReg", "0x6A");
                app.Click("btnI2CByteRead");
                Assert.Equal("0x5C", app.Text("lblI2CRead"));

                app.Get<RadioButton>("rbtnPage1").Checked = true;
                app.Type("tbxI2CWReg", "0xC4");
                app.Type("tbxI2CWData", "0x07");
                app.Click("btnI2CByteWrite");
                // The page-1 write lands only in row 1 of Board.Registers. Row 0 at 0xC4 stays
                // zero, and Board.Page reads 0 again afterwards.
                Assert.Equal(0x07, Board.Registers[1, 0xC4]);
                Assert.Equal(0, Board.Registers[0, 0xC4]);
                Assert.Equal(0, Board.Page);
            }
        }

        [Fact]
        public void WithoutBoardNoTargetIsShown() {
            App.ResetBoard();
            // Cleared before App.WithTarget so the app starts without a board. The test then
            // checks that the target box stays unchecked and the target label stays empty.
            Board.Present = false;
            using (App app = App.WithTarget()) {
                Assert.Contains("No evaluation board found", app.Lines("lbxLog"));
                Assert.False(app.Get<CheckBox>("chbxEnableTarget").Checked);
                Assert.Equal("", app.Text("lblTarget"));
            }
        }
    }
}
