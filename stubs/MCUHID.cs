// STAND-IN for the HID report library: writes an output report to the simulated board (Board.cs)
// and reads back its answer, synchronously. Only the members Form1 calls.
using System;
using EvalBoard;

namespace MS_MCUHID_Library
{
    public class MCUHID
    {
        byte[] answer;

        public bool WriteReport(byte[] report, uint size)
        {
            answer = Board.Present ? Board.Handle(report) : null;
            return answer != null;
        }

        public bool ReadReport(byte[] report, uint size)
        {
            if (answer == null) return false;
            Array.Copy(answer, report, Math.Min(report.Length, size + 1));
            answer = null;
            return true;
        }
    }
}
