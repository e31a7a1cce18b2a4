/*
 * A user control that shows one interrupt group for four switch over-current sources, mapping bits
 * 2, 3, 4 and 6 of a status byte, a mask byte and a sense byte to check boxes and LED-like labels,
 * in that order for SW1 to SW4. Host code writes whole bytes through INT1_Status, INT1_Mask and
 * INT1_Sense, or single bits through the per-switch properties; each setter updates the backing
 * byte and then the matching control. User clicks on the check boxes update the backing byte first
 * and then raise a public event, so a handler reading the properties sees the new value. The
 * polling LED can also be set from another thread through MyMarshalToLED, which runs AccessLED on
 * the control's own thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VR500_Interrupts_2
{
    public partial class VR500_Interrupts_B : UserControl
    {
        /// <summary>
        /// Backing value for LED; AccessLED sets the same label's color without writing this field,
        /// so the LED getter reports only what was last set through the property.
        /// </summary>
        private bool _LED_STATE;

        private bool _BUTTON_ENABLE;

        /// <summary>
        /// Written both by the Polling setter and by the poll check box click handler.
        /// </summary>
        private bool _POLLING_STATE;

        /// <summary>
        /// Bits 2, 3, 4 and 6 hold SW1 to SW4 status; bits 0, 1, 5 and 7 have no control but are
        /// kept as written and returned by the getter.
        /// </summary>
        private byte _INT1_STATUS;

        private byte _INT1_MASK;

        /// <summary>
        /// Written only through INT1_Sense, which has no getter.
        /// </summary>
        private byte _INT1_SENSE;

        private Color _BASE_COLOR;

        private Color _PANEL_COLOR;

        /// <summary>
        /// InitializeComponent must run before the property setters below, because each setter
        /// writes to a designer-created control that is null until then.
        /// </summary>
        public VR500_Interrupts_B()
        {
            InitializeComponent();
            
            LED = false;

            Button_Enable = true;

            Polling = false;

            // 0xFF sets bits 2, 3, 4 and 6, so all four status boxes start checked.
            INT1_Status = 0xFF;

            INT1_Mask = 0xff;

            // Zero clears every sense bit, so all four sense LEDs start maroon.
            INT1_Sense = 0x00;

            Base_Color = Color.MediumSeaGreen;

            Panel_Color = Color.Gainsboro;

        }

        /// <summary>
        /// Turns on double-buffered, user-painted drawing once the control loads, to reduce flicker
        /// when LED colors change.
        /// </summary>
        private void VR500_Interrupts_B_Load(object sender, EventArgs e)
        {
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        /// <summary>
        /// This auto-property hides the inherited read-only ParentForm of ContainerControl, so code
        /// holding this type reads the stored value while code using a base-class reference gets
        /// the framework's value.
        /// </summary>
        public Form ParentForm
        {
            set;
            get;
        }

        /// <summary>
        /// Setting Checked from code does not raise the check box's Click event, so this setter
        /// never fires INT1_Polling_CheckedChanged.
        /// </summary>
        public bool Polling
        {
            set
            {
                _POLLING_STATE = value;

                if (_POLLING_STATE == true)
                {
                    chbxPOLLint1.Checked = true;
                }
                else
                    chbxPOLLint1.Checked = false;

            }
            get
            {
                return (_POLLING_STATE);
            }
        }

        /// <summary>
        /// Must be called on the control's thread; other threads go through MyMarshalToLED.
        /// </summary>
        public bool LED
        {
            set
            {
                _LED_STATE = value;

                if (_LED_STATE == true)
                {
                    ledINT1poll.BackColor = System.Drawing.Color.LimeGreen;
                }
                else
                    ledINT1poll.BackColor = System.Drawing.Color.DarkGreen;

            }
            get
            {
                return (_LED_STATE);
            }
        }

        public bool Button_Enable
        {
            set
            {
                _BUTTON_ENABLE = value;

                if (_BUTTON_ENABLE == true)
                {
                    btnREADint1.Enabled = true;
                }
                else
                    btnREADint1.Enabled = false;
            }
            get
            {
                return (_BUTTON_ENABLE);
            }
        }

        /// <summary>
        /// Stores the whole byte, then copies each shown bit to its box; for example 0x14 has bits
        /// 2 and 4 set, so SW1 and SW3 are checked and SW2 and SW4 cleared. Setting Checked here
        /// raises no Click, so no status event fires.
        /// </summary>
        public byte INT1_Status
        {
            set
            {
                _INT1_STATUS = value;

                // Bit 2

                if ((_INT1_STATUS & 0x04) > 0)
                {
                    chbxINT1statusD2.Checked = true;
                }
                else
                {
                    chbxINT1statusD2.Checked = false;
                }

                // Bit 3

                if ((_INT1_STATUS & 0x08) > 0)
                {
                    chbxINT1statusD3.Checked = true;
                }
                else
                {
                    chbxINT1statusD3.Checked = false;
                }

                // Bit 4

                if ((_INT1_STATUS & 0x10) > 0)
                {
                    chbxINT1statusD4.Checked = true;
                }
                else
                {
                    chbxINT1statusD4.Checked = false;
                }

                // Bit 6
                if ((_INT1_STATUS & 0x40) > 0)
                {
                    chbxINT1statusD6.Checked = true;
                }
                else
                {
                    chbxINT1statusD6.Checked = false;
                }

            }
            get { return (_INT1_STATUS) ; }
        }


        /// <summary>
        /// Same bit layout as INT1_Status; for example 0x48 sets bits 3 and 6, checking only the
        /// SW2 and SW4 mask boxes, with no mask events raised.
        /// </summary>
        public byte INT1_Mask
        {
            set
            {
                _INT1_MASK = value;

                // Bit 2

                if ((_INT1_MASK & 0x04) > 0)
                {
                    chbxINT1maskD2.Checked = true;
                }
                else
                {
                    chbxINT1maskD2.Checked = false;
                }

                // Bit 3

                if ((_INT1_MASK & 0x08) > 0)
                {
                    chbxINT1maskD3.Checked = true;
                }
                else
                {
                    chbxINT1maskD3.Checked = false;
                }

                // Bit 4

                if ((_INT1_MASK & 0x10) > 0)
                {
                    chbxINT1maskD4.Checked = true;
                }
                else
                {
                    chbxINT1maskD4.Checked = false;
                }

                // Bit 6
                if ((_INT1_MASK & 0x40) > 0)
                {
                    chbxINT1maskD6.Checked = true;
                }
                else
                {
                    chbxINT1maskD6.Checked = false;
                }

            }
            get 
            { 
                return (_INT1_MASK) ; 
            }
        }

        /// <summary>
        /// A set bit turns its LED red, a clear bit maroon; for example 0x40 lights only the SW4
        /// LED.
        /// </summary>
        public byte INT1_Sense
        {
            set
            {
                _INT1_SENSE = value;

                // Bit 2

                if ((_INT1_SENSE & 0x04) > 0)
                {
                    ledINT1senseD2.BackColor = Color.Red;
                }
                else
                {
                    ledINT1senseD2.BackColor = Color.Maroon;
                }

                // Bit 3

                if ((_INT1_SENSE & 0x08) > 0)
                {
                    ledINT1senseD3.BackColor = Color.Red;
                }
                else
                {
                    ledINT1senseD3.BackColor = Color.Maroon;
                }

                // Bit 4

                if ((_INT1_SENSE & 0x10) > 0)
                {
                    ledINT1senseD4.BackColor = Color.Red;
                }
                else
                {
                    ledINT1senseD4.BackColor = Color.Maroon;
                }

                // Bit 6
                if ((_INT1_SENSE & 0x40) > 0)
                {
                    ledINT1senseD6.BackColor = Color.Red;
                }
                else
                {
                    ledINT1senseD6.BackColor = Color.Maroon;
                }

            }
        }

        /// <summary>
        /// SW1 is bit 2 (0x04); clearing ANDs with 0xFB, which is every bit but 0x04, so for 0x1C
        /// the result is 0x18 and other bits stay unchanged.
        /// </summary>
        public bool Status_SW1_OverCurrent
        {
            get
            {
                if ((_INT1_STATUS & 0x04) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_STATUS |= 0x04;
                else
                    _INT1_STATUS &= 0xfb;

                if (value == true)
                {
                    chbxINT1statusD2.Checked = true;
                }
                else
                {
                    chbxINT1statusD2.Checked = false;
                }
            }
        }

        /// <summary>
        /// SW2 is bit 3 (0x08); 0xF7 clears only that bit.
        /// </summary>
        public bool Status_SW2_OverCurrent
        {
            get
            {
                if ((_INT1_STATUS & 0x08) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_STATUS |= 0x08;
                else
                    _INT1_STATUS &= 0xf7;

                if (value == true)
                {
                    chbxINT1statusD3.Checked = true;
                }
                else
                {
                    chbxINT1statusD3.Checked = false;
                }
            }
        }

        /// <summary>
        /// SW3 is bit 4 (0x10); 0xEF clears only that bit.
        /// </summary>
        public bool Status_SW3_OverCurrent
        {
            get
            {
                if ((_INT1_STATUS & 0x10) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_STATUS |= 0x10;
                else
                    _INT1_STATUS &= 0xef;

                if (value == true)
                {
                    chbxINT1statusD4.Checked = true;
                }
                else
                {
                    chbxINT1statusD4.Checked = false;
                }
            }
        }

        /// <summary>
        /// SW4 sits at bit 6 (0x40), not bit 5; 0xBF clears only that bit.
        /// </summary>
        public bool Status_SW4_OverCurrent
        {
            get
            {
                if ((_INT1_STATUS & 0x40) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_STATUS |= 0x40;
                else
                    _INT1_STATUS &= 0xbf;

                if (value == true)
                {
                    chbxINT1statusD6.Checked = true;
                }
                else
                {
                    chbxINT1statusD6.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the status properties, applied to the mask byte; no mask event is
        /// raised.
        /// </summary>
        public bool Mask_SW1_OverCurrent
        {
            get
            {
                if ((_INT1_MASK & 0x04) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_MASK |= 0x04;
                else
                    _INT1_MASK &= 0xfb;

                if (value == true)
                {
                    chbxINT1maskD2.Checked = true;
                }
                else
                {
                    chbxINT1maskD2.Checked = false;
                }

            }
        }

        /// <summary>
        /// Bit 3 of the mask byte.
        /// </summary>
        public bool Mask_SW2_OverCurrent
        {
            get
            {
                if ((_INT1_MASK & 0x08) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_MASK |= 0x08;
                else
                    _INT1_MASK &= 0xf7;

                if (value == true)
                {
                    chbxINT1maskD3.Checked = true;
                }
                else
                {
                    chbxINT1maskD3.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 4 of the mask byte.
        /// </summary>
        public bool Mask_SW3_OverCurrent
        {
            get
            {
                if ((_INT1_MASK & 0x10) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_MASK |= 0x10;
                else
                    _INT1_MASK &= 0xef;

                if (value == true)
                {
                    chbxINT1maskD4.Checked = true;
                }
                else
                {
                    chbxINT1maskD4.Checked = false;
                }
            }
        }

        /// <summary>
        /// Bit 6 of the mask byte.
        /// </summary>
        public bool Mask_SW4_OverCurrent
        {
            get
            {
                if ((_INT1_MASK & 0x40) > 0)
                    return true;
                else
                    return false;
            }
            set
            {
                if (value == true)
                    _INT1_MASK |= 0x40;
                else
                    _INT1_MASK &= 0xbf;

                if (value == true)
                {
                    chbxINT1maskD6.Checked = true;
                }
                else
                {
                    chbxINT1maskD6.Checked = false;
                }
            }
        }


        /// <summary>
        /// Colors the whole user control behind the title label and panel.
        /// </summary>
        public Color Base_Color
        {
            set
            {
                _BASE_COLOR = value;
                BackColor = _BASE_COLOR;
            }
            get
            {
                return (_BASE_COLOR);
            }
        }

        /// <summary>
        /// Recolors only the outer panel; the header panel inside it keeps its designer color.
        /// </summary>
        public Color Panel_Color
        {
            set
            {
                _PANEL_COLOR = value;
                panel1.BackColor = _PANEL_COLOR;

            }
            get
            {
                return (_PANEL_COLOR);
            }
        }

        #region ACCESS ISP1

        /// <summary>
        /// Signature matches AccessLED so it can be passed to Control.Invoke.
        /// </summary>
        public delegate void MarshalToLED(bool state);

        /// <summary>
        /// Control.Invoke runs AccessLED on the thread that owns the control's handle and blocks
        /// the caller until it returns; it needs the handle to exist, so calling it before the
        /// control is shown throws InvalidOperationException.
        /// </summary>
        private void MyMarshalToLED(bool state)
        {
            object[] parameters = new object[1];

            parameters[0] = state;

            MarshalToLED method = this.AccessLED;

            this.Invoke(method, parameters);

        }

        /// <summary>
        /// Errors from recoloring are shown in a message box instead of reaching the invoking
        /// thread.
        /// </summary>
        private void AccessLED(bool state)
        {
            try
            {

                if (state == true)
                {
                    ledINT1poll.BackColor = Color.LimeGreen;
                }
                else
                {
                    ledINT1poll.BackColor = Color.DarkGreen;
                }
            }

            catch (Exception e)
            {

                MessageBox.Show("Error: " + e.Message);
            }

        }

        #endregion ACCESS ISP1

        #region INTERRUPT 1

        /// <summary>
        /// Raised after _POLLING_STATE is updated, so a handler reading Polling sees the new state.
        /// </summary>
        public event EventHandler INT1_Polling_CheckedChanged;

        private void chbxPOLLint1_Click(object sender, EventArgs e)
        {
            // With the default AutoCheck, the check box toggles Checked before raising Click, so
            // this reads the value just chosen by the user.
            if (chbxPOLLint1.Checked == true)
                _POLLING_STATE = true;
            else
                _POLLING_STATE = false;

            // Copying the delegate to a local means an unsubscribe between the null test and the
            // call cannot leave it null.
            EventHandler handler = INT1_Polling_CheckedChanged;

            if (handler != null)
            {
                // use the () operator to raise the event.
                handler(sender, e);
            }

        }

        /// <summary>
        /// Forwards the button click unchanged; sender is the button, not this control.
        /// </summary>
        public event EventHandler BTN_ReadINT1_Click;

        private void btnREADint1_Click(object sender, EventArgs e)
        {
            EventHandler handler = BTN_ReadINT1_Click;

            if (handler != null)
            {
                handler(sender, e);
            }

        }

        public event EventHandler INT1_Status_SW1_CheckedChanged;

        /// <summary>
        /// Updates bit 2 before raising the event, so a handler reading INT1_Status or
        /// Status_SW1_OverCurrent sees the new bit; sender passed on is the check box.
        /// </summary>
        private void chbxINT1statusD2_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD2.Checked == true)
                _INT1_STATUS |= 0x04;
            else
                _INT1_STATUS &= 0xfb;

            EventHandler handler = INT1_Status_SW1_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler INT1_Status_SW2_CheckedChanged;

        /// <summary>
        /// Same order for SW2 status at bit 3.
        /// </summary>
        private void chbxINT1statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD3.Checked == true)
                _INT1_STATUS |= 0x08;
            else
                _INT1_STATUS &= 0xf7;

            EventHandler handler = INT1_Status_SW2_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler INT1_Status_SW3_CheckedChanged;

        /// <summary>
        /// Same order for SW3 status at bit 4.
        /// </summary>
        private void chbxINT1statusD4_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD4.Checked == true)
                _INT1_STATUS |= 0x10;
            else
                _INT1_STATUS &= 0xef;

            EventHandler handler = INT1_Status_SW3_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler INT1_Status_SW4_CheckedChanged;

        /// <summary>
        /// Same order for SW4 status at bit 6.
        /// </summary>
        private void chbxINT1statusD6_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD6.Checked == true)
                _INT1_STATUS |= 0x40;
            else
                _INT1_STATUS &= 0xbf;

            EventHandler handler = INT1_Status_SW4_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler INT1_Mask_SW1_CheckedChanged;

        /// <summary>
        /// Mask bits follow the same update-then-raise order; for example unchecking SW1 turns 0xFF
        /// into 0xFB before INT1_Mask_SW1_CheckedChanged fires.
        /// </summary>
        private void chbxINT1maskD2_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD2.Checked == true)
                _INT1_MASK |= 0x04;
            else
                _INT1_MASK &= 0xfb;

            EventHandler handler = INT1_Mask_SW1_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler INT1_Mask_SW2_CheckedChanged;

        private void chbxINT1maskD3_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD3.Checked == true)
                _INT1_MASK |= 0x08;
            else
                _INT1_MASK &= 0xf7;

            EventHandler handler = INT1_Mask_SW2_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }

        }

        public event EventHandler INT1_Mask_SW3_CheckedChanged;

        private void chbxINT1maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD4.Checked == true)
                _INT1_MASK |= 0x10;
            else
                _INT1_MASK &= 0xef;

            EventHandler handler = INT1_Mask_SW3_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }

        }

        public event EventHandler INT1_Mask_SW4_CheckedChanged;

        /// <summary>
        /// Last of the four mask handlers, for SW4 at bit 6.
        /// </summary>
        private void chbxINT1maskD6_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD6.Checked == true)
                _INT1_MASK |= 0x40;
            else
                _INT1_MASK &= 0xbf;

            EventHandler handler = INT1_Mask_SW4_CheckedChanged;

            if (handler != null)
            {
                handler(sender, e);
            }

        }

        #endregion INTERRUPT 1
    }
}
