/*
 * A user control that shows three interrupt-4 bytes (status, mask and sense) for five over-current
 * lines, using bits 1 to 5 (0x02 to 0x20) as D1 to D5 / LDO1 to LDO5. Property setters go from
 * host to screen: they store the byte or bit in a backing field, then set the matching checkbox or
 * repaint the LED-style label. Click handlers go the other way: they copy a checkbox's new state
 * into the same backing byte, then raise a public event so the host can react. The read button and
 * poll checkbox only store state and forward events. Bits 0, 6 and 7 are kept in the bytes but are
 * never shown.
 */
using System.Drawing;
using System.Windows.Forms;
using System;

namespace VR500_Interrupts_4
{
    public partial class VR500_Interrupts_D : UserControl
    {
        /// <summary>
        /// Signature used by MyMarshalToLED to hand AccessLED and its bool argument to
        /// Control.Invoke.
        /// </summary>
        public delegate void MarshalToLED(bool state);

        /// <summary>
        /// _LED_STATE changes only through the LED property; AccessLED repaints the same LED
        /// without touching it, so the LED getter returns the last value set through the property.
        /// </summary>
        bool _LED_STATE, _BUTTON_ENABLE, _POLLING_STATE;

        /// <summary>
        /// Bit n (1 to 5) of each byte maps to row Dn. For example, status 0x06 means D1 (0x02) and
        /// D2 (0x04) are set.
        /// </summary>
        byte _INT4_STATUS, _INT4_MASK, _INT4_SENSE;

        /// <summary>
        /// Kept so the getters can return what was last assigned; the setters push these onto the
        /// control and panel1.
        /// </summary>
        Color _BASE_COLOR, _PANEL_COLOR;

        /// <summary>
        /// InitializeComponent must run first, because every setter below writes to
        /// designer-created controls and would throw NullReferenceException on null fields. Status
        /// and mask start at 0xFF, which checks all five boxes in both columns; sense 0x00 paints
        /// all five sense LEDs maroon.
        /// </summary>
        public VR500_Interrupts_D()
        {
            InitializeComponent();
            LED = false;
            Button_Enable = true;
            Polling = false;
            INT4_Status = 0xFF;
            INT4_Mask =0xFF ;
            INT4_Sense = 0x00;
            Base_Color = Color.MediumSeaGreen;
            Panel_Color = Color.Gainsboro;
        }

        /// <summary>
        /// The paint and double-buffer styles are set when the control loads, not in the
        /// constructor, and apply only from then on.
        /// </summary>
        private void VR500_Interrupts_D_Load(object sender, EventArgs e)
        {
            SetStyle(
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.UserPaint |
                ControlStyles.DoubleBuffer |
                ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>
        /// This auto-property hides the read-only ParentForm inherited from ContainerControl. Reads
        /// through this type return whatever the host assigned, or null if it assigned nothing.
        /// </summary>
        public Form ParentForm { get; set; }

        /// <summary>
        /// Setting Checked to a different value raises the checkbox's CheckedChanged event, so a
        /// change made from code also runs chbxPOLLint4_CheckedChanged and fires
        /// INT4_Polling_CheckedChanged. The constructor's false assignment matches the designer
        /// default, so it raises nothing.
        /// </summary>
        public bool Polling
        {
            get { return _POLLING_STATE; }
            set
            {
                _POLLING_STATE = value;
                if (_POLLING_STATE)
                    chbxPOLLint4.Checked = true;
                else
                    chbxPOLLint4.Checked = false;
            }
        }

        /// <summary>
        /// Lime green means on and dark green means off. This touches the label directly, so it
        /// must run on the UI thread; MyMarshalToLED paints the same colours from another thread.
        /// </summary>
        public bool LED
        {
            get { return _LED_STATE; }
            set
            {
                _LED_STATE = value;
                if (_LED_STATE)
                    ledINT4poll.BackColor = Color.LimeGreen;
                else
                    ledINT4poll.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Only the read button is affected. While it is disabled it cannot be clicked, so
        /// BTN_ReadINT4_Click cannot fire.
        /// </summary>
        public bool Button_Enable
        {
            get { return _BUTTON_ENABLE; }
            set
            {
                _BUTTON_ENABLE = value;
                if (_BUTTON_ENABLE)
                    btnREADint4.Enabled = true;
                else
                    btnREADint4.Enabled = false;
            }
        }

        /// <summary>
        /// Replaces the whole byte, then tests bits 1 to 5 one at a time. For example, 0x14 (16 +
        /// 4) checks D2 and D4 and clears D1, D3 and D5. Setting Checked from code does not raise
        /// Click, so no INT4_Status_* event fires.
        /// </summary>
        public byte INT4_Status
        {
            get { return _INT4_STATUS; }
            set
            {
                _INT4_STATUS = value;
                if ((_INT4_STATUS & 2) > 0)     // D1
                    chbxINT4statusD1.Checked = true;
                else
                    chbxINT4statusD1.Checked = false;
                if ((_INT4_STATUS & 4) > 0)     // D2
                    chbxINT4statusD2.Checked = true;
                else
                    chbxINT4statusD2.Checked = false;
                if ((_INT4_STATUS & 8) > 0)     // D3
                    chbxINT4statusD3.Checked = true;
                else
                    chbxINT4statusD3.Checked = false;
                if ((_INT4_STATUS & 16) > 0)     // D4
                    chbxINT4statusD4.Checked = true;
                else
                    chbxINT4statusD4.Checked = false;
                if ((_INT4_STATUS & 32) > 0)     // D5
                    chbxINT4statusD5.Checked = true;
                else
                    chbxINT4statusD5.Checked = false;
            }
        }

        /// <summary>
        /// Same bit layout as INT4_Status, but for the mask column. The mask Click handlers and
        /// INT4_Mask_* events do not run on this path.
        /// </summary>
        public byte INT4_Mask
        {
            get { return _INT4_MASK; }
            set
            {
                _INT4_MASK = value;
                if ((_INT4_MASK & 2) > 0)     // D1
                    chbxINT4maskD1.Checked = true;
                else
                    chbxINT4maskD1.Checked = false;
                if ((_INT4_MASK & 4) > 0)     // D2
                    chbxINT4maskD2.Checked = true;
                else
                    chbxINT4maskD2.Checked = false;
                if ((_INT4_MASK & 8) > 0)     // D3
                    chbxINT4maskD3.Checked = true;
                else
                    chbxINT4maskD3.Checked = false;
                if ((_INT4_MASK & 16) > 0)     // D4
                    chbxINT4maskD4.Checked = true;
                else
                    chbxINT4maskD4.Checked = false;
                if ((_INT4_MASK & 32) > 0)     // D5
                    chbxINT4maskD5.Checked = true;
                else
                    chbxINT4maskD5.Checked = false;
            }
        }

        /// <summary>
        /// Write-only: a set bit paints its LED red and a clear bit paints it maroon. For example,
        /// 0x22 lights D1 (0x02) and D5 (0x20). Nothing in this control reads _INT4_SENSE back.
        /// </summary>
        public byte INT4_Sense
        {
            set
            {
                _INT4_SENSE = value;
                if ((_INT4_SENSE & 2) > 0)     // D1
                    ledINT4senseD1.BackColor = Color.Red;
                else
                    ledINT4senseD1.BackColor = Color.Maroon;
                if ((_INT4_SENSE & 4) > 0)     // D2
                    ledINT4senseD2.BackColor = Color.Red;
                else
                    ledINT4senseD2.BackColor = Color.Maroon;
                if ((_INT4_SENSE & 8) > 0)     // D3
                    ledINT4senseD3.BackColor = Color.Red;
                else
                    ledINT4senseD3.BackColor = Color.Maroon;
                if ((_INT4_SENSE & 16) > 0)     // D4
                    ledINT4senseD4.BackColor = Color.Red;
                else
                    ledINT4senseD4.BackColor = Color.Maroon;
                if ((_INT4_SENSE & 32) > 0)     // D5
                    ledINT4senseD5.BackColor = Color.Red;
                else
                    ledINT4senseD5.BackColor = Color.Maroon;
            }
        }

        /// <summary>
        /// The getter tests bit 0x02. The setter ORs 0x02 in, or ANDs with 0xFD (every bit except
        /// bit 1) to clear it, so the other status bits are left as they were. It then sets the
        /// checkbox without raising its Click event.
        /// </summary>
        public bool Status_LDO1_OverCurrent  // INTERRUPT
        {
            get
            {
                if ((_INT4_STATUS & 0x02) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_STATUS |= 0x02;
                else
                    _INT4_STATUS &= 0xFD;
                if (value == true)
                    chbxINT4statusD1.Checked = true;
                else
                    chbxINT4statusD1.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern as LDO1 on bit 0x04, cleared with 0xFB.
        /// </summary>
        public bool Status_LDO2_OverCurrent  // INTERRUPT
        {
            get
            {
                if ((_INT4_STATUS & 0x04) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_STATUS |= 0x04;
                else
                    _INT4_STATUS &= 0xFB;
                if (value == true)
                    chbxINT4statusD2.Checked = true;
                else
                    chbxINT4statusD2.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern on bit 0x08, cleared with 0xF7.
        /// </summary>
        public bool Status_LDO3_OverCurrent  // INTERRUPT
        {
            get
            {
                if ((_INT4_STATUS & 0x08) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_STATUS |= 0x08;
                else
                    _INT4_STATUS &= 0xF7;
                if (value == true)
                    chbxINT4statusD3.Checked = true;
                else
                    chbxINT4statusD3.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern on bit 0x10, cleared with 0xEF.
        /// </summary>
        public bool Status_LDO4_OverCurrent  // INTERRUPT
        {
            get
            {
                if ((_INT4_STATUS & 0x10) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_STATUS |= 0x10;
                else
                    _INT4_STATUS &= 0xEF;
                if (value == true)
                    chbxINT4statusD4.Checked = true;
                else
                    chbxINT4statusD4.Checked = false;
            }
        }

        /// <summary>
        /// Same pattern on bit 0x20, cleared with 0xDF. For example, clearing it from 0xFF leaves
        /// 0xDF.
        /// </summary>
        public bool Status_LDO5_OverCurrent  // INTERRUPT
        {
            get
            {
                if ((_INT4_STATUS & 0x20) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_STATUS |= 0x20;
                else
                    _INT4_STATUS &= 0xDF;
                if (value == true)
                    chbxINT4statusD5.Checked = true;
                else
                    chbxINT4statusD5.Checked = false;
            }
        }

        /// <summary>
        /// Mask counterpart of Status_LDO1_OverCurrent: bit 0x02 of _INT4_MASK, cleared with 0xFD,
        /// updating chbxINT4maskD1 without raising its Click event.
        /// </summary>
        public bool Mask_LDO1_OverCurrent  // INTERRUPT MASK
        {
            get
            {
                if ((_INT4_MASK & 0x02) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_MASK |= 0x02;
                else
                    _INT4_MASK &= 0xFD;
                if (value == true)
                    chbxINT4maskD1.Checked = true;
                else
                    chbxINT4maskD1.Checked = false;
            }
        }

        /// <summary>
        /// Bit 0x04 of the mask, cleared with 0xFB.
        /// </summary>
        public bool Mask_LDO2_OverCurrent  // INTERRUPT MASK
        {
            get
            {
                if ((_INT4_MASK & 0x04) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_MASK |= 0x04;
                else
                    _INT4_MASK &= 0xFB;
                if (value == true)
                    chbxINT4maskD2.Checked = true;
                else
                    chbxINT4maskD2.Checked = false;
            }
        }

        /// <summary>
        /// Bit 0x08 of the mask, cleared with 0xF7.
        /// </summary>
        public bool Mask_LDO3_OverCurrent  // INTERRUPT  MASK
        {
            get
            {
                if ((_INT4_MASK & 0x08) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_MASK |= 0x08;
                else
                    _INT4_MASK &= 0xF7;
                if (value == true)
                    chbxINT4maskD3.Checked = true;
                else
                    chbxINT4maskD3.Checked = false;
            }
        }

        /// <summary>
        /// Bit 0x10 of the mask, cleared with 0xEF.
        /// </summary>
        public bool Mask_LDO4_OverCurrent  // INTERRUPT  MASK
        {
            get
            {
                if ((_INT4_MASK & 0x10) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_MASK |= 0x10;
                else
                    _INT4_MASK &= 0xEF;
                if (value == true)
                    chbxINT4maskD4.Checked = true;
                else
                    chbxINT4maskD4.Checked = false;
            }
        }

        /// <summary>
        /// Bit 0x20 of the mask, cleared with 0xDF.
        /// </summary>
        public bool Mask_LDO5_OverCurrent  // INTERRUPT  MASK
        {
            get
            {
                if ((_INT4_MASK & 0x20) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT4_MASK |= 0x20;
                else
                    _INT4_MASK &= 0xDF;
                if (value == true)
                    chbxINT4maskD5.Checked = true;
                else
                    chbxINT4maskD5.Checked = false;
            }
        }

        /// <summary>
        /// Paints the user control's own background, which is the area behind the title label and
        /// around panel1.
        /// </summary>
        public Color Base_Color
        {
            get { return _BASE_COLOR; }
            set
            {
                _BASE_COLOR = value;
                this.BackColor = _BASE_COLOR;
            }
        }

        /// <summary>
        /// Recolours only panel1. The header strip panel2 keeps the Gainsboro colour set in the
        /// designer.
        /// </summary>
        public Color Panel_Color
        {
            get { return _PANEL_COLOR; }
            set
            {
                _PANEL_COLOR = value;
                panel1.BackColor = _PANEL_COLOR;
            }
        }

        /// <summary>
        /// Boxes the bool into an object array and calls Invoke, which runs AccessLED on the thread
        /// that owns the control's handle and blocks the caller until it returns. Invoke throws if
        /// the handle has not been created yet.
        /// </summary>
        private void MyMarshalToLED(bool state)
        {
            object[] args = { state };
            MarshalToLED ledAccess = new MarshalToLED(AccessLED);
            this.Invoke(ledAccess, args);
        }

        /// <summary>
        /// Uses the same colour choice as the LED setter, but any exception raised while painting
        /// is shown in a message box instead of being passed to the caller.
        /// </summary>
        private void AccessLED(bool state)
        {
            try
            {
                if (state)
                    ledINT4poll.BackColor = Color.LimeGreen;
                else
                    ledINT4poll.BackColor = Color.DarkGreen;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }
        #region STATUS CONTROLS
        /// <summary>
        /// Raised after a user click on the LDO1 status checkbox. The sender is the checkbox, not
        /// this control.
        /// </summary>
        public event EventHandler INT4_Status_LDO1_CheckedChanged;
        /// <summary>
        /// CheckBox flips Checked before raising Click, so Checked already holds the new state
        /// here. The bit is copied into _INT4_STATUS before the event fires, so host handlers that
        /// read INT4_Status or Status_LDO1_OverCurrent see the new value.
        /// </summary>
        private void chbxINT4statusD1_Click(object sender, EventArgs e)
        {            
            if (chbxINT4statusD1.Checked)
                _INT4_STATUS |= 0x02;
            else
                _INT4_STATUS &= 0xFD;            
            if (INT4_Status_LDO1_CheckedChanged != null)
                INT4_Status_LDO1_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Status_LDO2_CheckedChanged;
        /// <summary>
        /// Same as the D1 handler, for bit 0x04 (cleared with 0xFB).
        /// </summary>
        private void chbxINT4statusD2_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD2.Checked)
                _INT4_STATUS |= 0x04;
            else
                _INT4_STATUS &= 0xFB;           
            if (INT4_Status_LDO2_CheckedChanged != null)
                INT4_Status_LDO2_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Status_LDO3_CheckedChanged;
        /// <summary>
        /// Same as the D1 handler, for bit 0x08 (cleared with 0xF7).
        /// </summary>
        private void chbxINT4statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD3.Checked)
                _INT4_STATUS |= 0x08;
            else
                _INT4_STATUS &= 0xF7;
            if (INT4_Status_LDO3_CheckedChanged != null)
                INT4_Status_LDO3_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Status_LDO4_CheckedChanged;
        /// <summary>
        /// Same as the D1 handler, for bit 0x10 (cleared with 0xEF).
        /// </summary>
        private void chbxINT4statusD4_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD4.Checked)
                _INT4_STATUS |= 0x10;
            else
                _INT4_STATUS &= 0xEF;
            if (INT4_Status_LDO4_CheckedChanged != null)
                INT4_Status_LDO4_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Status_LDO5_CheckedChanged;
        /// <summary>
        /// Same as the D1 handler, for bit 0x20 (cleared with 0xDF).
        /// </summary>
        private void chbxINT4statusD5_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD5.Checked)
                _INT4_STATUS |= 0x20;
            else
                _INT4_STATUS &= 0xDF;
            if (INT4_Status_LDO5_CheckedChanged != null)
                INT4_Status_LDO5_CheckedChanged(sender, e);
        }
        #endregion

        #region MASK CONTROLS
        /// <summary>
        /// Raised only by a user click on the D1 mask checkbox, never by the INT4_Mask or Mask_*
        /// setters.
        /// </summary>
        public event EventHandler INT4_Mask_LDO1_CheckedChanged;
        /// <summary>
        /// Updates bit 0x02 of _INT4_MASK from the checkbox's already-toggled state before
        /// notifying the host, so the host reads the new mask.
        /// </summary>
        private void chbxINT4maskD1_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD1.Checked)
                _INT4_MASK |= 0x02;
            else
                _INT4_MASK &= 0xFD;
            if (INT4_Mask_LDO1_CheckedChanged != null)
                INT4_Mask_LDO1_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Mask_LDO2_CheckedChanged;
        /// <summary>
        /// Mask D2: bit 0x04, cleared with 0xFB.
        /// </summary>
        private void chbxINT4maskD2_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD2.Checked)
                _INT4_MASK |= 0x04;
            else
                _INT4_MASK &= 0xFB;
            if (INT4_Mask_LDO2_CheckedChanged != null)
                INT4_Mask_LDO2_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Mask_LDO3_CheckedChanged;
        /// <summary>
        /// Mask D3: bit 0x08, cleared with 0xF7.
        /// </summary>
        private void chbxINT4maskD3_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD3.Checked)
                _INT4_MASK |= 0x08;
            else
                _INT4_MASK &= 0xF7;
            if (INT4_Mask_LDO3_CheckedChanged != null)
                INT4_Mask_LDO3_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Mask_LDO4_CheckedChanged;
        /// <summary>
        /// Mask D4: bit 0x10, cleared with 0xEF.
        /// </summary>
        private void chbxINT4maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD4.Checked)
                _INT4_MASK |= 0x10;
            else
                _INT4_MASK &= 0xEF;
            if (INT4_Mask_LDO4_CheckedChanged != null)
                INT4_Mask_LDO4_CheckedChanged(sender, e);
        }

        public event EventHandler INT4_Mask_LDO5_CheckedChanged;
        /// <summary>
        /// Mask D5: bit 0x20, cleared with 0xDF.
        /// </summary>
        private void chbxINT4maskD5_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskD5.Checked)
                _INT4_MASK |= 0x20;
            else
                _INT4_MASK &= 0xDF;
            if (INT4_Mask_LDO5_CheckedChanged != null)
                INT4_Mask_LDO5_CheckedChanged(sender, e);
        }
        #endregion

        #region POLLING
        /// <summary>
        /// Unlike the status and mask events, this one is wired to CheckedChanged rather than
        /// Click. It therefore fires both for user clicks and whenever the Polling setter changes
        /// the checkbox.
        /// </summary>
        public event EventHandler INT4_Polling_CheckedChanged;
        /// <summary>
        /// Writes the field directly instead of going through Polling, so the checkbox is not set
        /// again from inside its own change event.
        /// </summary>
        private void chbxPOLLint4_CheckedChanged(object sender, EventArgs e)
        {
            if (chbxPOLLint4.Checked)
                _POLLING_STATE = true;
            else
                _POLLING_STATE = false;

            if (INT4_Polling_CheckedChanged != null)
                INT4_Polling_CheckedChanged(sender, e);
        }
        #endregion

        #region READ INTERRUPT REGISTER
        public event EventHandler BTN_ReadINT4_Click;
        /// <summary>
        /// Only forwards the click to the host with the button as sender; this control itself reads
        /// or changes none of its bytes here.
        /// </summary>
        private void btnREADint4_Click(object sender, EventArgs e)
        {
            if (BTN_ReadINT4_Click != null)
                BTN_ReadINT4_Click(sender, e);
        }
        #endregion
    }
}
