using System;
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;
using UsbLibrary;
using VR500;


namespace VR500_HID_GUI
{
    public partial class Form1 : Form
    {
        #region VARIABLES_USB
        /* ******************** OG Framework Variables Declarations ******************** */
        // Usb Microcontroller

        // *************** VARIABLE INITIALIZATIONS ************************************
        // PC to YES Parameters
        string MESSAGE_ARRAY = "<log>";

        // Miscellaneous Parameters
        bool Shift_Key = false;
        // Forces the I2C Thread to abort as device has re-attached
        bool USB_Reattached = false;

        // Global Variable to hold I2C Address
        byte I2CAddress = 0;
        
        // Global Variables used in STATUS_TIMER
        int Status_Byte;
        int Isense_Condition_Byte;
        int TEMP_ELAPSED = 0;
        int ONESEC_ELAPSED = 0;
        int TENSEC_ELAPSED = 0;
        int ONEMIN_ELAPSED = 0;
        int TEMP_ELAPSED_B, ONESEC_ELAPSED_B;
        int datalog;

        // *********** PC To Y-ES Communications Global Variable initializations ***********
        string YES_MESSAGE, PRIOR_YES_MESSAGE;
        string[] MESSAGE_SET = new string[9];
        int Data_Length;
        int Page_Number;
        int CS_Check;
        int CS_EQ;
        string SEND_BUFFER = "";
        string SEND_BUFFER_CMD = "";
        string HEX_CHARS = "0123456789ABCDEF";
        char cHex;
        int YES_ADDRESS = 52;
        int YES_WDATA = 0;
        int YES_RDATA = 0;
        int YES_PDATA = 0;
        int YES_COMMAND = 0;

        // ************************** Application Control Flags ************************
        int DataDestination = 0;

        // *********************** HID Class Instance Creation *************************
        MS_MCUHID_Library.MCUHID MyMCUHID = new MS_MCUHID_Library.MCUHID();
        
        // **************** Local HID Data Buffers and Register Definitions ************
        byte[] Report_Buffer = new byte[65];		//Buffer for reports to send to the device.
        uint ByteSize = 64; //From the descriptor

        /* ******************** OG Framework Variables Declarations ******************** */
        #endregion
        #region VARIABLES_YES

        // ******************************************************************************
        // *************************** Gui Variable Declarations ************************
        // ******************************************************************************



        HelpForm myForm = new HelpForm();
        About myAbout = new About();

        int T_Count;
        byte B_Count;
        int P_Count;

        double Meas_Value;
        double Meas_Result;
        int bytSel;
        #endregion

    }
}
