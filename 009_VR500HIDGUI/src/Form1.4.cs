#region INCLUDES
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using UsbLibrary;
using PF0100;
using VR500;
#endregion

namespace VR500_HID_GUI
{
    public partial class Form1 : Form
    {
        // PLACEHOLDERS (to be replaced): register panel members
        public void MyMarshalToPF0100(byte reg, byte data) { }
        void SubscribePanels() { }
        void ReadSwitchers() { }
        void ReadLinears() { }
        void ReadMisc() { }
        void ReadInterrupts() { }
    }
}
