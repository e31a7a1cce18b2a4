/*
 * Shows the VR500 identification registers (read-only, hex) and the power control register
 * PWRCTL (0x1B) decoded into its fields, plus two board check boxes (3.3 V enable, PWRON held
 * low) that are not part of PWRCTL. PWRCTL bits: b0 AutoRestart_Enable, b1 Reset_Enable,
 * b3-2 PWRON_Debounce, b5-4 Standby_Delay, b6 Standby_Active_Low, b7 LDO_SCP_Enable.
 * A user edit of a PWRCTL field sets that field's bit in Update_Register, which turns its label
 * red and shows the button that raises Update_Clicked. Setting a property from code marks nothing.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VR500_Functional_MISCRegs
{
    public partial class VR500_FUNCTIONAL_MISCREG : UserControl
    {
        #region Private Variables
        /// <summary>
        /// One Update_Register bit per PWRCTL field; any bit set means PWRCTL (0x1B) is pending.
        /// </summary>
        private const byte UPDATE_AUTORESTART = 0x01;
        private const byte UPDATE_RESET = 0x02;
        private const byte UPDATE_DEBOUNCE = 0x04;
        private const byte UPDATE_STBYDELAY = 0x08;
        private const byte UPDATE_STBYLOW = 0x10;
        /// <summary>
        /// Bits 0x40 and 0x80 have no field or label, but a host value that sets only those still
        /// makes the Update button visible with every label black.
        /// </summary>
        private const byte UPDATE_LDOSCP = 0x20;

        /// <summary>
        /// Copies of the identification registers. Only their setters write them, and each setter
        /// also puts the value into its read-only text box as "0x" plus two hex digits.
        /// </summary>
        private byte _DEVICEID_REG;
        private byte _SILICONID_REG;
        private byte _FABID_REG;
        /// <summary>
        /// Written only through the Update_Register setter, so the label colours and the button
        /// always follow it.
        /// </summary>
        private byte _UPDATE_REG;

        /// <summary>
        /// The six PWRCTL fields that ConstructControl builds the byte from. _DEBOUNCE and
        /// _STBYDELAY hold 0-3 when set through DeconstructControl or their properties; the scroll
        /// handlers copy the scroll bar Value unmasked.
        /// </summary>
        private bool _AUTORESTART;
        private bool _RESET;
        private byte _DEBOUNCE;
        private byte _STBYDELAY;
        private bool _STBYLOW;
        private bool _LDOSCP;

        /// <summary>
        /// Board states shown in their own check boxes; they are not in PWRCTL and have no
        /// Update_Register bit.
        /// </summary>
        private bool _V3V3_ENABLE;
        private bool _PWRON_LOW;

        /// <summary>
        /// True while a setter writes the check boxes, so their CheckedChanged handlers neither mark
        /// an edit nor raise an event.
        /// </summary>
        private bool _FEEDING;

        private Color _BASE_COLOR;
        private Color _PANEL_COLOR;

        /// <summary>
        /// Backing delegates for the two custom events, invoked by the board check box handlers.
        /// </summary>
        private EventHandler V3V3enable_CheckedChangedEvent;
        private EventHandler PWRONlow_CheckedChangedEvent;
        #endregion

        #region PublicProperties
        /// <summary>
        /// InitializeComponent must run first because every setter below writes to designer
        /// controls. Update_Register = 0 comes after the field setters and leaves every label black
        /// and the button hidden.
        /// </summary>
        public VR500_FUNCTIONAL_MISCREG()
        {
            InitializeComponent();
            DeviceID_Register = 0x00;
            SiliconID_Register = 0x00;
            FABID_Register = 0x00;
            Power_Control_Register = 0x00;
            V3V3_Enable = false;
            PWRON_Low = false;
            Update_Register = 0x00;
            Base_Color = Color.CornflowerBlue;
            Panel_Color = Color.Gainsboro;
        }

        public byte DeviceID_Register
        {
            get
            { return this._DEVICEID_REG; }
            set
            {
                this._DEVICEID_REG = value;
                // 27 shows as "0x1B", 5 as "0x05".
                this.tbxDeviceID.Text = "0x" + value.ToString("X2");
            }
        }

        public byte SiliconID_Register
        {
            get
            { return this._SILICONID_REG; }
            set
            {
                this._SILICONID_REG = value;
                this.tbxSiliconID.Text = "0x" + value.ToString("X2");
            }
        }

        public byte FABID_Register
        {
            get
            { return this._FABID_REG; }
            set
            {
                this._FABID_REG = value;
                this.tbxFABID.Text = "0x" + value.ToString("X2");
            }
        }

        /// <summary>
        /// Each set repaints all six field colours and the button, so the handlers' "|=" reads the
        /// old mask, adds a bit and repaints through here.
        /// </summary>
        public byte Update_Register
        {
            get
            { return this._UPDATE_REG; }
            set
            {
                this._UPDATE_REG = value;

                // Each bit is checked on its own: red when that field is pending, black when it is
                // not.
                if ((this._UPDATE_REG & UPDATE_AUTORESTART) > 0) { this.chbxAutoRestart.ForeColor = Color.Red; }
                else { this.chbxAutoRestart.ForeColor = Color.Black; }

                if ((this._UPDATE_REG & UPDATE_RESET) > 0) { this.chbxReset.ForeColor = Color.Red; }
                else { this.chbxReset.ForeColor = Color.Black; }

                if ((this._UPDATE_REG & UPDATE_DEBOUNCE) > 0) { this.lblDebounce.ForeColor = Color.Red; }
                else { this.lblDebounce.ForeColor = Color.Black; }

                if ((this._UPDATE_REG & UPDATE_STBYDELAY) > 0) { this.lblStandbyDelay.ForeColor = Color.Red; }
                else { this.lblStandbyDelay.ForeColor = Color.Black; }

                if ((this._UPDATE_REG & UPDATE_STBYLOW) > 0) { this.chbxStandbyLow.ForeColor = Color.Red; }
                else { this.chbxStandbyLow.ForeColor = Color.Black; }

                if ((this._UPDATE_REG & UPDATE_LDOSCP) > 0) { this.chbxLDOSCP.ForeColor = Color.Red; }
                else { this.chbxLDOSCP.ForeColor = Color.Black; }

                // Any nonzero value shows the button, including bits that have no label.
                if (this._UPDATE_REG == 0x00) { this.btnUpdate.Visible = false; }
                else { this.btnUpdate.Visible = true; }
            }
        }

        /// <summary>
        /// PWRCTL (0x1B). The getter rebuilds the byte from the six fields; the setter splits it
        /// into them and leaves Update_Register as it is.
        /// </summary>
        public byte Power_Control_Register
        {
            // Rebuilt on every read, so it always reflects the current fields, including unsent
            // user edits.
            get
            { return ConstructControl(); }
            set
            {
                // The fields are split first because ShowControl reads them to fill the controls.
                DeconstructControl(value);
                ShowControl();
            }
        }

        /// <summary>
        /// This setter and the other field setters below refresh the controls but leave
        /// Update_Register alone, so a host-side change is never flagged as pending.
        /// </summary>
        public bool AutoRestart_Enable
        {
            get
            { return this._AUTORESTART; }
            set
            {
                this._AUTORESTART = value;
                ShowControl();
            }
        }

        public bool Reset_Enable
        {
            get
            { return this._RESET; }
            set
            {
                this._RESET = value;
                ShowControl();
            }
        }

        public byte PWRON_Debounce
        {
            get
            { return this._DEBOUNCE; }
            set
            {
                // Keeps only the two field bits, e.g. 6 (binary 110) & 3 = 2; the result is 0-3,
                // so Convert.ToByte cannot overflow.
                this._DEBOUNCE = Convert.ToByte(value & 0x03);
                ShowControl();
            }
        }

        public byte Standby_Delay
        {
            get
            { return this._STBYDELAY; }
            set
            {
                // Masked the same way as PWRON_Debounce to 0-3, e.g. 7 becomes 3.
                this._STBYDELAY = Convert.ToByte(value & 0x03);
                ShowControl();
            }
        }

        public bool Standby_Active_Low
        {
            get
            { return this._STBYLOW; }
            set
            {
                this._STBYLOW = value;
                ShowControl();
            }
        }

        public bool LDO_SCP_Enable
        {
            get
            { return this._LDOSCP; }
            set
            {
                this._LDOSCP = value;
                ShowControl();
            }
        }

        public bool V3V3_Enable
        {
            get
            { return this._V3V3_ENABLE; }
            set
            {
                this._V3V3_ENABLE = value;
                // The flag makes chbx3V3enable_CheckedChanged return early, so
                // V3V3_Enable_CheckChanged is not raised. If Checked already equals the value, no
                // CheckedChanged fires at all.
                this._FEEDING = true;
                this.chbx3V3enable.Checked = this._V3V3_ENABLE;
                this._FEEDING = false;
            }
        }

        public bool PWRON_Low
        {
            get
            { return this._PWRON_LOW; }
            set
            {
                // Guarded the same way as V3V3_Enable, so PWRON_Low_CheckChanged fires only for
                // user clicks.
                this._PWRON_LOW = value;
                this._FEEDING = true;
                this.chbxPWRON.Checked = this._PWRON_LOW;
                this._FEEDING = false;
            }
        }

        public Color Base_Color
        {
            get
            { return this._BASE_COLOR; }
            set
            {
                this._BASE_COLOR = value;
                // Only the control's own background; the three panels keep Panel_Color.
                this.BackColor = this._BASE_COLOR;
            }
        }

        public Color Panel_Color
        {
            get
            { return this._PANEL_COLOR; }
            set
            {
                this._PANEL_COLOR = value;
                // All three panels take the same colour.
                this.panel1.BackColor = this._PANEL_COLOR;
                this.panel2.BackColor = this._PANEL_COLOR;
                this.panel3.BackColor = this._PANEL_COLOR;
            }
        }
        #endregion

        #region General Functions
        /// <summary>
        /// Turns on double-buffered, user-painted drawing for this control through the protected
        /// SetStyle.
        /// </summary>
        private void VR500_FUNCTIONAL_MISCREG_Load(object sender, EventArgs e)
        {
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// Example 0xB6 (1011 0110): b0 = 0 so AutoRestart is false, b1 = 1 so Reset is true, b3-2
        /// = 01 gives Debounce 1, b5-4 = 11 gives Standby 3, b6 = 0 and b7 = 1.
        /// </summary>
        private void DeconstructControl(byte data)
        {
            this._AUTORESTART = (data & 0x01) > 0;
            this._RESET = (data & 0x02) > 0;
            // Masking before the shift keeps the result 0-3 for the two-bit fields.
            this._DEBOUNCE = Convert.ToByte((data & 0x0C) >> 2);
            this._STBYDELAY = Convert.ToByte((data & 0x30) >> 4);
            this._STBYLOW = (data & 0x40) > 0;
            this._LDOSCP = (data & 0x80) > 0;
        }

        /// <summary>
        /// Inverse of DeconstructControl: the 0xB6 fields rebuild to 0xB6. The round trip holds
        /// while _DEBOUNCE and _STBYDELAY are 0-3.
        /// </summary>
        private byte ConstructControl()
        {
            byte _data = 0x00;
            if (this._AUTORESTART) { _data |= 0x01; }
            if (this._RESET) { _data |= 0x02; }
            // With values 0-3 these shifts give at most 12 and 48, which stay inside bits 3-2 and
            // 5-4.
            _data |= Convert.ToByte(this._DEBOUNCE << 2);
            _data |= Convert.ToByte(this._STBYDELAY << 4);
            if (this._STBYLOW) { _data |= 0x40; }
            if (this._LDOSCP) { _data |= 0x80; }
            return _data;
        }

        /// <summary>
        /// Writes the fields into the controls with the check box handlers held off.
        /// </summary>
        private void ShowControl()
        {
            this._FEEDING = true;
            this.chbxAutoRestart.Checked = this._AUTORESTART;
            this.chbxReset.Checked = this._RESET;
            this.chbxStandbyLow.Checked = this._STBYLOW;
            this.chbxLDOSCP.Checked = this._LDOSCP;
            this._FEEDING = false;

            // Setting Value from code does not raise Scroll, so these lines need no guard. A Value
            // outside the scroll bar's Minimum-Maximum range throws ArgumentOutOfRangeException.
            this.hsbDebounce.Value = this._DEBOUNCE;
            this.lblDebounce.Text = this._DEBOUNCE.ToString();
            this.hsbStandbyDelay.Value = this._STBYDELAY;
            this.lblStandbyDelay.Text = this._STBYDELAY.ToString();
            // Called last so the hex label reflects every field just written.
            ShowRegister();
        }

        private void ShowRegister()
        {
            // With the fields from 0xB6 this reads "PWRCTL (0x1B): 0xB6".
            this.lblPWRCTL.Text = "PWRCTL (0x1B): 0x" + ConstructControl().ToString("X2");
        }
        #endregion

        #region UI Handling
        /// <summary>
        /// User path for each PWRCTL check box: store the field, refresh the hex label, then mark
        /// its bit. Because the bit is OR-ed in, earlier pending bits stay, and unchecking back to
        /// the old state leaves the field marked.
        /// </summary>
        private void chbxAutoRestart_CheckedChanged(object sender, EventArgs e)
        {
            if (this._FEEDING) { return; }
            this._AUTORESTART = this.chbxAutoRestart.Checked;
            ShowRegister();
            this.Update_Register |= UPDATE_AUTORESTART;
        }

        private void chbxReset_CheckedChanged(object sender, EventArgs e)
        {
            if (this._FEEDING) { return; }
            this._RESET = this.chbxReset.Checked;
            ShowRegister();
            this.Update_Register |= UPDATE_RESET;
        }

        private void chbxStandbyLow_CheckedChanged(object sender, EventArgs e)
        {
            if (this._FEEDING) { return; }
            this._STBYLOW = this.chbxStandbyLow.Checked;
            ShowRegister();
            this.Update_Register |= UPDATE_STBYLOW;
        }

        private void chbxLDOSCP_CheckedChanged(object sender, EventArgs e)
        {
            if (this._FEEDING) { return; }
            this._LDOSCP = this.chbxLDOSCP.Checked;
            ShowRegister();
            this.Update_Register |= UPDATE_LDOSCP;
        }

        /// <summary>
        /// Needs no _FEEDING check because only user scrolling raises Scroll. A drag raises it
        /// repeatedly, and setting the same bit again changes nothing.
        /// </summary>
        private void hsbDebounce_Scroll(object sender, ScrollEventArgs e)
        {
            this._DEBOUNCE = Convert.ToByte(this.hsbDebounce.Value);
            this.lblDebounce.Text = this._DEBOUNCE.ToString();
            ShowRegister();
            this.Update_Register |= UPDATE_DEBOUNCE;
        }

        /// <summary>
        /// Same path as hsbDebounce_Scroll, for the Standby_Delay field and its bit.
        /// </summary>
        private void hsbStandbyDelay_Scroll(object sender, ScrollEventArgs e)
        {
            this._STBYDELAY = Convert.ToByte(this.hsbStandbyDelay.Value);
            this.lblStandbyDelay.Text = this._STBYDELAY.ToString();
            ShowRegister();
            this.Update_Register |= UPDATE_STBYDELAY;
        }

        /// <summary>
        /// Stores the new state and forwards the check box as sender. Neither PWRCTL nor
        /// Update_Register is touched.
        /// </summary>
        private void chbx3V3enable_CheckedChanged(object sender, EventArgs e)
        {
            if (this._FEEDING) { return; }
            this._V3V3_ENABLE = this.chbx3V3enable.Checked;
            if (this.V3V3enable_CheckedChangedEvent != null)
            {
                this.V3V3enable_CheckedChangedEvent(sender, e);
            }
        }

        /// <summary>
        /// Same path as chbx3V3enable_CheckedChanged, for PWRON_Low and its event.
        /// </summary>
        private void chbxPWRON_CheckedChanged(object sender, EventArgs e)
        {
            if (this._FEEDING) { return; }
            this._PWRON_LOW = this.chbxPWRON.Checked;
            if (this.PWRONlow_CheckedChangedEvent != null)
            {
                this.PWRONlow_CheckedChangedEvent(sender, e);
            }
        }
        #endregion

        #region Actions
        /// <summary>
        /// Raised by a user click on "Enable 3.3V" (not by setting V3V3_Enable); read V3V3_Enable.
        /// </summary>
        public event EventHandler V3V3_Enable_CheckChanged
        {
            // Synchronized accessors lock on this instance while the handler is combined into or
            // removed from the backing delegate.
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

        /// <summary>
        /// Raised by a user click on "Assert PWRON LOW" (not by setting PWRON_Low); read PWRON_Low.
        /// </summary>
        public event EventHandler PWRON_Low_CheckChanged
        {
            // Same locking and combining as V3V3_Enable_CheckChanged, for the PWRON delegate.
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
        /// Raised with the button as sender. The host writes Power_Control_Register to 0x1B and
        /// then sets Update_Register = 0.
        /// </summary>
        public event EventHandler Update_Clicked;

        /// <summary>
        /// The click does not clear Update_Register, so the red labels and the button stay until
        /// the host resets it.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (this.Update_Clicked != null)
            {
                Update_Clicked(sender, e);
            }
        }
        #endregion
    }
}
