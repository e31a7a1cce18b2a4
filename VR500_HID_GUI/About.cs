/*
 * Declares About as a Form subclass with no members of its own.
 */
using System.Windows.Forms;

namespace VR500_HID_GUI
{
    public class About : Form
    {
    }
}
