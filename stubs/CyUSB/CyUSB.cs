// Stand-in for the CyUSB library that drives the ADRF6x0x evaluation board over USB. The real
// library and the board cannot be had here, so this lists no board unless the environment
// variable CYUSB_STANDIN_BOARD is set, and then one FX2 board. Its control endpoint prints each
// transfer on standard output and hands back, on an IN transfer, the last block written.
// Only the members the program calls are here.
using System;
using System.Collections.Generic;
using System.IO;

namespace CyUSB
{
    public static class CyConst
    {
        public const byte DEVICES_CYUSB = 0x01;
    }

    public class USBDevice
    {
    }

    public class CyFX2Device : USBDevice
    {
        public CyControlEndPoint ControlEndPt { get; } = new CyControlEndPoint();

        public bool LoadExternalRam(string fwFile)
        {
            Console.WriteLine("CyUSB stand-in: LoadExternalRam " + fwFile);
            return File.Exists(fwFile);
        }

        public bool ReConnect()
        {
            return true;
        }

        public void Reset()
        {
        }
    }

    public class CyControlEndPoint
    {
        private byte[] last_written = new byte[0];

        public byte Target { get; set; }
        public byte ReqType { get; set; }
        public byte Direction { get; set; }
        public byte ReqCode { get; set; }
        public ushort Value { get; set; }
        public ushort Index { get; set; }

        public bool XferData(ref byte[] buf, ref int len)
        {
            Console.WriteLine(String.Format("CyUSB stand-in: XferData ReqCode={0} Direction=0x{1:X2} Value=0x{2:X4} Index=0x{3:X4} Length={4}",
                ReqCode, Direction, Value, Index, len));
            if (Direction == 0x80)
            {
                len = Math.Min(len, last_written.Length);
                Array.Copy(last_written, buf, len);
            }
            else
            {
                last_written = new byte[len];
                Array.Copy(buf, last_written, len);
            }
            return true;
        }
    }

    public class USBDeviceList
    {
        private readonly List<USBDevice> devices = new List<USBDevice>();

#pragma warning disable 0067 // no board is plugged in or out while the stand-in runs
        public event EventHandler DeviceAttached;
        public event EventHandler DeviceRemoved;
#pragma warning restore 0067

        public USBDeviceList(byte deviceMask)
        {
            if (!String.IsNullOrEmpty(Environment.GetEnvironmentVariable("CYUSB_STANDIN_BOARD")))
                devices.Add(new CyFX2Device());
        }

        public int Count
        {
            get { return devices.Count; }
        }

        public USBDevice this[int index]
        {
            get { return devices[index]; }
        }
    }
}
