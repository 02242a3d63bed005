using System;
using System.Runtime.InteropServices;

namespace Jalvotia
{
    /// <summary>
    /// USB-программатор (vid/pid) через libusb-1.0: управляющие запросы производителя
    /// </summary>
    public class AvrUsbDevice
    {
        [DllImport("libusb-1.0")]
        static extern int libusb_init(out IntPtr ctx);
        [DllImport("libusb-1.0")]
        static extern void libusb_exit(IntPtr ctx);
        [DllImport("libusb-1.0")]
        static extern IntPtr libusb_open_device_with_vid_pid(IntPtr ctx, ushort vid, ushort pid);
        [DllImport("libusb-1.0")]
        static extern void libusb_close(IntPtr handle);
        [DllImport("libusb-1.0")]
        static extern int libusb_control_transfer(IntPtr handle, byte bmRequestType, byte bRequest, ushort wValue, ushort wIndex, byte[] data, ushort wLength, uint timeout);

        const byte VENDOR_OUT = 0x40;
        const byte VENDOR_IN = 0xC0;
        const uint TIMEOUT = 5000;

        ushort vid;
        ushort pid;
        IntPtr ctx = IntPtr.Zero;
        IntPtr handle = IntPtr.Zero;

        public AvrUsbDevice(ushort vid, ushort pid)
        {
            this.vid = vid;
            this.pid = pid;
        }

        /// <summary>
        /// Открывает первое устройство с заданными vid/pid
        /// </summary>
        public void Init()
        {
            try
            {
                if (ctx == IntPtr.Zero && libusb_init(out ctx) != 0) return;
                handle = libusb_open_device_with_vid_pid(ctx, vid, pid);
            }
            catch (DllNotFoundException)
            {
                // libusb не установлена - устройства нет
            }
        }

        public bool IsOpen()
        {
            return handle != IntPtr.Zero;
        }

        public void SendCommand(ushort request, ushort value)
        {
            libusb_control_transfer(handle, VENDOR_OUT, (byte)request, value, 0, null, 0, TIMEOUT);
        }

        /// <summary>
        /// Читает length байт ответа; false, если они не пришли
        /// </summary>
        public bool GetStatus(ushort request, ref byte[] buffer, int length)
        {
            return libusb_control_transfer(handle, VENDOR_IN, (byte)request, 0, 0, buffer, (ushort)length, TIMEOUT) == length;
        }

        public void Close()
        {
            if (handle != IntPtr.Zero) libusb_close(handle);
            handle = IntPtr.Zero;
            if (ctx != IntPtr.Zero) libusb_exit(ctx);
            ctx = IntPtr.Zero;
        }
    }
}
