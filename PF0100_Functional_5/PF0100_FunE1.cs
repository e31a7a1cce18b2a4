/*
 * Shows one supply's enable state as a checkbox backed by a control register byte whose bit 0x10
 * is the enable bit. Setting Control_Register decodes that bit into the enable flag and the
 * checkbox, and setting Supply_Enable encodes the flag back into the register. A user click on the
 * checkbox changes the flag and the bit, then sets bit 0x01 of Update_Register, which turns the
 * checkbox text red and shows the UPDATE button. That button raises Update_Clicked to the host.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PF0100_Functional_5
{
    public partial class PF0100_FunE1 : UserControl
    {
        #region Constructors & Properties

        public PF0100_FunE1()
        {
            InitializeComponent();
            // The setter appends " FUNCTIONAL" to the label, giving "VREFDDR FUNCTIONAL".
            Supply_Name = "VREFDDR";
            // A zero register has the 0x10 bit clear, so the control starts unchecked.
            Control_Register = 0x00;
            Base_Color = Color.DarkMagenta;
            Panel_Color = Color.Gainsboro;
        }

        public string Supply_Name
        {
            get { return _SUPPLY_NAME; }
            set { _SUPPLY_NAME = value; lblSupplyName.Text = _SUPPLY_NAME + " FUNCTIONAL"; }
        }

        public bool TBB_Mode
        {
            get { return _TBB; }
            set { _TBB = value; if (_TBB) { lblTBB.Visible = true; } else { lblTBB.Visible = false; } }
        }

        public byte Control_Register
        {
            get { return _CONTROL_REG; }
            // DeconstructControl must run first, because the checkbox is set from _ENABLE as
            // decoded from the new value.
            set { _CONTROL_REG = value; DeconstructControl(); if (_ENABLE) { chbxSupplyEnable.Checked = true; } else { chbxSupplyEnable.Checked = false; } }
        }

        public byte Update_Register
        {
            get { return _UPDATE_REG; }
            // The two effects are independent: only bit 0x01 turns the text red, but any nonzero
            // value shows the button, so 0x02 shows the button with black text.
            set { _UPDATE_REG = value; if ((_UPDATE_REG & UPDATE_ENABLE) > 0) { chbxSupplyEnable.ForeColor = Color.Red;} else { chbxSupplyEnable.ForeColor = Color.Black; } if (_UPDATE_REG == 0) { btnUpdate.Visible = false; } else { btnUpdate.Visible = true; } }
        }

        public bool Supply_Enable
        {
            get { return _ENABLE; }
            // ConstructControl folds the flag into _CONTROL_REG, so Control_Register reads back
            // the matching bit.
            set { _ENABLE = value; ConstructControl(); if (_ENABLE) { chbxSupplyEnable.Checked = true; } else { chbxSupplyEnable.Checked = false; } }
        }

        public Color Base_Color
        {
            get { return _BASE_COLOR; }
            set { _BASE_COLOR = value; this.BackColor = _BASE_COLOR; }
        }

        public Color Panel_Color
        {
            get { return _PANEL_COLOR; }
            set { _PANEL_COLOR = value; panel1.BackColor = _PANEL_COLOR; }
        }

        #endregion

        #region Register Methods

        public void Register_Write(byte Register, byte Data)
        {
            // Only register address 0x6A is handled; writes to any other address are ignored.
            switch (Register)
            {
                case 0x6A:
                    {
                        Control_Register = Data;
                    } break;
            }
        }

        #endregion

        #region Helper Functions

        private void ConstructControl()
        {
            if (_ENABLE)
                _CONTROL_REG |= 0x10;
            else
                _CONTROL_REG &= 0xEF;
        }

        private void DeconstructControl()
        {
            if ((_CONTROL_REG & 0x10) > 0)
                _ENABLE = true;
            else
                _ENABLE = false;
        }

        #endregion

        #region Update Listener

        public event System.EventHandler Update_Clicked;

        #endregion

        #region Private Variables

        private const byte UPDATE_ENABLE = 0x01;

        private string _SUPPLY_NAME;
        private bool _TBB;
        private byte _CONTROL_REG;
        private byte _UPDATE_REG;
        private bool _ENABLE;
        private Color _BASE_COLOR;
        private Color _PANEL_COLOR;
        #endregion

        #region Form Listeners

        private void chbxSupplyEnable_Click(object sender, EventArgs e)
        {
            // The fields are written directly here, so the checkbox is not reassigned while it is
            // being clicked.
            if (chbxSupplyEnable.Checked)
                _ENABLE = true;
            else
                _ENABLE = false;
            if (_ENABLE)
            {
                 _CONTROL_REG |= 0x10;
            }
            else
            {
                 _CONTROL_REG &= 0xEF;
            }
            // The bit is set through the property, so the red text and the visible button follow
            // at once.
            Update_Register |= UPDATE_ENABLE;
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // With no subscriber the click is dropped.
            if (Update_Clicked != null)
                Update_Clicked(sender, e);
        }

        #endregion
    }
}
