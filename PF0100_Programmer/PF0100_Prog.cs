/*
 * Implements a Windows Forms panel for a device programmer. The user picks a data source, runs
 * blank check, program and verify actions, drives the supply and pin controls, and picks an export
 * format. The control does no device work itself. Each button or check box handler stores the
 * choice in a private field, updates dependent controls, and raises the choice as a public event
 * for the host form. The host pushes state back through properties whose setters update the same
 * fields and controls. A setter that changes a check box also raises that box's event, because the
 * same CheckedChanged handler runs.
 */
namespace PF0100_Programmer
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// UI state lives in the underscore fields, and the public property getters return those
    /// fields. The host therefore sees the values last written by a handler or a setter, not a
    /// fresh read of the controls.
    /// </summary>
    public class PF0100_Prog : UserControl
    {
        /// <summary>
        /// A bit flag inside Update_Register. The scroll handler ORs it in, and the Update_Register
        /// setter tests it to colour the setpoint label red.
        /// </summary>
        private const byte UPDATE_VPGM_SETPOINT = 1;
        /// <summary>
        /// Codes for data kinds. Input_Source maps 0 to 3 onto the four input radio buttons.
        /// Output_Type maps 0, 1 and 4 onto the three output radio buttons.
        /// </summary>
        private const byte SCRIPT_FILE = 0;
        private const byte HEX_FILE = 1;
        private const byte DEVICE_CONFIG = 2;
        private const byte GUI_CONFIG = 3;
        private const byte REPORT = 4;
        private const byte MMPF0100 = 0;
        private const byte MMPF0100A = 1;
        private const byte MMPF0200A = 2;
        private byte _DEVICE_TYPE;
        private byte _UPDATE_REG;
        private byte _INPUT_SOURCE;
        private string _INPUT_FILE;
        private byte _OUTPUT_TYPE;
        private string _OUTPUT_FILE;
        private ushort _VPGM;
        /// <summary>
        /// Holds a code from the paired tables in UI16tostrVPGMVolts and strVPGMVolts2UI16, not a
        /// volt value. For example, 3481 pairs with "8.5".
        /// </summary>
        private ushort _VPGM_SETPOINT;
        private ushort _VPGM_RECHARGE;
        private ushort _VPGM_DISHARGE;
        private bool _VPGM_ENABLE;
        private bool _MULTI_PROGRAM_ENABLE;
        private bool _V3V3_ENABLE;
        private bool _MAX686_ENABLE;
        private bool _PWRON_LOW;
        private bool _GPIO1_LOW;
        private bool _GPIO2_LOW;
        private bool _VERIFY_AFTER;
        /// <summary>
        /// Button state codes. For Get Input and Export, 0 is grey and enabled, 1 is green and
        /// enabled, and 2 is disabled. Program adds 2 as maroon and enabled, and uses 3 as
        /// disabled.
        /// </summary>
        private byte _INPUT_BUTTON_STATE;
        private byte _PROGRAM_BUTTON_STATE;
        private byte _OUTPUT_BUTTON_STATE;
        private bool _VERIFY_BUTTON_STATE;
        private bool _TBB_MODE;
        private Color _BASE_COLOR;
        private Color _PANEL_COLOR;
        /// <summary>
        /// Backing delegates for the public events. Each stays null until a handler subscribes, so
        /// every raise site checks for null before invoking.
        /// </summary>
        private EventHandler Get_Input_ClickedEvent;
        private EventHandler BlankCheck_ClickedEvent;
        private EventHandler VerifyNow_ClickedEvent;
        private EventHandler VerifyAfter_CheckChangedEvent;
        private EventHandler Program_ClickedEvent;
        private EventHandler PWRONtoggle_ClickedEvent;
        private EventHandler GPIO1toggle_ClickedEvent;
        private EventHandler GPIO2toggle_ClickedEvent;
        private EventHandler PWRONlow_CheckedChangedEvent;
        private EventHandler GPIO1low_CheckedChangedEvent;
        private EventHandler GPIO2low_CheckedChangedEvent;
        private EventHandler V3V3enable_CheckedChangedEvent;
        private EventHandler VPGMenable_CheckedChangedEvent;
        private EventHandler ReadVPGM_ClickedEvent;
        private EventHandler VPGMdown_ClickedEvent;
        private EventHandler VPGMup_ClickedEvent;
        private EventHandler Update_ClickedEvent;
        private EventHandler sendOutput_ClickedEvent;
        private EventHandler MultiProgram_CheckedChangedEvent;
        private IContainer components;
        private Panel panel1;
        private Panel panel2;
        private Panel panel4;
        private Label lblSupplyName;
        private Label label1;
        private Label label2;
        private Button btnProgram;
        private CheckBox chbxVPGMenable;
        private Label lblVPGMLED;
        private CheckBox chbx3V3enable;
        private Label lbl3V3LED;
        private Button btnGetInput;
        private RadioButton rbtINPUTgui;
        private RadioButton rbtINPUTdevice;
        private RadioButton rbtINPUThex;
        private RadioButton rbtINPUTscript;
        private Button btnBlankCheck;
        private Button btnVerifyNow;
        private CheckBox chbxVerifyAfter;
        private Button btnSendOutput;
        private RadioButton rbtOUTPUTreport;
        private RadioButton rbtOUTPUThex;
        private RadioButton rbtOUTPUTscript;
        private Label label3;
        private Panel panel3;
        private PictureBox pictureBox34;
        private CheckBox chbxGPIO2;
        private Button btnGPIO2toggle;
        private Label label268;
        private PictureBox pictureBox6;
        private CheckBox chbxGPIO1;
        private Button btnGPIO1toggle;
        private PictureBox pictureBox5;
        private CheckBox chbxPWRON;
        private Button btnPWRONtoggle;
        private Button btnReadVPGM;
        private Button btnUpdate;
        private Label lblVPGM;
        private CheckBox chbxMultipleProgram;
        private Button btnVPGMdown;
        private Button btnVPGMup;
        private Label label4;
        private Label lblVPGMsetpoint;
        private Label label5;
        private HScrollBar hsbVPGMsetpoint;
        private Panel panelVPGM;
        /// <summary>
        /// Setpoint choices in scroll order. The scroll bar position indexes this array, so the
        /// bar's Maximum of 18 must equal the last index. Each entry must also match a string in
        /// both conversion methods, or the conversions return their empty or zero result.
        /// </summary>
        public string[] VPGMset = new string[] { "7.7", "7.8", "7.9", "8.0", "8.1", "8.2", "8.3", "8.4", "8.5", "8.6", "8.7", "8.8", "8.9", "9.0", "9.1", "9.2", "9.3", "9.4", "9.5" };

        /// <summary>
        /// Every public event uses explicit add and remove accessors marked Synchronized.
        /// Subscribing or unsubscribing locks this instance while Delegate.Combine or
        /// Delegate.Remove builds the new invocation list.
        /// </summary>
        public event EventHandler Blank_Check_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.BlankCheck_ClickedEvent = (EventHandler) Delegate.Combine(this.BlankCheck_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.BlankCheck_ClickedEvent = (EventHandler) Delegate.Remove(this.BlankCheck_ClickedEvent, value);
            }
        }

        public event EventHandler GPIO1_Low_CheckChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.GPIO1low_CheckedChangedEvent = (EventHandler) Delegate.Combine(this.GPIO1low_CheckedChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.GPIO1low_CheckedChangedEvent = (EventHandler) Delegate.Remove(this.GPIO1low_CheckedChangedEvent, value);
            }
        }

        public event EventHandler GPIO1_Toggle_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.GPIO1toggle_ClickedEvent = (EventHandler) Delegate.Combine(this.GPIO1toggle_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.GPIO1toggle_ClickedEvent = (EventHandler) Delegate.Remove(this.GPIO1toggle_ClickedEvent, value);
            }
        }

        public event EventHandler GPIO2_Low_CheckChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.GPIO2low_CheckedChangedEvent = (EventHandler) Delegate.Combine(this.GPIO2low_CheckedChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.GPIO2low_CheckedChangedEvent = (EventHandler) Delegate.Remove(this.GPIO2low_CheckedChangedEvent, value);
            }
        }

        public event EventHandler GPIO2_Toggle_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.GPIO2toggle_ClickedEvent = (EventHandler) Delegate.Combine(this.GPIO2toggle_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.GPIO2toggle_ClickedEvent = (EventHandler) Delegate.Remove(this.GPIO2toggle_ClickedEvent, value);
            }
        }

        /// <summary>
        /// Raised from btnGetInput_Click with the Get Input button as sender, not this control.
        /// </summary>
        public event EventHandler Get_Input_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.Get_Input_ClickedEvent = (EventHandler) Delegate.Combine(this.Get_Input_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.Get_Input_ClickedEvent = (EventHandler) Delegate.Remove(this.Get_Input_ClickedEvent, value);
            }
        }

        public event EventHandler MultipleProgram_CheckChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.MultiProgram_CheckedChangedEvent = (EventHandler) Delegate.Combine(this.MultiProgram_CheckedChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.MultiProgram_CheckedChangedEvent = (EventHandler) Delegate.Remove(this.MultiProgram_CheckedChangedEvent, value);
            }
        }

        public event EventHandler Output_Send_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.sendOutput_ClickedEvent = (EventHandler) Delegate.Combine(this.sendOutput_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.sendOutput_ClickedEvent = (EventHandler) Delegate.Remove(this.sendOutput_ClickedEvent, value);
            }
        }

        public event EventHandler Program_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.Program_ClickedEvent = (EventHandler) Delegate.Combine(this.Program_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.Program_ClickedEvent = (EventHandler) Delegate.Remove(this.Program_ClickedEvent, value);
            }
        }

        public event EventHandler PWRON_Low_CheckChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PWRONlow_CheckedChangedEvent = (EventHandler) Delegate.Combine(this.PWRONlow_CheckedChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PWRONlow_CheckedChangedEvent = (EventHandler) Delegate.Remove(this.PWRONlow_CheckedChangedEvent, value);
            }
        }

        /// <summary>
        /// Raised only by the PWRON toggle button. The PWRON check box raises
        /// PWRON_Low_CheckChanged instead.
        /// </summary>
        public event EventHandler PWRON_Toggle_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.PWRONtoggle_ClickedEvent = (EventHandler) Delegate.Combine(this.PWRONtoggle_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.PWRONtoggle_ClickedEvent = (EventHandler) Delegate.Remove(this.PWRONtoggle_ClickedEvent, value);
            }
        }

        public event EventHandler Read_VPGM_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ReadVPGM_ClickedEvent = (EventHandler) Delegate.Combine(this.ReadVPGM_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ReadVPGM_ClickedEvent = (EventHandler) Delegate.Remove(this.ReadVPGM_ClickedEvent, value);
            }
        }

        public event EventHandler Update_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.Update_ClickedEvent = (EventHandler) Delegate.Combine(this.Update_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.Update_ClickedEvent = (EventHandler) Delegate.Remove(this.Update_ClickedEvent, value);
            }
        }

        public event EventHandler V3V3_Enable_CheckChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.V3V3enable_CheckedChangedEvent = (EventHandler) Delegate.Combine(this.V3V3enable_CheckedChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.V3V3enable_CheckedChangedEvent = (EventHandler) Delegate.Remove(this.V3V3enable_CheckedChangedEvent, value);
            }
        }

        public event EventHandler Verify_After_CheckChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.VerifyAfter_CheckChangedEvent = (EventHandler) Delegate.Combine(this.VerifyAfter_CheckChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.VerifyAfter_CheckChangedEvent = (EventHandler) Delegate.Remove(this.VerifyAfter_CheckChangedEvent, value);
            }
        }

        public event EventHandler Verify_Now_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.VerifyNow_ClickedEvent = (EventHandler) Delegate.Combine(this.VerifyNow_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.VerifyNow_ClickedEvent = (EventHandler) Delegate.Remove(this.VerifyNow_ClickedEvent, value);
            }
        }

        public event EventHandler VPGM_Down_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.VPGMdown_ClickedEvent = (EventHandler) Delegate.Combine(this.VPGMdown_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.VPGMdown_ClickedEvent = (EventHandler) Delegate.Remove(this.VPGMdown_ClickedEvent, value);
            }
        }

        public event EventHandler VPGM_Enable_CheckChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.VPGMenable_CheckedChangedEvent = (EventHandler) Delegate.Combine(this.VPGMenable_CheckedChangedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.VPGMenable_CheckedChangedEvent = (EventHandler) Delegate.Remove(this.VPGMenable_CheckedChangedEvent, value);
            }
        }

        public event EventHandler VPGM_Up_Clicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.VPGMup_ClickedEvent = (EventHandler) Delegate.Combine(this.VPGMup_ClickedEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.VPGMup_ClickedEvent = (EventHandler) Delegate.Remove(this.VPGMup_ClickedEvent, value);
            }
        }

        /// <summary>
        /// InitializeComponent must run first so the property setters below find their controls.
        /// "8.5" converts to 3481, which sits at index 8 in VPGMset, so the scroll bar starts at
        /// position 8 and the label reads "8.5 V". Get Input starts green, Program starts in state
        /// 3 (disabled), and Verify starts disabled.
        /// </summary>
        public PF0100_Prog()
        {
            this.InitializeComponent();
            this.VPGM_Setpoint = this.strVPGMVolts2UI16("8.5");
            this.Input_Button = 1;
            this.Program_Button = 3;
            this.Verify_Button = false;
            this.Base_Color = Color.SteelBlue;
            this.Panel_Color = Color.Gainsboro;
        }

        /// <summary>
        /// Forwards the click unchanged, so subscribers receive the inner button as sender. With no
        /// subscriber the click does nothing.
        /// </summary>
        private void btnBlankCheck_Click(object sender, EventArgs e)
        {
            if (this.BlankCheck_ClickedEvent != null)
            {
                this.BlankCheck_ClickedEvent(sender, e);
            }
        }

        private void btnGetInput_Click(object sender, EventArgs e)
        {
            if (this.Get_Input_ClickedEvent != null)
            {
                this.Get_Input_ClickedEvent(sender, e);
            }
        }

        private void btnGPIO1toggle_Click(object sender, EventArgs e)
        {
            if (this.GPIO1toggle_ClickedEvent != null)
            {
                this.GPIO1toggle_ClickedEvent(sender, e);
            }
        }

        private void btnGPIO2toggle_Click(object sender, EventArgs e)
        {
            if (this.GPIO2toggle_ClickedEvent != null)
            {
                this.GPIO2toggle_ClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// Program_Button state 3 disables this button, so clicks reach subscribers only in states
        /// 0 to 2.
        /// </summary>
        private void btnProgram_Click(object sender, EventArgs e)
        {
            if (this.Program_ClickedEvent != null)
            {
                this.Program_ClickedEvent(sender, e);
            }
        }

        private void btnPWRONtoggle_Click(object sender, EventArgs e)
        {
            if (this.PWRONtoggle_ClickedEvent != null)
            {
                this.PWRONtoggle_ClickedEvent(sender, e);
            }
        }

        private void btnReadVPGM_Click(object sender, EventArgs e)
        {
            if (this.ReadVPGM_ClickedEvent != null)
            {
                this.ReadVPGM_ClickedEvent(sender, e);
            }
        }

        private void btnSendOutput_Click(object sender, EventArgs e)
        {
            if (this.sendOutput_ClickedEvent != null)
            {
                this.sendOutput_ClickedEvent(sender, e);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.Update_ClickedEvent != null)
            {
                this.Update_ClickedEvent(sender, e);
            }
        }

        private void btnVerifyNow_Click(object sender, EventArgs e)
        {
            if (this.VerifyNow_ClickedEvent != null)
            {
                this.VerifyNow_ClickedEvent(sender, e);
            }
        }

        private void btnVPGMdown_Click(object sender, EventArgs e)
        {
            if (this.VPGMdown_ClickedEvent != null)
            {
                this.VPGMdown_ClickedEvent(sender, e);
            }
        }

        private void btnVPGMup_Click(object sender, EventArgs e)
        {
            if (this.VPGMup_ClickedEvent != null)
            {
                this.VPGMup_ClickedEvent(sender, e);
            }
        }

        /// <summary>
        /// Gates the VPGM check box and Blank Check on the 3.3 V box. The local updates run before
        /// the event, so subscribers already see V3V3_Enable and the LED matching the box.
        /// Unchecking disables the VPGM box but leaves its Checked value unchanged.
        /// </summary>
        private void chbx3V3enable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbx3V3enable.Checked)
            {
                this._V3V3_ENABLE = true;
                this.chbxVPGMenable.Enabled = true;
                this.btnBlankCheck.Enabled = true;
                this.lbl3V3LED.BackColor = Color.LimeGreen;
            }
            else
            {
                this.chbxVPGMenable.Enabled = false;
                this._V3V3_ENABLE = false;
                this.btnBlankCheck.Enabled = false;
                this.lbl3V3LED.BackColor = Color.DarkGreen;
            }
            if (this.V3V3enable_CheckedChangedEvent != null)
            {
                this.V3V3enable_CheckedChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Copies Checked into _GPIO1_LOW before raising the event, so a subscriber reading
        /// GPIO1_Low gets the new value. The GPIO2, PWRON, multiple-program and verify-after
        /// handlers keep the same order.
        /// </summary>
        private void chbxGPIO1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbxGPIO1.Checked)
            {
                this._GPIO1_LOW = true;
            }
            else
            {
                this._GPIO1_LOW = false;
            }
            if (this.GPIO1low_CheckedChangedEvent != null)
            {
                this.GPIO1low_CheckedChangedEvent(sender, e);
            }
        }

        private void chbxGPIO2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbxGPIO2.Checked)
            {
                this._GPIO2_LOW = true;
            }
            else
            {
                this._GPIO2_LOW = false;
            }
            if (this.GPIO2low_CheckedChangedEvent != null)
            {
                this.GPIO2low_CheckedChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Only records the flag and notifies subscribers. The host reads Multi_Program to decide
        /// how programming proceeds.
        /// </summary>
        private void chbxMultipleProgram_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbxMultipleProgram.Checked)
            {
                this._MULTI_PROGRAM_ENABLE = true;
            }
            else
            {
                this._MULTI_PROGRAM_ENABLE = false;
            }
            if (this.MultiProgram_CheckedChangedEvent != null)
            {
                this.MultiProgram_CheckedChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// A checked box means PWRON_Low reads true. Toggling the pin is a separate event from the
        /// toggle button.
        /// </summary>
        private void chbxPWRON_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbxPWRON.Checked)
            {
                this._PWRON_LOW = true;
            }
            else
            {
                this._PWRON_LOW = false;
            }
            if (this.PWRONlow_CheckedChangedEvent != null)
            {
                this.PWRONlow_CheckedChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Records the flag only. No verify runs here; subscribers or the host read Verify_After.
        /// </summary>
        private void chbxVerifyAfter_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbxVerifyAfter.Checked)
            {
                this._VERIFY_AFTER = true;
            }
            else
            {
                this._VERIFY_AFTER = false;
            }
            if (this.VerifyAfter_CheckChangedEvent != null)
            {
                this.VerifyAfter_CheckChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Unlike the VPGM_Enable setter, this handler also enables or disables the setpoint scroll
        /// bar. The bar follows the box only when Checked actually changes, by a click or by a
        /// setter.
        /// </summary>
        private void chbxVPGMenable_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chbxVPGMenable.Checked)
            {
                this._VPGM_ENABLE = true;
            }
            else
            {
                this._VPGM_ENABLE = false;
            }
            // Each dependent control is set in its own test of the same flag, so the order of
            // these blocks has no effect.
            if (this._VPGM_ENABLE)
            {
                this.btnVPGMdown.Enabled = true;
            }
            else
            {
                this.btnVPGMdown.Enabled = false;
            }
            if (this._VPGM_ENABLE)
            {
                this.btnVPGMup.Enabled = true;
            }
            else
            {
                this.btnVPGMup.Enabled = false;
            }
            if (this._VPGM_ENABLE)
            {
                this.hsbVPGMsetpoint.Enabled = true;
            }
            else
            {
                this.hsbVPGMsetpoint.Enabled = false;
            }
            if (this._VPGM_ENABLE)
            {
                this.lblVPGMLED.BackColor = Color.Red;
            }
            else
            {
                this.lblVPGMLED.BackColor = Color.Maroon;
            }
            if (this.VPGMenable_CheckedChangedEvent != null)
            {
                this.VPGMenable_CheckedChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Releases designer components only on explicit disposal, then lets the base class dispose
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Maps a setpoint code back to its volt string. Codes rise by 41 per 0.1 V step, from 3153
        /// at "7.7" to 3891 at "9.5". Any other code, including 0, returns an empty string.
        /// </summary>
        private string UI16tostrVPGMVolts(ushort UI16Volts)
        {
            // Stays empty when no case matches. VPGM_Setpoint then turns that empty string into
            // index -1.
            string strVolts = "";
            switch (UI16Volts)
            {
                case 3153:
                    strVolts = "7.7";
                    break;

                case 3194:
                    strVolts = "7.8";
                    break;

                case 3235:
                    strVolts = "7.9";
                    break;

                case 3276:
                    strVolts = "8.0";
                    break;

                case 3317:
                    strVolts = "8.1";
                    break;

                case 3358:
                    strVolts = "8.2";
                    break;

                case 3399:
                    strVolts = "8.3";
                    break;

                case 3440:
                    strVolts = "8.4";
                    break;

                case 3481:
                    strVolts = "8.5";
                    break;

                case 3522:
                    strVolts = "8.6";
                    break;

                case 3563:
                    strVolts = "8.7";
                    break;

                case 3604:
                    strVolts = "8.8";
                    break;

                case 3645:
                    strVolts = "8.9";
                    break;

                case 3686:
                    strVolts = "9.0";
                    break;

                case 3727:
                    strVolts = "9.1";
                    break;

                case 3768:
                    strVolts = "9.2";
                    break;

                case 3809:
                    strVolts = "9.3";
                    break;

                case 3850:
                    strVolts = "9.4";
                    break;

                case 3891:
                    strVolts = "9.5";
                    break;
            }
            return strVolts;
        }

        /// <summary>
        /// Converts a volt string to its code, using exact string matches only. Input such as
        /// "8.50" or "8,5" returns 0. Every test runs even after a match, but at most one can match
        /// because the strings all differ.
        /// </summary>
        private ushort strVPGMVolts2UI16(string strVolts)
        {
            // 0 is the result for unmatched input. It is not in the table, so passing it to
            // VPGM_Setpoint would give index -1.
            ushort UI16Volts = 0;
            if (strVolts == "7.7")
            {
                UI16Volts = 3153;
            }
            if (strVolts == "7.8")
            {
                UI16Volts = 3194;
            }
            if (strVolts == "7.9")
            {
                UI16Volts = 3235;
            }
            if (strVolts == "8.0")
            {
                UI16Volts = 3276;
            }
            if (strVolts == "8.1")
            {
                UI16Volts = 3317;
            }
            if (strVolts == "8.2")
            {
                UI16Volts = 3358;
            }
            if (strVolts == "8.3")
            {
                UI16Volts = 3399;
            }
            if (strVolts == "8.4")
            {
                UI16Volts = 3440;
            }
            if (strVolts == "8.5")
            {
                UI16Volts = 3481;
            }
            if (strVolts == "8.6")
            {
                UI16Volts = 3522;
            }
            if (strVolts == "8.7")
            {
                UI16Volts = 3563;
            }
            if (strVolts == "8.8")
            {
                UI16Volts = 3604;
            }
            if (strVolts == "8.9")
            {
                UI16Volts = 3645;
            }
            if (strVolts == "9.0")
            {
                UI16Volts = 3686;
            }
            if (strVolts == "9.1")
            {
                UI16Volts = 3727;
            }
            if (strVolts == "9.2")
            {
                UI16Volts = 3768;
            }
            if (strVolts == "9.3")
            {
                UI16Volts = 3809;
            }
            if (strVolts == "9.4")
            {
                UI16Volts = 3850;
            }
            if (strVolts == "9.5")
            {
                UI16Volts = 3891;
            }
            return UI16Volts;
        }

        /// <summary>
        /// Builds four sections stacked vertically: DATA SOURCE over panel1, PROGRAMMING over
        /// panel2, HARDWARE CONTROL over panel3 (with panelVPGM nested), and EXPORT over panel4.
        /// Script input and script output start checked. The VPGM box, Verify and the scroll bar
        /// start disabled, and the VPGM up, down and UPDATE buttons start hidden. The scroll bar
        /// runs 0 to 18 with LargeChange 1, so its top reachable value (Maximum − LargeChange + 1)
        /// is 18. Images come from the resource manager, and every handler is wired here.
        /// </summary>
        [DebuggerNonUserCode]
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(PF0100_Prog));
            this.panel1 = new Panel();
            this.btnGetInput = new Button();
            this.rbtINPUTgui = new RadioButton();
            this.rbtINPUTdevice = new RadioButton();
            this.rbtINPUThex = new RadioButton();
            this.rbtINPUTscript = new RadioButton();
            this.panel2 = new Panel();
            this.chbxMultipleProgram = new CheckBox();
            this.btnBlankCheck = new Button();
            this.btnVerifyNow = new Button();
            this.btnProgram = new Button();
            this.chbxVerifyAfter = new CheckBox();
            this.chbxVPGMenable = new CheckBox();
            this.lblVPGMLED = new Label();
            this.chbx3V3enable = new CheckBox();
            this.lbl3V3LED = new Label();
            this.panel4 = new Panel();
            this.btnSendOutput = new Button();
            this.rbtOUTPUTreport = new RadioButton();
            this.rbtOUTPUThex = new RadioButton();
            this.rbtOUTPUTscript = new RadioButton();
            this.lblSupplyName = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.panel3 = new Panel();
            this.panelVPGM = new Panel();
            this.btnReadVPGM = new Button();
            this.hsbVPGMsetpoint = new HScrollBar();
            this.lblVPGMsetpoint = new Label();
            this.label268 = new Label();
            this.label5 = new Label();
            this.lblVPGM = new Label();
            this.btnVPGMdown = new Button();
            this.btnUpdate = new Button();
            this.btnVPGMup = new Button();
            this.label4 = new Label();
            this.pictureBox34 = new PictureBox();
            this.chbxGPIO2 = new CheckBox();
            this.btnGPIO2toggle = new Button();
            this.pictureBox6 = new PictureBox();
            this.chbxGPIO1 = new CheckBox();
            this.btnGPIO1toggle = new Button();
            this.pictureBox5 = new PictureBox();
            this.chbxPWRON = new CheckBox();
            this.btnPWRONtoggle = new Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelVPGM.SuspendLayout();
            ((ISupportInitialize) this.pictureBox34).BeginInit();
            ((ISupportInitialize) this.pictureBox6).BeginInit();
            ((ISupportInitialize) this.pictureBox5).BeginInit();
            base.SuspendLayout();
            this.panel1.BackColor = Color.Gainsboro;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnGetInput);
            this.panel1.Controls.Add(this.rbtINPUTgui);
            this.panel1.Controls.Add(this.rbtINPUTdevice);
            this.panel1.Controls.Add(this.rbtINPUThex);
            this.panel1.Controls.Add(this.rbtINPUTscript);
            this.panel1.Location = new Point(5, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(262, 100);
            this.panel1.TabIndex = 0;
            this.btnGetInput.BackColor = Color.ForestGreen;
            this.btnGetInput.FlatAppearance.BorderColor = Color.GreenYellow;
            this.btnGetInput.FlatAppearance.BorderSize = 3;
            this.btnGetInput.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.btnGetInput.FlatStyle = FlatStyle.Flat;
            this.btnGetInput.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnGetInput.ForeColor = Color.White;
            this.btnGetInput.Location = new Point(182, 5);
            this.btnGetInput.Name = "btnGetInput";
            this.btnGetInput.Size = new Size(75, 40);
            this.btnGetInput.TabIndex = 12;
            this.btnGetInput.Text = "Get Input";
            this.btnGetInput.UseVisualStyleBackColor = false;
            this.btnGetInput.Click += new EventHandler(this.btnGetInput_Click);
            this.rbtINPUTgui.AutoSize = true;
            this.rbtINPUTgui.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbtINPUTgui.Location = new Point(6, 74);
            this.rbtINPUTgui.Name = "rbtINPUTgui";
            this.rbtINPUTgui.Size = new Size(172, 17);
            this.rbtINPUTgui.TabIndex = 0;
            this.rbtINPUTgui.Text = "Use Current GUI Configuration";
            this.rbtINPUTgui.UseVisualStyleBackColor = true;
            this.rbtINPUTgui.CheckedChanged += new EventHandler(this.rbtINPUTgui_CheckedChanged);
            this.rbtINPUTdevice.AutoSize = true;
            this.rbtINPUTdevice.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbtINPUTdevice.Location = new Point(6, 51);
            this.rbtINPUTdevice.Name = "rbtINPUTdevice";
            this.rbtINPUTdevice.Size = new Size(120, 17);
            this.rbtINPUTdevice.TabIndex = 0;
            this.rbtINPUTdevice.Text = "Extract from Device";
            this.rbtINPUTdevice.UseVisualStyleBackColor = true;
            this.rbtINPUTdevice.CheckedChanged += new EventHandler(this.rbtINPUTdevice_CheckedChanged);
            this.rbtINPUThex.AutoSize = true;
            this.rbtINPUThex.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbtINPUThex.Location = new Point(6, 28);
            this.rbtINPUThex.Name = "rbtINPUThex";
            this.rbtINPUThex.Size = new Size(63, 17);
            this.rbtINPUThex.TabIndex = 0;
            this.rbtINPUThex.Text = "Hex File";
            this.rbtINPUThex.UseVisualStyleBackColor = true;
            this.rbtINPUThex.CheckedChanged += new EventHandler(this.rbtINPUThex_CheckedChanged);
            this.rbtINPUTscript.AutoSize = true;
            this.rbtINPUTscript.Checked = true;
            this.rbtINPUTscript.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbtINPUTscript.Location = new Point(6, 5);
            this.rbtINPUTscript.Name = "rbtINPUTscript";
            this.rbtINPUTscript.Size = new Size(136, 17);
            this.rbtINPUTscript.TabIndex = 0;
            this.rbtINPUTscript.TabStop = true;
            this.rbtINPUTscript.Text = "Programming Script File";
            this.rbtINPUTscript.UseVisualStyleBackColor = true;
            this.rbtINPUTscript.CheckedChanged += new EventHandler(this.rbtINPUTscript_CheckedChanged);
            this.panel2.BackColor = Color.Gainsboro;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.chbxMultipleProgram);
            this.panel2.Controls.Add(this.btnBlankCheck);
            this.panel2.Controls.Add(this.btnVerifyNow);
            this.panel2.Controls.Add(this.btnProgram);
            this.panel2.Controls.Add(this.chbxVerifyAfter);
            this.panel2.Location = new Point(5, 159);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(262, 105);
            this.panel2.TabIndex = 1;
            this.chbxMultipleProgram.AutoSize = true;
            this.chbxMultipleProgram.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chbxMultipleProgram.Location = new Point(6, 82);
            this.chbxMultipleProgram.Name = "chbxMultipleProgram";
            this.chbxMultipleProgram.Size = new Size(133, 17);
            this.chbxMultipleProgram.TabIndex = 14;
            this.chbxMultipleProgram.Text = "Program Multiple Parts";
            this.chbxMultipleProgram.UseVisualStyleBackColor = true;
            this.chbxMultipleProgram.CheckedChanged += new EventHandler(this.chbxMultipleProgram_CheckedChanged);
            this.btnBlankCheck.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnBlankCheck.Location = new Point(4, 5);
            this.btnBlankCheck.Name = "btnBlankCheck";
            this.btnBlankCheck.Size = new Size(122, 23);
            this.btnBlankCheck.TabIndex = 13;
            this.btnBlankCheck.Text = "Blank Check";
            this.btnBlankCheck.UseVisualStyleBackColor = true;
            this.btnBlankCheck.Click += new EventHandler(this.btnBlankCheck_Click);
            this.btnVerifyNow.Enabled = false;
            this.btnVerifyNow.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnVerifyNow.Location = new Point(4, 31);
            this.btnVerifyNow.Name = "btnVerifyNow";
            this.btnVerifyNow.Size = new Size(122, 23);
            this.btnVerifyNow.TabIndex = 12;
            this.btnVerifyNow.Text = "Verify";
            this.btnVerifyNow.UseVisualStyleBackColor = true;
            this.btnVerifyNow.Click += new EventHandler(this.btnVerifyNow_Click);
            this.btnProgram.BackColor = Color.DarkGray;
            this.btnProgram.FlatAppearance.BorderColor = Color.White;
            this.btnProgram.FlatAppearance.BorderSize = 3;
            this.btnProgram.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.btnProgram.FlatStyle = FlatStyle.Flat;
            this.btnProgram.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnProgram.ForeColor = Color.White;
            this.btnProgram.Location = new Point(177, 5);
            this.btnProgram.Name = "btnProgram";
            this.btnProgram.Size = new Size(80, 80);
            this.btnProgram.TabIndex = 11;
            this.btnProgram.Text = "PROGRAM";
            this.btnProgram.UseVisualStyleBackColor = false;
            this.btnProgram.Click += new EventHandler(this.btnProgram_Click);
            this.chbxVerifyAfter.AutoSize = true;
            this.chbxVerifyAfter.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chbxVerifyAfter.Location = new Point(6, 63);
            this.chbxVerifyAfter.Name = "chbxVerifyAfter";
            this.chbxVerifyAfter.Size = new Size(147, 17);
            this.chbxVerifyAfter.TabIndex = 10;
            this.chbxVerifyAfter.Text = "Verify After Programming";
            this.chbxVerifyAfter.UseVisualStyleBackColor = true;
            this.chbxVerifyAfter.CheckedChanged += new EventHandler(this.chbxVerifyAfter_CheckedChanged);
            this.chbxVPGMenable.Enabled = false;
            this.chbxVPGMenable.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chbxVPGMenable.Location = new Point(5, 5);
            this.chbxVPGMenable.Name = "chbxVPGMenable";
            this.chbxVPGMenable.Size = new Size(92, 17);
            this.chbxVPGMenable.TabIndex = 10;
            this.chbxVPGMenable.Text = "Enable VPGM";
            this.chbxVPGMenable.UseVisualStyleBackColor = true;
            this.chbxVPGMenable.CheckedChanged += new EventHandler(this.chbxVPGMenable_CheckedChanged);
            this.lblVPGMLED.BackColor = Color.Maroon;
            this.lblVPGMLED.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblVPGMLED.ForeColor = Color.Transparent;
            this.lblVPGMLED.Location = new Point(127, 7);
            this.lblVPGMLED.Name = "lblVPGMLED";
            this.lblVPGMLED.Size = new Size(10, 10);
            this.lblVPGMLED.TabIndex = 9;
            this.lblVPGMLED.TextAlign = ContentAlignment.MiddleCenter;
            this.chbx3V3enable.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chbx3V3enable.Location = new Point(6, 101);
            this.chbx3V3enable.Name = "chbx3V3enable";
            this.chbx3V3enable.Size = new Size(92, 17);
            this.chbx3V3enable.TabIndex = 8;
            this.chbx3V3enable.Text = "Enable 3.3V";
            this.chbx3V3enable.UseVisualStyleBackColor = true;
            this.chbx3V3enable.CheckedChanged += new EventHandler(this.chbx3V3enable_CheckedChanged);
            this.lbl3V3LED.BackColor = Color.DarkGreen;
            this.lbl3V3LED.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lbl3V3LED.ForeColor = Color.Transparent;
            this.lbl3V3LED.Location = new Point(128, 104);
            this.lbl3V3LED.Name = "lbl3V3LED";
            this.lbl3V3LED.Size = new Size(10, 10);
            this.lbl3V3LED.TabIndex = 7;
            this.lbl3V3LED.TextAlign = ContentAlignment.MiddleCenter;
            this.panel4.BackColor = Color.Gainsboro;
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btnSendOutput);
            this.panel4.Controls.Add(this.rbtOUTPUTreport);
            this.panel4.Controls.Add(this.rbtOUTPUThex);
            this.panel4.Controls.Add(this.rbtOUTPUTscript);
            this.panel4.Location = new Point(5, 522);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(262, 74);
            this.panel4.TabIndex = 2;
            this.btnSendOutput.BackColor = Color.DarkGray;
            this.btnSendOutput.FlatAppearance.BorderColor = Color.White;
            this.btnSendOutput.FlatAppearance.BorderSize = 3;
            this.btnSendOutput.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.btnSendOutput.FlatStyle = FlatStyle.Flat;
            this.btnSendOutput.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSendOutput.ForeColor = Color.White;
            this.btnSendOutput.Location = new Point(182, 5);
            this.btnSendOutput.Name = "btnSendOutput";
            this.btnSendOutput.Size = new Size(75, 40);
            this.btnSendOutput.TabIndex = 12;
            this.btnSendOutput.Text = "Export";
            this.btnSendOutput.UseVisualStyleBackColor = false;
            this.btnSendOutput.Click += new EventHandler(this.btnSendOutput_Click);
            this.rbtOUTPUTreport.AutoSize = true;
            this.rbtOUTPUTreport.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbtOUTPUTreport.Location = new Point(6, 51);
            this.rbtOUTPUTreport.Name = "rbtOUTPUTreport";
            this.rbtOUTPUTreport.Size = new Size(126, 17);
            this.rbtOUTPUTreport.TabIndex = 3;
            this.rbtOUTPUTreport.Text = "Configuration Report";
            this.rbtOUTPUTreport.UseVisualStyleBackColor = true;
            this.rbtOUTPUTreport.CheckedChanged += new EventHandler(this.rbtOUTPUTreport_CheckedChanged);
            this.rbtOUTPUThex.AutoSize = true;
            this.rbtOUTPUThex.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbtOUTPUThex.Location = new Point(6, 28);
            this.rbtOUTPUThex.Name = "rbtOUTPUThex";
            this.rbtOUTPUThex.Size = new Size(63, 17);
            this.rbtOUTPUThex.TabIndex = 2;
            this.rbtOUTPUThex.Text = "Hex File";
            this.rbtOUTPUThex.UseVisualStyleBackColor = true;
            this.rbtOUTPUThex.CheckedChanged += new EventHandler(this.rbtOUTPUThex_CheckedChanged);
            this.rbtOUTPUTscript.AutoSize = true;
            this.rbtOUTPUTscript.Checked = true;
            this.rbtOUTPUTscript.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rbtOUTPUTscript.Location = new Point(6, 5);
            this.rbtOUTPUTscript.Name = "rbtOUTPUTscript";
            this.rbtOUTPUTscript.Size = new Size(136, 17);
            this.rbtOUTPUTscript.TabIndex = 1;
            this.rbtOUTPUTscript.TabStop = true;
            this.rbtOUTPUTscript.Text = "Programming Script File";
            this.rbtOUTPUTscript.UseVisualStyleBackColor = true;
            this.rbtOUTPUTscript.CheckedChanged += new EventHandler(this.rbtOUTPUTscript_CheckedChanged);
            this.lblSupplyName.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSupplyName.ForeColor = Color.White;
            this.lblSupplyName.Location = new Point(5, 133);
            this.lblSupplyName.Name = "lblSupplyName";
            this.lblSupplyName.Size = new Size(262, 23);
            this.lblSupplyName.TabIndex = 5;
            this.lblSupplyName.Text = "PROGRAMMING";
            this.lblSupplyName.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(5, 4);
            this.label1.Name = "label1";
            this.label1.Size = new Size(262, 23);
            this.label1.TabIndex = 6;
            this.label1.Text = "DATA SOURCE";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(5, 496);
            this.label2.Name = "label2";
            this.label2.Size = new Size(262, 23);
            this.label2.TabIndex = 7;
            this.label2.Text = "EXPORT DATA TYPE";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(5, 267);
            this.label3.Name = "label3";
            this.label3.Size = new Size(262, 23);
            this.label3.TabIndex = 5;
            this.label3.Text = "HARDWARE CONTROL";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.panel3.BackColor = Color.Gainsboro;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.panelVPGM);
            this.panel3.Controls.Add(this.pictureBox34);
            this.panel3.Controls.Add(this.chbxGPIO2);
            this.panel3.Controls.Add(this.btnGPIO2toggle);
            this.panel3.Controls.Add(this.chbx3V3enable);
            this.panel3.Controls.Add(this.lbl3V3LED);
            this.panel3.Controls.Add(this.pictureBox6);
            this.panel3.Controls.Add(this.chbxGPIO1);
            this.panel3.Controls.Add(this.btnGPIO1toggle);
            this.panel3.Controls.Add(this.pictureBox5);
            this.panel3.Controls.Add(this.chbxPWRON);
            this.panel3.Controls.Add(this.btnPWRONtoggle);
            this.panel3.Location = new Point(5, 292);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(262, 201);
            this.panel3.TabIndex = 9;
            this.panelVPGM.Controls.Add(this.btnReadVPGM);
            this.panelVPGM.Controls.Add(this.chbxVPGMenable);
            this.panelVPGM.Controls.Add(this.hsbVPGMsetpoint);
            this.panelVPGM.Controls.Add(this.lblVPGMLED);
            this.panelVPGM.Controls.Add(this.lblVPGMsetpoint);
            this.panelVPGM.Controls.Add(this.label268);
            this.panelVPGM.Controls.Add(this.label5);
            this.panelVPGM.Controls.Add(this.lblVPGM);
            this.panelVPGM.Controls.Add(this.btnVPGMdown);
            this.panelVPGM.Controls.Add(this.btnUpdate);
            this.panelVPGM.Controls.Add(this.btnVPGMup);
            this.panelVPGM.Controls.Add(this.label4);
            this.panelVPGM.Location = new Point(1, 118);
            this.panelVPGM.Name = "panelVPGM";
            this.panelVPGM.Size = new Size(257, 78);
            this.panelVPGM.TabIndex = 131;
            this.btnReadVPGM.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnReadVPGM.Location = new Point(3, 51);
            this.btnReadVPGM.Name = "btnReadVPGM";
            this.btnReadVPGM.Size = new Size(138, 23);
            this.btnReadVPGM.TabIndex = 123;
            this.btnReadVPGM.Text = "Read VPGM";
            this.btnReadVPGM.UseVisualStyleBackColor = true;
            this.btnReadVPGM.Click += new EventHandler(this.btnReadVPGM_Click);
            this.hsbVPGMsetpoint.Enabled = false;
            this.hsbVPGMsetpoint.LargeChange = 1;
            this.hsbVPGMsetpoint.Location = new Point(46, 27);
            this.hsbVPGMsetpoint.Maximum = 18;
            this.hsbVPGMsetpoint.Name = "hsbVPGMsetpoint";
            this.hsbVPGMsetpoint.Size = new Size(94, 17);
            this.hsbVPGMsetpoint.TabIndex = 130;
            this.hsbVPGMsetpoint.Scroll += new ScrollEventHandler(this.hsbVPGMsetpoint_Scroll);
            this.lblVPGMsetpoint.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblVPGMsetpoint.ForeColor = Color.Black;
            this.lblVPGMsetpoint.Location = new Point(202, 3);
            this.lblVPGMsetpoint.Name = "lblVPGMsetpoint";
            this.lblVPGMsetpoint.Size = new Size(45, 23);
            this.lblVPGMsetpoint.TabIndex = 129;
            this.lblVPGMsetpoint.Text = "?? V";
            this.lblVPGMsetpoint.TextAlign = ContentAlignment.MiddleRight;
            this.label268.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label268.Location = new Point(4, 24);
            this.label268.Name = "label268";
            this.label268.Size = new Size(47, 23);
            this.label268.TabIndex = 116;
            this.label268.Text = "Adjust:";
            this.label268.TextAlign = ContentAlignment.MiddleLeft;
            this.label5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(151, 3);
            this.label5.Name = "label5";
            this.label5.Size = new Size(47, 23);
            this.label5.TabIndex = 128;
            this.label5.Text = "VSET = ";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            this.lblVPGM.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblVPGM.ForeColor = Color.DodgerBlue;
            this.lblVPGM.Location = new Point(202, 24);
            this.lblVPGM.Name = "lblVPGM";
            this.lblVPGM.Size = new Size(45, 23);
            this.lblVPGM.TabIndex = 122;
            this.lblVPGM.Text = "0.0 V";
            this.lblVPGM.TextAlign = ContentAlignment.MiddleRight;
            this.btnVPGMdown.Enabled = false;
            this.btnVPGMdown.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnVPGMdown.Location = new Point(2, 51);
            this.btnVPGMdown.Name = "btnVPGMdown";
            this.btnVPGMdown.Size = new Size(26, 23);
            this.btnVPGMdown.TabIndex = 126;
            this.btnVPGMdown.Text = "▼";
            this.btnVPGMdown.UseVisualStyleBackColor = true;
            this.btnVPGMdown.Visible = false;
            this.btnVPGMdown.Click += new EventHandler(this.btnVPGMdown_Click);
            this.btnUpdate.ForeColor = Color.Crimson;
            this.btnUpdate.Location = new Point(152, 51);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(95, 23);
            this.btnUpdate.TabIndex = 121;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.btnVPGMup.Enabled = false;
            this.btnVPGMup.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnVPGMup.Location = new Point(111, 51);
            this.btnVPGMup.Name = "btnVPGMup";
            this.btnVPGMup.Size = new Size(26, 23);
            this.btnVPGMup.TabIndex = 125;
            this.btnVPGMup.Text = "▲";
            this.btnVPGMup.UseVisualStyleBackColor = true;
            this.btnVPGMup.Visible = false;
            this.btnVPGMup.Click += new EventHandler(this.btnVPGMup_Click);
            this.label4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(143, 24);
            this.label4.Name = "label4";
            this.label4.Size = new Size(56, 23);
            this.label4.TabIndex = 124;
            this.label4.Text = "VPGM = ";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            this.pictureBox34.Image = (Image) manager.GetObject("pictureBox34.Image");
            this.pictureBox34.Location = new Point(100, 63);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new Size(27, 23);
            this.pictureBox34.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox34.TabIndex = 119;
            this.pictureBox34.TabStop = false;
            this.chbxGPIO2.AutoSize = true;
            this.chbxGPIO2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chbxGPIO2.Location = new Point(134, 67);
            this.chbxGPIO2.Name = "chbxGPIO2";
            this.chbxGPIO2.Size = new Size(117, 17);
            this.chbxGPIO2.TabIndex = 118;
            this.chbxGPIO2.Text = "Assert GPIO2 LOW";
            this.chbxGPIO2.UseVisualStyleBackColor = true;
            this.chbxGPIO2.CheckedChanged += new EventHandler(this.chbxGPIO2_CheckedChanged);
            this.btnGPIO2toggle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnGPIO2toggle.Location = new Point(4, 63);
            this.btnGPIO2toggle.Name = "btnGPIO2toggle";
            this.btnGPIO2toggle.Size = new Size(94, 23);
            this.btnGPIO2toggle.TabIndex = 117;
            this.btnGPIO2toggle.Text = "Toggle GPIO2";
            this.btnGPIO2toggle.UseVisualStyleBackColor = true;
            this.btnGPIO2toggle.Click += new EventHandler(this.btnGPIO2toggle_Click);
            this.pictureBox6.Image = (Image) manager.GetObject("pictureBox6.Image");
            this.pictureBox6.Location = new Point(100, 34);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(27, 23);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 113;
            this.pictureBox6.TabStop = false;
            this.chbxGPIO1.AutoSize = true;
            this.chbxGPIO1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chbxGPIO1.Location = new Point(134, 38);
            this.chbxGPIO1.Name = "chbxGPIO1";
            this.chbxGPIO1.Size = new Size(117, 17);
            this.chbxGPIO1.TabIndex = 112;
            this.chbxGPIO1.Text = "Assert GPIO1 LOW";
            this.chbxGPIO1.UseVisualStyleBackColor = true;
            this.chbxGPIO1.CheckedChanged += new EventHandler(this.chbxGPIO1_CheckedChanged);
            this.btnGPIO1toggle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnGPIO1toggle.Location = new Point(4, 34);
            this.btnGPIO1toggle.Name = "btnGPIO1toggle";
            this.btnGPIO1toggle.Size = new Size(94, 23);
            this.btnGPIO1toggle.TabIndex = 111;
            this.btnGPIO1toggle.Text = "Toggle GPIO1";
            this.btnGPIO1toggle.UseVisualStyleBackColor = true;
            this.btnGPIO1toggle.Click += new EventHandler(this.btnGPIO1toggle_Click);
            this.pictureBox5.Image = (Image) manager.GetObject("pictureBox5.Image");
            this.pictureBox5.Location = new Point(101, 5);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(27, 23);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 110;
            this.pictureBox5.TabStop = false;
            this.chbxPWRON.AutoSize = true;
            this.chbxPWRON.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.chbxPWRON.Location = new Point(134, 9);
            this.chbxPWRON.Name = "chbxPWRON";
            this.chbxPWRON.Size = new Size(124, 17);
            this.chbxPWRON.TabIndex = 109;
            this.chbxPWRON.Text = "Assert PWRON LOW";
            this.chbxPWRON.UseVisualStyleBackColor = true;
            this.chbxPWRON.CheckedChanged += new EventHandler(this.chbxPWRON_CheckedChanged);
            this.btnPWRONtoggle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPWRONtoggle.Location = new Point(4, 5);
            this.btnPWRONtoggle.Name = "btnPWRONtoggle";
            this.btnPWRONtoggle.Size = new Size(94, 23);
            this.btnPWRONtoggle.TabIndex = 108;
            this.btnPWRONtoggle.Text = "Toggle PWRON";
            this.btnPWRONtoggle.UseVisualStyleBackColor = true;
            this.btnPWRONtoggle.Click += new EventHandler(this.btnPWRONtoggle_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.SteelBlue;
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.lblSupplyName);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.panel2);
            base.Controls.Add(this.panel1);
            this.Name = "PF0100_Prog";
            base.Size = new Size(274, 648);
            base.Load += new EventHandler(this.PF0100_Prog_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelVPGM.ResumeLayout(false);
            ((ISupportInitialize) this.pictureBox34).EndInit();
            ((ISupportInitialize) this.pictureBox6).EndInit();
            ((ISupportInitialize) this.pictureBox5).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Returns the position of the string in VPGMset, or -1 when it is absent, such as for the
        /// empty string from an unknown code.
        /// </summary>
        private int VoltsVPGMset2Index(string volts)
        {
            return Array.IndexOf<string>(this.VPGMset, volts);
        }

        /// <summary>
        /// Writing the check box runs chbx3V3enable_CheckedChanged when the value changes. That
        /// handler also toggles the VPGM box and raises V3V3_Enable_CheckChanged. The direct
        /// updates here repeat the handler's LED and Blank Check work, so those are right even when
        /// Checked already matched.
        /// </summary>
        public bool V3V3_Enable
        {
            get
            {
                return this._V3V3_ENABLE;
            }
            set
            {
                this._V3V3_ENABLE = value;
                if (this._V3V3_ENABLE)
                {
                    this.chbx3V3enable.Checked = true;
                    this.btnBlankCheck.Enabled = true;
                    this.lbl3V3LED.BackColor = Color.LimeGreen;
                }
                else
                {
                    this.chbx3V3enable.Checked = false;
                    this.btnBlankCheck.Enabled = false;
                    this.lbl3V3LED.BackColor = Color.DarkGreen;
                }
            }
        }

        /// <summary>
        /// Colours only the control's own background. The four section panels keep Panel_Color.
        /// </summary>
        public Color Base_Color
        {
            get
            {
                return this._BASE_COLOR;
            }
            set
            {
                this._BASE_COLOR = value;
                this.BackColor = this._BASE_COLOR;
            }
        }

        /// <summary>
        /// Setting the box raises GPIO1_Low_CheckChanged through the handler when the value
        /// changes. Host code that both sets this property and subscribes will see its own change.
        /// </summary>
        public bool GPIO1_Low
        {
            get
            {
                return this._GPIO1_LOW;
            }
            set
            {
                this._GPIO1_LOW = value;
                if (this._GPIO1_LOW)
                {
                    this.chbxGPIO1.Checked = true;
                }
                else
                {
                    this.chbxGPIO1.Checked = false;
                }
            }
        }

        /// <summary>
        /// Behaves like GPIO1_Low for the GPIO2 box and its event.
        /// </summary>
        public bool GPIO2_Low
        {
            get
            {
                return this._GPIO2_LOW;
            }
            set
            {
                this._GPIO2_LOW = value;
                if (this._GPIO2_LOW)
                {
                    this.chbxGPIO2.Checked = true;
                }
                else
                {
                    this.chbxGPIO2.Checked = false;
                }
            }
        }

        /// <summary>
        /// 0 shows an enabled grey button, 1 an enabled green one, and 2 a disabled grey one with
        /// black text. Any other value is stored but leaves the button as it was.
        /// </summary>
        public byte Input_Button
        {
            get
            {
                return this._INPUT_BUTTON_STATE;
            }
            set
            {
                this._INPUT_BUTTON_STATE = value;
                switch (this._INPUT_BUTTON_STATE)
                {
                    case 0:
                        this.btnGetInput.Enabled = true;
                        this.btnGetInput.BackColor = Color.DarkGray;
                        this.btnGetInput.ForeColor = Color.White;
                        this.btnGetInput.FlatAppearance.BorderColor = Color.White;
                        return;

                    case 1:
                        this.btnGetInput.Enabled = true;
                        this.btnGetInput.BackColor = Color.ForestGreen;
                        this.btnGetInput.ForeColor = Color.White;
                        this.btnGetInput.FlatAppearance.BorderColor = Color.GreenYellow;
                        return;

                    case 2:
                        this.btnGetInput.BackColor = Color.DarkGray;
                        this.btnGetInput.ForeColor = Color.Black;
                        this.btnGetInput.FlatAppearance.BorderColor = Color.Black;
                        this.btnGetInput.Enabled = false;
                        return;
                }
            }
        }

        /// <summary>
        /// Checking a radio button runs its handler, which writes _INPUT_SOURCE again and also sets
        /// Program to state 3 and Verify off. Values above 3 are stored with no radio change. If
        /// the chosen button was already checked, no handler runs and the buttons keep their state.
        /// </summary>
        public byte Input_Source
        {
            get
            {
                return this._INPUT_SOURCE;
            }
            set
            {
                this._INPUT_SOURCE = value;
                switch (this._INPUT_SOURCE)
                {
                    case SCRIPT_FILE:
                        this.rbtINPUTscript.Checked = true;
                        return;

                    case HEX_FILE:
                        this.rbtINPUThex.Checked = true;
                        return;

                    case DEVICE_CONFIG:
                        this.rbtINPUTdevice.Checked = true;
                        return;

                    case GUI_CONFIG:
                        this.rbtINPUTgui.Checked = true;
                        return;
                }
            }
        }

        /// <summary>
        /// Setting the box runs chbxMultipleProgram_CheckedChanged on a change, which raises
        /// MultipleProgram_CheckChanged.
        /// </summary>
        public bool Multi_Program
        {
            get
            {
                return this._MULTI_PROGRAM_ENABLE;
            }
            set
            {
                this._MULTI_PROGRAM_ENABLE = value;
                if (this._MULTI_PROGRAM_ENABLE)
                {
                    this.chbxMultipleProgram.Checked = true;
                }
                else
                {
                    this.chbxMultipleProgram.Checked = false;
                }
            }
        }

        /// <summary>
        /// Uses the same three codes as Input_Button, applied to the Export button.
        /// </summary>
        public byte Output_Button
        {
            get
            {
                return this._OUTPUT_BUTTON_STATE;
            }
            set
            {
                this._OUTPUT_BUTTON_STATE = value;
                switch (this._OUTPUT_BUTTON_STATE)
                {
                    case 0:
                        this.btnSendOutput.Enabled = true;
                        this.btnSendOutput.BackColor = Color.DarkGray;
                        this.btnSendOutput.ForeColor = Color.White;
                        this.btnSendOutput.FlatAppearance.BorderColor = Color.White;
                        return;

                    case 1:
                        this.btnSendOutput.Enabled = true;
                        this.btnSendOutput.BackColor = Color.ForestGreen;
                        this.btnSendOutput.ForeColor = Color.White;
                        this.btnSendOutput.FlatAppearance.BorderColor = Color.GreenYellow;
                        return;

                    case 2:
                        this.btnSendOutput.BackColor = Color.DarkGray;
                        this.btnSendOutput.ForeColor = Color.Black;
                        this.btnSendOutput.FlatAppearance.BorderColor = Color.Black;
                        this.btnSendOutput.Enabled = false;
                        return;
                }
            }
        }

        /// <summary>
        /// Only 0, 1 and 4 select a radio button. Any other value is stored without changing which
        /// output radio button is checked. Selecting a button runs its handler, which writes the
        /// same code again.
        /// </summary>
        public byte Output_Type
        {
            get
            {
                return this._OUTPUT_TYPE;
            }
            set
            {
                this._OUTPUT_TYPE = value;
                switch (this._OUTPUT_TYPE)
                {
                    case SCRIPT_FILE:
                        this.rbtOUTPUTscript.Checked = true;
                        return;

                    case HEX_FILE:
                        this.rbtOUTPUThex.Checked = true;
                        return;

                    case REPORT:
                        this.rbtOUTPUTreport.Checked = true;
                        return;
                }
            }
        }

        /// <summary>
        /// Mirrors GPIO1_Low for the PWRON box and PWRON_Low_CheckChanged.
        /// </summary>
        public bool PWRON_Low
        {
            get
            {
                return this._PWRON_LOW;
            }
            set
            {
                this._PWRON_LOW = value;
                if (this._PWRON_LOW)
                {
                    this.chbxPWRON.Checked = true;
                }
                else
                {
                    this.chbxPWRON.Checked = false;
                }
            }
        }

        /// <summary>
        /// 0 is grey, 1 green, and 2 maroon with a red border, all enabled. 3 is grey with black
        /// text and disabled. Any other value is stored with no visual change. Every input-source
        /// change resets this to 3.
        /// </summary>
        public byte Program_Button
        {
            get
            {
                return this._PROGRAM_BUTTON_STATE;
            }
            set
            {
                this._PROGRAM_BUTTON_STATE = value;
                switch (this._PROGRAM_BUTTON_STATE)
                {
                    case 0:
                        this.btnProgram.Enabled = true;
                        this.btnProgram.BackColor = Color.DarkGray;
                        this.btnProgram.ForeColor = Color.White;
                        this.btnProgram.FlatAppearance.BorderColor = Color.White;
                        return;

                    case 1:
                        this.btnProgram.Enabled = true;
                        this.btnProgram.BackColor = Color.ForestGreen;
                        this.btnProgram.ForeColor = Color.White;
                        this.btnProgram.FlatAppearance.BorderColor = Color.GreenYellow;
                        return;

                    case 2:
                        this.btnProgram.Enabled = true;
                        this.btnProgram.BackColor = Color.Maroon;
                        this.btnProgram.ForeColor = Color.White;
                        this.btnProgram.FlatAppearance.BorderColor = Color.Red;
                        return;

                    case 3:
                        this.btnProgram.BackColor = Color.DarkGray;
                        this.btnProgram.ForeColor = Color.Black;
                        this.btnProgram.FlatAppearance.BorderColor = Color.Black;
                        this.btnProgram.Enabled = false;
                        return;
                }
            }
        }

        /// <summary>
        /// Reads and writes the button caption directly, with no backing field. Program_Button
        /// changes colours only, so a caption set here survives state changes.
        /// </summary>
        public string Program_Button_Text
        {
            get
            {
                return this.btnProgram.Text;
            }
            set
            {
                this.btnProgram.Text = value;
            }
        }

        /// <summary>
        /// Recolours the four section panels. panelVPGM sets no colour of its own, so it shows
        /// panel3's colour through the inherited BackColor.
        /// </summary>
        public Color Panel_Color
        {
            get
            {
                return this._PANEL_COLOR;
            }
            set
            {
                this._PANEL_COLOR = value;
                this.panel1.BackColor = this._PANEL_COLOR;
                this.panel2.BackColor = this._PANEL_COLOR;
                this.panel3.BackColor = this._PANEL_COLOR;
                this.panel4.BackColor = this._PANEL_COLOR;
            }
        }

        /// <summary>
        /// Turns on double buffering and user painting when the control loads, which limits flicker
        /// when many control colours change together.
        /// </summary>
        private void PF0100_Prog_Load(object sender, EventArgs e)
        {
            base.SetStyle(ControlStyles.DoubleBuffer, true);
            base.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            base.SetStyle(ControlStyles.UserPaint, true);
            base.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// The guard is needed because a RadioButton raises CheckedChanged both when checked and
        /// when unchecked, and only the newly checked button should act. Any change of source puts
        /// Program in state 3 and disables Verify, so the host must re-enable them after loading
        /// new input.
        /// </summary>
        private void rbtINPUTdevice_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtINPUTdevice.Checked)
            {
                this._INPUT_SOURCE = DEVICE_CONFIG;
                this.Program_Button = 3;
                this.Verify_Button = false;
            }
        }

        /// <summary>
        /// Applies the same reset as the other input handlers, recording GUI_CONFIG.
        /// </summary>
        private void rbtINPUTgui_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtINPUTgui.Checked)
            {
                this._INPUT_SOURCE = GUI_CONFIG;
                this.Program_Button = 3;
                this.Verify_Button = false;
            }
        }

        /// <summary>
        /// Applies the same reset, recording HEX_FILE.
        /// </summary>
        private void rbtINPUThex_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtINPUThex.Checked)
            {
                this._INPUT_SOURCE = HEX_FILE;
                this.Program_Button = 3;
                this.Verify_Button = false;
            }
        }

        /// <summary>
        /// Applies the same reset, recording SCRIPT_FILE. This also runs during InitializeComponent
        /// when the script button starts checked, before the constructor sets its own button
        /// states.
        /// </summary>
        private void rbtINPUTscript_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtINPUTscript.Checked)
            {
                this._INPUT_SOURCE = SCRIPT_FILE;
                this.Program_Button = 3;
                this.Verify_Button = false;
            }
        }

        /// <summary>
        /// Output choices only record the type. Unlike the input handlers, they leave the buttons
        /// alone and raise no event.
        /// </summary>
        private void rbtOUTPUThex_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtOUTPUThex.Checked)
            {
                this._OUTPUT_TYPE = HEX_FILE;
            }
        }

        private void rbtOUTPUTreport_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtOUTPUTreport.Checked)
            {
                this._OUTPUT_TYPE = REPORT;
            }
        }

        private void rbtOUTPUTscript_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbtOUTPUTscript.Checked)
            {
                this._OUTPUT_TYPE = SCRIPT_FILE;
            }
        }

        /// <summary>
        /// Shows whatever string the host passes, so the host supplies the units. The designer
        /// default is "0.0 V".
        /// </summary>
        public string VPGM_Text
        {
            get
            {
                return this.lblVPGM.Text;
            }
            set
            {
                this.lblVPGM.Text = value;
            }
        }

        /// <summary>
        /// Hides or shows the whole VPGM group, including Read VPGM and UPDATE. The 3.3 V and pin
        /// controls stay visible.
        /// </summary>
        public bool VPGM_Visible
        {
            get
            {
                return this.panelVPGM.Visible;
            }
            set
            {
                this.panelVPGM.Visible = value;
            }
        }

        /// <summary>
        /// Sets the flag, the box, the up and down buttons and the LED. The scroll bar is changed
        /// only by chbxVPGMenable_CheckedChanged, which runs when this assignment changes Checked
        /// and then also raises VPGM_Enable_CheckChanged.
        /// </summary>
        public bool VPGM_Enable
        {
            get
            {
                return this._VPGM_ENABLE;
            }
            set
            {
                this._VPGM_ENABLE = value;
                if (this._VPGM_ENABLE)
                {
                    this.chbxVPGMenable.Checked = true;
                }
                else
                {
                    this.chbxVPGMenable.Checked = false;
                }
                if (this._VPGM_ENABLE)
                {
                    this.btnVPGMdown.Enabled = true;
                }
                else
                {
                    this.btnVPGMdown.Enabled = false;
                }
                if (this._VPGM_ENABLE)
                {
                    this.btnVPGMup.Enabled = true;
                }
                else
                {
                    this.btnVPGMup.Enabled = false;
                }
                if (this._VPGM_ENABLE)
                {
                    this.lblVPGMLED.BackColor = Color.Red;
                }
                else
                {
                    this.lblVPGMLED.BackColor = Color.Maroon;
                }
            }
        }

        /// <summary>
        /// The value must be one of the 19 table codes. For example, 3522 gives "8.6", index 9, and
        /// the label "8.6 V". An unknown code gives "", then index -1. Assigning -1, below the
        /// scroll bar's Minimum of 0, throws ArgumentOutOfRangeException before the label changes,
        /// after the field is already set.
        /// </summary>
        public ushort VPGM_Setpoint
        {
            get
            {
                return this._VPGM_SETPOINT;
            }
            set
            {
                this._VPGM_SETPOINT = value;
                this.hsbVPGMsetpoint.Value = this.VoltsVPGMset2Index(this.UI16tostrVPGMVolts(value));
                this.lblVPGMsetpoint.Text = this.UI16tostrVPGMVolts(value) + " V";
            }
        }

        /// <summary>
        /// Holds a bit set of pending changes. Bit 0 (UPDATE_VPGM_SETPOINT) turns the setpoint
        /// label red, and any nonzero value shows the UPDATE button. For example, 1 gives a red
        /// label and a visible button, while writing 0 hides the button and turns the label black.
        /// </summary>
        public byte Update_Register
        {
            get
            {
                return this._UPDATE_REG;
            }
            set
            {
                this._UPDATE_REG = value;
                if ((this._UPDATE_REG & UPDATE_VPGM_SETPOINT) > 0)
                {
                    this.lblVPGMsetpoint.ForeColor = Color.Red;
                }
                else
                {
                    this.lblVPGMsetpoint.ForeColor = Color.Black;
                }
                if (this._UPDATE_REG == 0)
                {
                    this.btnUpdate.Visible = false;
                }
                else
                {
                    this.btnUpdate.Visible = true;
                }
            }
        }

        /// <summary>
        /// Setting the box runs chbxVerifyAfter_CheckedChanged on a change, which raises
        /// Verify_After_CheckChanged.
        /// </summary>
        public bool Verify_After
        {
            get
            {
                return this._VERIFY_AFTER;
            }
            set
            {
                this._VERIFY_AFTER = value;
                if (this._VERIFY_AFTER)
                {
                    this.chbxVerifyAfter.Checked = true;
                }
                else
                {
                    this.chbxVerifyAfter.Checked = false;
                }
            }
        }

        /// <summary>
        /// Enables the Verify button only when true. Each input-source handler forces this to
        /// false.
        /// </summary>
        public bool Verify_Button
        {
            get
            {
                return this._VERIFY_BUTTON_STATE;
            }
            set
            {
                this._VERIFY_BUTTON_STATE = value;
                if (this._VERIFY_BUTTON_STATE)
                {
                    this.btnVerifyNow.Enabled = true;
                }
                else
                {
                    this.btnVerifyNow.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Goes through Base_Color so the background and _BASE_COLOR change together. False
        /// restores the constructor's SteelBlue.
        /// </summary>
        public bool TBB_Mode
        {
            get
            {
                return this._TBB_MODE;
            }
            set
            {
                this._TBB_MODE = value;
                if (this._TBB_MODE)
                {
                    this.Base_Color = Color.DarkOrange;
                }
                else
                {
                    this.Base_Color = Color.SteelBlue;
                }
            }
        }

        /// <summary>
        /// Writes _VPGM_SETPOINT directly rather than through VPGM_Setpoint, which would set the
        /// scroll value again from the code. Position 0 gives "7.7" and code 3153; position 18
        /// gives "9.5" and 3891. No event is raised here; the change surfaces only through
        /// Update_Register and the host's UPDATE click.
        /// </summary>
        private void hsbVPGMsetpoint_Scroll(object sender, ScrollEventArgs e)
        {
            this._VPGM_SETPOINT = this.strVPGMVolts2UI16(this.VPGMset[this.hsbVPGMsetpoint.Value]);
            this.lblVPGMsetpoint.Text = this.VPGMset[this.hsbVPGMsetpoint.Value] + " V";
            // The OR keeps any other pending bits and goes through the property setter, which
            // turns the label red and shows the UPDATE button.
            Update_Register |= UPDATE_VPGM_SETPOINT;
        }
    }
}
