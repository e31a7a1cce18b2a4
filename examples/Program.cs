/*
 * Hosts the three controls the main program does not place: one switching regulator panel
 * (PF0100_FunA1), the boost panel (PF0100_FunB1) and the programmer panel (PF0100_Prog). Each is
 * set up in the order its comments require, fed some register bytes, and every event it raises is
 * printed to the console with the bytes the control hands back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PF0100_Functional;
using PF0100_Functional_2;
using PF0100_Programmer;


namespace ControlsExample {
    static class Program {

        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "PF0100 Controls Example";
            form.ClientSize = new Size(660, 720);
            // A flow panel keeps the three panels apart whatever size autoscaling gives them.
            FlowLayoutPanel flow = new FlowLayoutPanel();
            flow.Dock = DockStyle.Fill;
            flow.FlowDirection = FlowDirection.TopDown;
            flow.AutoScroll = true;
            form.Controls.Add(flow);

            // SW2 panel: the name and Is_VR500 pick the tables, so they come before any byte;
            // the power segment goes before the configuration, whose limit text uses it.
            PF0100_FunA1 sw2 = new PF0100_FunA1();
            sw2.Is_VR500 = true;
            sw2.Supply_Name = "SW2";
            sw2.Register_Write(0x84, 0x05);     // PwrSeg: index 2, 0.63 A
            sw2.Register_Write(0x35, 0x0F);     // Vout: 0.7750 V
            sw2.Register_Write(0x36, 0x0C);     // VStby: 0.7000 V
            sw2.Register_Write(0x37, 0x09);     // VOff: 0.6250 V
            sw2.Register_Write(0x38, 0x2D);     // Mode: OMODE, PWM|PFM
            sw2.Register_Write(0x39, 0x55);     // Config: DVS 1, phase 1, 2.0 MHz, limit bit
            sw2.Update_Register = 0;
            sw2.Update_Clicked += delegate (object sender, EventArgs e) {
                Console.WriteLine("SW2 UPDATE: Update_Register=0x{0:X3} Vout=0x{1:X2} VStby=0x{2:X2} VOff=0x{3:X2} PSMode=0x{4:X2} PSConfig=0x{5:X2} PwrSeg=0x{6:X2} Fsw={7} MHz Ilimit={8} A",
                    sw2.Update_Register, sw2.Vout, sw2.VStby, sw2.VOff, sw2.PSMode, sw2.PSConfig, sw2.PwrSeg, sw2.Frequency_Text, sw2.Ilimit_Text);
                // The host writes the flagged bytes to the part, then clears the pending flags.
                sw2.Update_Register = 0;
            };
            sw2.OMODE_CheckboxChanged += delegate (object sender, EventArgs e) {
                Console.WriteLine("SW2 OMODE: OMode={0} PSMode=0x{1:X2} Update_Register=0x{2:X3}", sw2.OMode, sw2.PSMode, sw2.Update_Register);
            };
            sw2.ILIM_CheckboxChanged += delegate (object sender, EventArgs e) {
                Console.WriteLine("SW2 ILIM: Ilimit={0} PSConfig=0x{1:X2} Iout={2} A Ilimit={3} A Update_Register=0x{4:X3}",
                    sw2.Ilimit, sw2.PSConfig, sw2.Iout_Text, sw2.Ilimit_Text, sw2.Update_Register);
            };

            // SWBST panel: one control byte at 0x66 holds standby mode, normal mode and Vout.
            PF0100_FunB1 swbst = new PF0100_FunB1();
            swbst.Supply_Name = "SWBST";
            swbst.Register_Write(0x66, 0x4D);   // standby AUTO, normal APS, 5.050 V
            swbst.Update_Register = 0;
            swbst.Update_Clicked += delegate (object sender, EventArgs e) {
                Console.WriteLine("SWBST UPDATE: Update_Register=0x{0:X2} Control_Register=0x{1:X2} Vout={2} Normal_Mode={3} Standby_Mode={4}",
                    swbst.Update_Register, swbst.Control_Register, swbst.Vout, swbst.Normal_Mode, swbst.Standby_Mode);
                swbst.Update_Register = 0;
            };

            // Programmer panel: 3.3 V first, since it enables the VPGM checkbox.
            PF0100_Prog prog = new PF0100_Prog();
            prog.V3V3_Enable = true;
            prog.VPGM_Enable = true;
            prog.VPGM_Setpoint = 3686;          // 9.0 V
            prog.Program_Button = 1;
            prog.Verify_Button = true;
            prog.Update_Register = 0;
            prog.Update_Clicked += delegate (object sender, EventArgs e) {
                Console.WriteLine("PROG UPDATE: Update_Register=0x{0:X2} VPGM_Setpoint={1}", prog.Update_Register, prog.VPGM_Setpoint);
                prog.Update_Register = 0;
            };
            EventHandler button = delegate (object sender, EventArgs e) {
                Console.WriteLine("PROG {0}: Input_Source={1} Output_Type={2} VPGM_Setpoint={3}",
                    ((Control)sender).Text, prog.Input_Source, prog.Output_Type, prog.VPGM_Setpoint);
            };
            prog.Get_Input_Clicked += button;
            prog.Blank_Check_Clicked += button;
            prog.Verify_Now_Clicked += button;
            prog.Program_Clicked += button;
            prog.Output_Send_Clicked += button;
            prog.PWRON_Toggle_Clicked += button;
            prog.GPIO1_Toggle_Clicked += button;
            prog.GPIO2_Toggle_Clicked += button;
            prog.Read_VPGM_Clicked += button;
            prog.VPGM_Up_Clicked += button;
            prog.VPGM_Down_Clicked += button;
            EventHandler check = delegate (object sender, EventArgs e) {
                Console.WriteLine("PROG {0}: {1}", ((CheckBox)sender).Text, ((CheckBox)sender).Checked);
            };
            prog.V3V3_Enable_CheckChanged += check;
            prog.VPGM_Enable_CheckChanged += check;
            prog.PWRON_Low_CheckChanged += check;
            prog.GPIO1_Low_CheckChanged += check;
            prog.GPIO2_Low_CheckChanged += check;
            prog.Verify_After_CheckChanged += check;
            prog.MultipleProgram_CheckChanged += check;

            flow.Controls.Add(sw2);
            flow.Controls.Add(swbst);
            flow.Controls.Add(prog);
            Application.Run(form);
        }
    }
}
