// STAND-IN for the USB HID port component: it finds the simulated board (Board.cs) by vendor and
// product ID and hands its replies back through OnDataRecieved. Only the members Form1 calls.
using System;
using System.ComponentModel;
using EvalBoard;

namespace UsbLibrary
{
    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);

    public class DataRecievedEventArgs : EventArgs
    {
        public readonly byte[] data;
        public DataRecievedEventArgs(byte[] data) { this.data = data; }
    }

    public class SpecifiedDevice
    {
        readonly UsbHidPort port;
        internal SpecifiedDevice(UsbHidPort port) { this.port = port; }

        public void SendData(byte[] data)
        {
            byte[] reply = Board.Handle(data);
            if (port.OnDataRecieved != null) port.OnDataRecieved(port, new DataRecievedEventArgs(reply));
        }
    }

    public class UsbHidPort : Component
    {
        public UsbHidPort(IContainer container) { container.Add(this); }

        public int VendorId { get; set; }
        public int ProductId { get; set; }
        public SpecifiedDevice SpecifiedDevice { get; private set; }

        public event EventHandler OnSpecifiedDeviceArrived, OnSpecifiedDeviceRemoved, OnDeviceArrived, OnDeviceRemoved;
        public DataRecievedEventHandler OnDataRecieved;

        // Raises the arrived events when the board is there and was not before, else the removed ones.
        public void CheckDevicePresent()
        {
            if (Board.Present && Board.VendorId == VendorId && Board.ProductId == ProductId)
            {
                if (SpecifiedDevice != null) return;
                SpecifiedDevice = new SpecifiedDevice(this);
                if (OnDeviceArrived != null) OnDeviceArrived(this, EventArgs.Empty);
                if (OnSpecifiedDeviceArrived != null) OnSpecifiedDeviceArrived(this, EventArgs.Empty);
            }
            else
            {
                SpecifiedDevice = null;
                if (OnDeviceRemoved != null) OnDeviceRemoved(this, EventArgs.Empty);
                if (OnSpecifiedDeviceRemoved != null) OnSpecifiedDeviceRemoved(this, EventArgs.Empty);
            }
        }
    }
}
