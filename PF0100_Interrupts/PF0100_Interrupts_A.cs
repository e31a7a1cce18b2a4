/*
 * A user control that shows and edits an 8-bit INT0 status byte and mask byte as six checkboxes
 * each, bits 0 to 5. It also shows a sense byte as six coloured LEDs, a polling LED and a polling
 * checkbox. Callers push values in through the byte-wide properties or the per-bit boolean
 * properties; these store the bits in private fields and repaint the matching checkbox or LED.
 * User clicks on a checkbox set or clear one bit in the same field and then re-raise a public
 * event. A subscriber therefore reads the already-updated byte. MyMarshalToLED lets another thread
 * change the polling LED through Invoke.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PF0100_Interrupts
{
    public partial class PF0100_Interrupts_A : UserControl
    {
        /// <summary>
        /// Last value given to the LED property; read back by its getter and by nothing else in
        /// this class.
        /// </summary>
        private bool _LED_STATE;
        private bool _BUTTON_ENABLE;

        /// <summary>
        /// Mirrors the polling checkbox; written by the Polling setter and by the polling click
        /// handler.
        /// </summary>
        private bool _POLLING_STATE;
        /// <summary>
        /// Status byte. Only bits 0 to 5 have checkboxes. Bits 6 and 7 are stored as given by the
        /// INT0_Status setter and are never shown.
        /// </summary>
        private byte _INT0_STATUS;
        /// <summary>
        /// Mask byte with the same bit layout as the status byte; bits 6 and 7 are likewise stored
        /// but not displayed.
        /// </summary>
        private byte _INT0_MASK;
        /// <summary>
        /// Sense byte. It has only a setter, so once stored it is never read back by this class.
        /// </summary>
        private byte _INT0_SENSE;

        /// <summary>
        /// The colours are kept here so the getters can return them; assigning the fields does not
        /// repaint anything.
        /// </summary>
        private Color _BASE_COLOR;
        private Color _PANEL_COLOR;

        public PF0100_Interrupts_A()
        {
            // The fields below are assigned directly rather than through their properties. No
            // checkbox, LED, button or colour is touched, and the display keeps its designer state
            // until a property setter runs.
            InitializeComponent();

            // Initialize Class Vars
            _LED_STATE = false;          // Sets INT0 ready LED  OFF
            _BUTTON_ENABLE = true;       // Button is enabled to be pressed

            _POLLING_STATE = false;      // Sets polling state to OFF
            _INT0_STATUS = 0;            // Set Status
            // All mask bits start set, but the mask checkboxes are not synced to this value until
            // INT0_Mask or a Mask_ property is assigned.
            _INT0_MASK = 0xFF;           // Set Mask
            _INT0_SENSE = 0;             // Set Initial values for Sense readings

            _BASE_COLOR = Color.MediumSeaGreen;
            _PANEL_COLOR = Color.Gainsboro;
        }

        //
        // ParentForm Property
        //
        public Form ParentForm { get; set; }

        //
        // Get or Set Polling Checkbox
        //
        public bool Polling
        {
            get
            {
                return (_POLLING_STATE);
            }
            set
            {
                _POLLING_STATE = value;
                // Only the checkbox is updated here; INT0_Polling_CheckedChanged is raised by the
                // click handler, not by this setter.
                if (_POLLING_STATE)
                {
                    chbxPOLLint0.Checked = true;
                }
                else
                {
                    chbxPOLLint0.Checked = false;
                }
            }
        }

        //
        // Get or Set Polling LED
        //
        public bool LED
        {
            get
            {
                return (_LED_STATE);
            }
            set
            {
                // On-thread path: bright green for true, dark green for false. Other threads go
                // through MyMarshalToLED instead, which uses the same colours but leaves
                // _LED_STATE unchanged.
                _LED_STATE = value;
                if (_LED_STATE)
                {
                    ledINT0poll.BackColor = Color.LimeGreen;
                }
                else
                {
                    ledINT0poll.BackColor = Color.DarkGreen;
                }
            }
        }

        //
        // Read Button Enable
        //
        public bool Button_Enable
        {
            get
            {
                return (_BUTTON_ENABLE);
            }
            set
            {
                // Enables or disables the read button so the host can block new reads, for example
                // while one is under way.
                _BUTTON_ENABLE = value;
                if (_BUTTON_ENABLE)
                {
                    btnREADint0.Enabled = true;
                }
                else
                {
                    btnREADint0.Enabled = false;
                }
            }
        }

        //
        // INT0 Status Control and Display Functionality
        //
        public byte INT0_Status
        {
            get
            {
                return (_INT0_STATUS);
            }
            set
            {
                // The whole byte is stored first, then each of bits 0 to 5 is tested and its
                // checkbox set. For example, 0x25 (bits 0, 2, 5) checks D0, D2 and D5 and clears
                // D1, D3 and D4; bits 6 and 7 of the value are kept but not shown.
                _INT0_STATUS = value;
                // Bit 0
                if ((_INT0_STATUS & 0x01) > 0)
                {
                    chbxINT0statusD0.Checked = true;
                }
                else
                {
                    chbxINT0statusD0.Checked = false;
                }
                // Bit 1
                if ((_INT0_STATUS & 0x02) > 0)
                {
                    chbxINT0statusD1.Checked = true;
                }
                else
                {
                    chbxINT0statusD1.Checked = false;
                }
                // Bit 2
                if ((_INT0_STATUS & 0x04) > 0)
                {
                    chbxINT0statusD2.Checked = true;
                }
                else
                {
                    chbxINT0statusD2.Checked = false;
                }
                // Bit 3
                if ((_INT0_STATUS & 0x08) > 0)
                {
                    chbxINT0statusD3.Checked = true;
                }
                else
                {
                    chbxINT0statusD3.Checked = false;
                }
                // Bit 4
                if ((_INT0_STATUS & 0x10) > 0)
                {
                    chbxINT0statusD4.Checked = true;
                }
                else
                {
                    chbxINT0statusD4.Checked = false;
                }
                // Bit 5
                if ((_INT0_STATUS & 0x20) > 0)
                {
                    chbxINT0statusD5.Checked = true;
                }
                else
                {
                    chbxINT0statusD5.Checked = false;
                }
            }
        }

        //
        // INT0 Mask Control and Display Functionality
        //
        public byte INT0_Mask
        {
            get
            {
                return (_INT0_MASK);
            }
            set
            {
                // Same bit-to-checkbox mapping as INT0_Status. For example, 0xC3 checks D0 and D1,
                // clears D2 to D5, and keeps bits 6 and 7 set in the field.
                _INT0_MASK = value;
                // Bit 0
                if ((_INT0_MASK & 0x01) > 0)
                {
                    chbxINT0maskD0.Checked = true;
                }
                else
                {
                    chbxINT0maskD0.Checked = false;
                }
                // Bit 1
                if ((_INT0_MASK & 0x02) > 0)
                {
                    chbxINT0maskD1.Checked = true;
                }
                else
                {
                    chbxINT0maskD1.Checked = false;
                }
                // Bit 2
                if ((_INT0_MASK & 0x04) > 0)
                {
                    chbxINT0maskD2.Checked = true;
                }
                else
                {
                    chbxINT0maskD2.Checked = false;
                }
                // Bit 3
                if ((_INT0_MASK & 0x08) > 0)
                {
                    chbxINT0maskD3.Checked = true;
                }
                else
                {
                    chbxINT0maskD3.Checked = false;
                }
                // Bit 4
                if ((_INT0_MASK & 0x10) > 0)
                {
                    chbxINT0maskD4.Checked = true;
                }
                else
                {
                    chbxINT0maskD4.Checked = false;
                }
                // Bit 5
                if ((_INT0_MASK & 0x20) > 0)
                {
                    chbxINT0maskD5.Checked = true;
                }
                else
                {
                    chbxINT0maskD5.Checked = false;
                }
            }
        }

        //
        // INT0 Sense Display Functionality
        //
        public byte INT0_Sense
        {
            set
            {
                // Each of bits 0 to 5 selects the colour of one sense LED: red when set, maroon
                // when clear. For example, 0x12 lights D1 and D4 and darkens the other four.
                _INT0_SENSE = value;
                // Bit 0
                if ((_INT0_SENSE & 0x01) > 0)
                {
                    ledINT0senseD0.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD0.BackColor = Color.Maroon;
                }
                // Bit 1
                if ((_INT0_SENSE & 0x02) > 0)
                {
                    ledINT0senseD1.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD1.BackColor = Color.Maroon;
                }
                // Bit 2
                if ((_INT0_SENSE & 0x04) > 0)
                {
                    ledINT0senseD2.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD2.BackColor = Color.Maroon;
                }
                // Bit 3
                if ((_INT0_SENSE & 0x08) > 0)
                {
                    ledINT0senseD3.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD3.BackColor = Color.Maroon;
                }
                // Bit 4
                if ((_INT0_SENSE & 0x10) > 0)
                {
                    ledINT0senseD4.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD4.BackColor = Color.Maroon;
                }
                // Bit 5
                if ((_INT0_SENSE & 0x20) > 0)
                {
                    ledINT0senseD5.BackColor = Color.Red;
                }
                else
                {
                    ledINT0senseD5.BackColor = Color.Maroon;
                }
            }
        }

        //
        // Individual Status Functional Methods
        //
        public bool Status_PowerOn
        {
            get
            {
                // Each Status_ getter tests one bit of the stored byte, so it reflects changes
                // from the byte setter, from the per-bit setters and from user clicks alike.
                if ((_INT0_STATUS & 0x01) > 0) { return (true); } else { return (false); }
            }
            set
            {
                // Setting ORs in the bit; clearing ANDs with the byte's complement, so every other
                // bit, including 6 and 7, is kept. For example, 0x07 with false gives 0x07 & 0xFE
                // = 0x06.
                if (value) { _INT0_STATUS |= 0x01; } else { _INT0_STATUS &= 0xFE; }
                // The checkbox is set to match the bit directly, so the other five status
                // checkboxes are not touched.
                if (value) { chbxINT0statusD0.Checked = true; } else { chbxINT0statusD0.Checked = false; };
            }
        }
        public bool Status_LowVoltage
        {
            get
            {
                if ((_INT0_STATUS & 0x02) > 0) { return (true); } else { return (false); }
            }
            set
            {
                if (value) { _INT0_STATUS |= 0x02; } else { _INT0_STATUS &= 0xFD; }
                if (value) { chbxINT0statusD1.Checked = true; } else { chbxINT0statusD1.Checked = false; };
            }
        }
        public bool Status_110C_Thermal
        {
            get
            {
                if ((_INT0_STATUS & 0x04) > 0) { return (true); } else { return (false); }
            }
            set
            {
                // 0xFB is the complement of 0x04: bit 2 is cleared and the rest kept. For example,
                // 0x0C becomes 0x08.
                if (value) { _INT0_STATUS |= 0x04; } else { _INT0_STATUS &= 0xFB; }
                if (value) { chbxINT0statusD2.Checked = true; } else { chbxINT0statusD2.Checked = false; };
            }
        }
        public bool Status_120C_Thermal
        {
            get
            {
                if ((_INT0_STATUS & 0x08) > 0) { return (true); } else { return (false); }
            }
            set
            {
                if (value) { _INT0_STATUS |= 0x08; } else { _INT0_STATUS &= 0xF7; }
                if (value) { chbxINT0statusD3.Checked = true; } else { chbxINT0statusD3.Checked = false; };
            }
        }
        public bool Status_125C_Thermal
        {
            get
            {
                if ((_INT0_STATUS & 0x10) > 0) { return (true); } else { return (false); }
            }
            set
            {
                if (value) { _INT0_STATUS |= 0x10; } else { _INT0_STATUS &= 0xEF; }
                if (value) { chbxINT0statusD4.Checked = true; } else { chbxINT0statusD4.Checked = false; };
            }
        }
        public bool Status_130C_Thermal
        {
            get
            {
                if ((_INT0_STATUS & 0x20) > 0) { return (true); } else { return (false); }
            }
            set
            {
                // 0xDF clears bit 5 only. For example, 0x3F becomes 0x1F, so the 130C checkbox
                // unchecks while D0 to D4 stay checked.
                if (value) { _INT0_STATUS |= 0x20; } else { _INT0_STATUS &= 0xDF; }
                if (value) { chbxINT0statusD5.Checked = true; } else { chbxINT0statusD5.Checked = false; };
            }
        }

        //
        // Individual Mask Functional Methods
        //
        public bool Mask_PowerOn
        {
            get
            {
                // The mask getters read the same byte as INT0_Mask; right after construction each
                // returns true, because the mask starts at 0xFF.
                if ((_INT0_MASK & 0x01) > 0) { return (true); } else { return (false); }
            }
            set
            {
                // Same set/clear pattern as the status bits. For example, clearing bit 0 of the
                // initial 0xFF gives 0xFE, and INT0_Mask then returns 0xFE.
                if (value) { _INT0_MASK |= 0x01; } else { _INT0_MASK &= 0xFE; }
                if (value) { chbxINT0maskD0.Checked = true; } else { chbxINT0maskD0.Checked = false; };
            }
        }
        public bool Mask_LowVoltage
        {
            get
            {
                if ((_INT0_MASK & 0x02) > 0) { return (true); } else { return (false); }
            }
            set
            {
                if (value) { _INT0_MASK |= 0x02; } else { _INT0_MASK &= 0xFD; }
                if (value) { chbxINT0maskD1.Checked = true; } else { chbxINT0maskD1.Checked = false; };
            }
        }
        public bool Mask_110C_Thermal
        {
            get
            {
                if ((_INT0_MASK & 0x04) > 0) { return (true); } else { return (false); }
            }
            set
            {
                if (value) { _INT0_MASK |= 0x04; } else { _INT0_MASK &= 0xFB; }
                if (value) { chbxINT0maskD2.Checked = true; } else { chbxINT0maskD2.Checked = false; };
            }
        }
        public bool Mask_120C_Thermal
        {
            get
            {
                if ((_INT0_MASK & 0x08) > 0) { return (true); } else { return (false); }
            }
            set
            {
                if (value) { _INT0_MASK |= 0x08; } else { _INT0_MASK &= 0xF7; }
                if (value) { chbxINT0maskD3.Checked = true; } else { chbxINT0maskD3.Checked = false; };
            }
        }
        public bool Mask_125C_Thermal
        {
            get
            {
                if ((_INT0_MASK & 0x10) > 0) { return (true); } else { return (false); }
            }
            set
            {
                if (value) { _INT0_MASK |= 0x10; } else { _INT0_MASK &= 0xEF; }
                if (value) { chbxINT0maskD4.Checked = true; } else { chbxINT0maskD4.Checked = false; };
            }
        }
        public bool Mask_130C_Thermal
        {
            get
            {
                if ((_INT0_MASK & 0x20) > 0) { return (true); } else { return (false); }
            }
            set
            {
                // For example, clearing bit 5 of 0xFF gives 0xDF; bits 6 and 7 stay set.
                if (value) { _INT0_MASK |= 0x20; } else { _INT0_MASK &= 0xDF; }
                if (value) { chbxINT0maskD5.Checked = true; } else { chbxINT0maskD5.Checked = false; };
            }
        }

        //
        // Base Control Color
        //
        public Color Base_Color
        {
            get
            {
                return (_BASE_COLOR);
            }
            set
            {
                _BASE_COLOR = value;
                // Repaints the control's own background right away; the constructor's default is
                // only stored and not applied.
                this.BackColor = _BASE_COLOR;
            }
        }

        //
        // Control Panel Color
        //
        public Color Panel_Color
        {
            get
            {
                return (_PANEL_COLOR);
            }
            set
            {
                _PANEL_COLOR = value;
                // Only panel1 is recoloured; no other panel or control in this class follows this
                // colour.
                panel1.BackColor = _PANEL_COLOR;
            }
        }

        //
        // User Control Subroutines
        //
        private void PF0100_Interrupts_Load(object sender, EventArgs e)
        {
            // Enable Double Buffering
            this.SetStyle(ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }
        /// <summary>
        /// Signature used to hand a bool to AccessLED through Control.Invoke.
        /// </summary>
        public delegate void MarshalToLED(bool state);
        /// <summary>
        /// For callers on a thread other than the one that created the control. It wraps AccessLED
        /// in the delegate and passes the state in an object array.
        /// </summary>
        private void MyMarshalToLED(bool state)
        {
            // To access the GUI controls from a different thread than
            // what created the GUI, you need to use the Invoke() method.
            // Parameters are passed with an object array.
            object[] parameters = new object[] { state };
            MarshalToLED ledAccess = new MarshalToLED(AccessLED);
            // Invoke runs AccessLED on the control's UI thread and blocks the caller until it
            // returns.
            this.Invoke(ledAccess, parameters);
        }
        /// <summary>
        /// Runs on the UI thread. It sets the same colours as the LED setter but does not write
        /// _LED_STATE, so the LED getter still returns the last value given through the property.
        /// </summary>
        private void AccessLED(bool state)
        {
            try
            {
                if (state)
                {
                    ledINT0poll.BackColor = Color.LimeGreen;
                }
                else
                {
                    ledINT0poll.BackColor = Color.DarkGreen;
                }
            }
            catch (Exception e)
            {
                // Any exception while repainting is shown in a message box instead of being passed
                // back to the thread that called Invoke.
                MessageBox.Show("Error: " + e.Message);
            }
        }

        //
        // Render User Control Events
        //
        //----------------------------
        // Polling Event Handler Logic
        //----------------------------
        public event EventHandler INT0_Polling_CheckedChanged;
        private void chbxPOLLint0_Click(object sender, EventArgs e)
        {
            // By the time a CheckBox raises Click it has already toggled Checked, so this reads
            // the new state.
            if (chbxPOLLint0.Checked)
            {
                _POLLING_STATE = true;
            }
            else
            {
                _POLLING_STATE = false;
            }

            // Raise the Click event.
            if (INT0_Polling_CheckedChanged != null)
                INT0_Polling_CheckedChanged(sender, e);
        }

        //--------------------------
        // Read Button Event Handler
        //--------------------------
        public event EventHandler BTN_ReadINT0_Click;
        // This event is a direct crossover event in order to maintain
        // consistency between the name space in the main program
        private void btnREADint0_Click(object sender, EventArgs e)
        {
            // Raise the Click event.
            if (BTN_ReadINT0_Click != null)
                BTN_ReadINT0_Click(sender, e);
        }

        //-----------------------------
        // INT0 Status Event Processing
        //-----------------------------
        //
        // === Status D0: Power-On ===
        //
        public event EventHandler INT0_Status_D0_CheckedChanged;
        /// <summary>
        /// Pattern shared by all twelve status and mask click handlers: update one bit of the
        /// shared byte from the checkbox, then raise the matching event. The sender is the
        /// checkbox, not this control.
        /// </summary>
        private void chbxINT0statusD0_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD0.Checked)
            {
                // The bit is changed before the event is raised, so a subscriber reading
                // INT0_Status or Status_PowerOn sees the new value.
                _INT0_STATUS |= 0x01;
            }
            else
            {
                // Clearing keeps the other bits. For example, status 0x03 with D0 unchecked
                // becomes 0x02.
                _INT0_STATUS &= 0xFE;
            }

            // Raise the Click event.
            if (INT0_Status_D0_CheckedChanged != null)
                INT0_Status_D0_CheckedChanged(sender, e);
        }
        //
        // === Status D1: Low Voltage ===
        //
        public event EventHandler INT0_Status_D1_CheckedChanged;
        private void chbxINT0statusD1_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD1.Checked)
            {
                _INT0_STATUS |= 0x02;
            }
            else
            {
                // For example, status 0x03 with D1 unchecked becomes 0x01.
                _INT0_STATUS &= 0xFD;
            }

            // Raise the Click event.
            if (INT0_Status_D1_CheckedChanged != null)
                INT0_Status_D1_CheckedChanged(sender, e);
        }
        //
        // === Status D2: 110C Thermal ===
        //
        public event EventHandler INT0_Status_D2_CheckedChanged;
        private void chbxINT0statusD2_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD2.Checked)
            {
                _INT0_STATUS |= 0x04;
            }
            else
            {
                _INT0_STATUS &= 0xFB;
            }

            // Raise the Click event.
            if (INT0_Status_D2_CheckedChanged != null)
                INT0_Status_D2_CheckedChanged(sender, e);
        }
        //
        // === Status D3: 120C Thermal ===
        //
        public event EventHandler INT0_Status_D3_CheckedChanged;
        private void chbxINT0statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD3.Checked)
            {
                _INT0_STATUS |= 0x08;
            }
            else
            {
                // For example, status 0x0F with D3 unchecked becomes 0x07.
                _INT0_STATUS &= 0xF7;
            }

            // Raise the Click event.
            if (INT0_Status_D3_CheckedChanged != null)
                INT0_Status_D3_CheckedChanged(sender, e);
        }
        //
        // === Status D4: 125C Thermal ===
        //
        public event EventHandler INT0_Status_D4_CheckedChanged;
        private void chbxINT0statusD4_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD4.Checked)
            {
                _INT0_STATUS |= 0x10;
            }
            else
            {
                _INT0_STATUS &= 0xEF;
            }

            // Raise the Click event.
            if (INT0_Status_D4_CheckedChanged != null)
                INT0_Status_D4_CheckedChanged(sender, e);
        }
        //
        // === Status D5: 130C Thermal ===
        //
        public event EventHandler INT0_Status_D5_CheckedChanged;
        private void chbxINT0statusD5_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD5.Checked)
            {
                _INT0_STATUS |= 0x20;
            }
            else
            {
                _INT0_STATUS &= 0xDF;
            }

            // Raise the Click event.
            if (INT0_Status_D5_CheckedChanged != null)
                INT0_Status_D5_CheckedChanged(sender, e);
        }

        //-----------------------------
        // INT0 Mask Event Processing
        //-----------------------------
        //
        // === Mask D0: Power-On ===
        //
        public event EventHandler INT0_Mask_D0_CheckedChanged;
        /// <summary>
        /// Mask counterpart of the status handlers. It edits _INT0_MASK bit 0 and then raises
        /// INT0_Mask_D0_CheckedChanged.
        /// </summary>
        private void chbxINT0maskD0_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD0.Checked)
            {
                _INT0_MASK |= 0x01;
            }
            else
            {
                // Starting from the initial 0xFF, unchecking D0 gives 0xFE.
                _INT0_MASK &= 0xFE;
            }

            // Raise the Click event.
            if (INT0_Mask_D0_CheckedChanged != null)
                INT0_Mask_D0_CheckedChanged(sender, e);
        }
        //
        // === Mask D1: Low Voltage ===
        //
        public event EventHandler INT0_Mask_D1_CheckedChanged;
        private void chbxINT0maskD1_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD1.Checked)
            {
                _INT0_MASK |= 0x02;
            }
            else
            {
                // For example, a mask of 0xFF with D1 unchecked becomes 0xFD.
                _INT0_MASK &= 0xFD;
            }

            // Raise the Click event.
            if (INT0_Mask_D1_CheckedChanged != null)
                INT0_Mask_D1_CheckedChanged(sender, e);
        }
        //
        // === Mask D2: 110C Thermal ===
        //
        public event EventHandler INT0_Mask_D2_CheckedChanged;
        private void chbxINT0maskD2_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD2.Checked)
            {
                _INT0_MASK |= 0x04;
            }
            else
            {
                _INT0_MASK &= 0xFB;
            }

            // Raise the Click event.
            if (INT0_Mask_D2_CheckedChanged != null)
                INT0_Mask_D2_CheckedChanged(sender, e);
        }
        //
        // === Mask D3: 120C Thermal ===
        //
        public event EventHandler INT0_Mask_D3_CheckedChanged;
        private void chbxINT0maskD3_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD3.Checked)
            {
                _INT0_MASK |= 0x08;
            }
            else
            {
                _INT0_MASK &= 0xF7;
            }

            // Raise the Click event.
            if (INT0_Mask_D3_CheckedChanged != null)
                INT0_Mask_D3_CheckedChanged(sender, e);
        }
        //
        // === Mask D4: 125C Thermal ===
        //
        public event EventHandler INT0_Mask_D4_CheckedChanged;
        private void chbxINT0maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD4.Checked)
            {
                _INT0_MASK |= 0x10;
            }
            else
            {
                // For example, a mask of 0x30 with D4 unchecked becomes 0x20.
                _INT0_MASK &= 0xEF;
            }

            // Raise the Click event.
            if (INT0_Mask_D4_CheckedChanged != null)
                INT0_Mask_D4_CheckedChanged(sender, e);
        }
        //
        // === Mask D5: 130C Thermal ===
        //
        public event EventHandler INT0_Mask_D5_CheckedChanged;
        private void chbxINT0maskD5_Click(object sender, EventArgs e)
        {
            // Last of the twelve bit handlers. It covers bit 5, the highest bit that has a
            // checkbox; bits 6 and 7 cannot be changed by clicking.
            if (chbxINT0maskD5.Checked)
            {
                _INT0_MASK |= 0x20;
            }
            else
            {
                // For example, a mask of 0xFF with D5 unchecked becomes 0xDF.
                _INT0_MASK &= 0xDF;
            }

            // Raise the Click event.
            if (INT0_Mask_D5_CheckedChanged != null)
                INT0_Mask_D5_CheckedChanged(sender, e);
        }
    }
}
