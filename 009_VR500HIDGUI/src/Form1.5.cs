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
    public partial class Form1
    {
        // PLACEHOLDERS (to be replaced): configuration tab members
        void SubscribeConfig() { }
        void ReadConfig() { }
        private void btnReloadOTPdata_Click(object sender, EventArgs e) { }
        private void btnTBBloadCFG_Click(object sender, EventArgs e) { }
        private void btnTBBmode_Click(object sender, EventArgs e) { }
        private void btnTBBsaveCFG_Click(object sender, EventArgs e) { }
    }
}
