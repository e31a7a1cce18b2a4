// STAND-IN: a simulated evaluation board with its VR500 IC, in place of the real USB-HID device.
// UsbLibrary.UsbHidPort and MS_MCUHID_Library.MCUHID (this folder) talk to it. Its starting
// contents come from board.txt beside the program, or from the file named by VR500_BOARD_FILE.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace EvalBoard
{
    public static class Board
    {
        public const byte I2C_ADDRESS = 0x08;
        public const byte PAGE_REGISTER = 0x7F;

        public static bool Present;
        public static int VendorId, ProductId;
        public static byte[,] Registers = new byte[3, 256];
        public static int Page;
        public static bool EnLow;
        public static bool V3V3;
        public static bool VPGM;
        public static bool GPIO1Low, GPIO2Low;
        public static Dictionary<int, double> Readings = new Dictionary<int, double>();

        static Board()
        {
            string file = Environment.GetEnvironmentVariable("VR500_BOARD_FILE");
            if (string.IsNullOrEmpty(file))
                file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "board.txt");
            Load(file);
        }

        // Lines: "usb VID PID" (hex; without it there is no board), "reg PAGE ADDR VALUE" (hex),
        // "measure CHANNEL VOLTS"; '#' starts a comment.
        public static void Load(string file)
        {
            Present = false; Page = 0; EnLow = false; V3V3 = false; VPGM = false; GPIO1Low = false; GPIO2Low = false;
            Registers = new byte[3, 256];
            Readings.Clear();
            if (!File.Exists(file)) return;
            foreach (string raw in File.ReadAllLines(file))
            {
                string[] f = raw.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 2) continue;
                switch (f[0])
                {
                    case "usb":
                        VendorId = Hex(f[1]); ProductId = Hex(f[2]); Present = true;
                        break;
                    case "reg":
                        Registers[Hex(f[1]), Hex(f[2])] = (byte)Hex(f[3]);
                        break;
                    case "measure":
                        Readings[int.Parse(f[1])] = double.Parse(f[2], CultureInfo.InvariantCulture);
                        break;
                }
            }
        }

        static int Hex(string s)
        {
            return int.Parse(s.Replace("0x", ""), NumberStyles.HexNumber);
        }

        // Answers one output report (byte 0 report ID, byte 1 command) with an input report.
        // 1 I2C write (addr, reg, data), 2 I2C read (addr, reg), 3 I2C quick write (addr):
        // reply byte 2 = 1 when acknowledged, byte 3 = data read. 16 measure (channel): reply byte 2
        // channel, bytes 3-4 millivolts. 36 EN pin (1 = low), 37 3.3 V supply (1 = on), 38 VPGM (1 = on),
        // 39 GPIO1 and 40 GPIO2 (1 = low): echoed.
        public static byte[] Handle(byte[] report)
        {
            byte[] reply = new byte[65];
            reply[1] = report[1];
            bool ack = report[2] == I2C_ADDRESS;
            switch (report[1])
            {
                case 1:
                    if (ack && report[3] == PAGE_REGISTER) Page = report[4] % 3;
                    else if (ack) Registers[Page, report[3]] = report[4];
                    reply[2] = (byte)(ack ? 1 : 0);
                    break;
                case 2:
                    reply[2] = (byte)(ack ? 1 : 0);
                    if (ack) reply[3] = report[3] == PAGE_REGISTER ? (byte)Page : Registers[Page, report[3]];
                    break;
                case 3:
                    reply[2] = (byte)(ack ? 1 : 0);
                    break;
                case 16:
                    double volts;
                    Readings.TryGetValue(report[2], out volts);
                    int mv = (int)Math.Round(volts * 1000);
                    reply[2] = report[2];
                    reply[3] = (byte)(mv >> 8);
                    reply[4] = (byte)mv;
                    break;
                case 36:
                    EnLow = report[2] == 1;
                    reply[2] = report[2];
                    break;
                case 37:
                    V3V3 = report[2] == 1;
                    reply[2] = report[2];
                    break;
                case 38:
                    VPGM = report[2] == 1;
                    reply[2] = report[2];
                    break;
                case 39:
                    GPIO1Low = report[2] == 1;
                    reply[2] = report[2];
                    break;
                case 40:
                    GPIO2Low = report[2] == 1;
                    reply[2] = report[2];
                    break;
            }
            return reply;
        }
    }
}
