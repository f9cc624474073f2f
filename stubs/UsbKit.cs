// Stand-in for the USB evaluation kit: the board with the AL3644 dual flash-LED driver on its I2C bus
// at 7-bit address 0x63, and the STROBE, TORCH and TX pins the board drives. The real board and
// its driver library can't be had here; this keeps the chip's registers in memory and prints each
// pin command on standard output, as a scope on the pins would see it.
namespace EvalKit
{
    using System;
    using System.Collections.Generic;

    public class UsbKit
    {
        private const byte ChipAddress = 0x63;

        // Registers 0x01-0x0D at their power-on values; index 0 is unused.
        private static readonly byte[] PowerOn = { 0x00, 0x80, 0x40, 0xBF, 0x3F, 0xBF, 0x3F, 0x09, 0x00, 0x00, 0x00, 0x00, 0x02, 0x00 };

        private readonly byte[] registers = (byte[])PowerOn.Clone();
        private readonly Dictionary<string, string> pins = new Dictionary<string, string>();

        /// <summary>Opens the kit on the USB bus; null when none is attached.</summary>
        public static UsbKit Open()
        {
            return new UsbKit();
        }

        public string SerialNumber { get { return "AL3644-0001"; } }

        public string FirmwareVersion { get { return "1.0.0.0"; } }

        /// <summary>Writes bytes from the register on, one register further for each byte; false: no acknowledge.</summary>
        public bool I2cWrite(byte slave, byte register, byte[] data)
        {
            if (!Acknowledges(slave, register, data.Length))
                return false;
            for (int i = 0; i < data.Length; i++)
                registers[register + i] = data[i];
            if (register <= 0x07 && register + data.Length > 0x07 && (registers[0x07] & 0x80) != 0)
                PowerOn.CopyTo(registers, 0);
            return true;
        }

        /// <summary>Reads count bytes from the register on; null: no acknowledge.</summary>
        public byte[] I2cRead(byte slave, byte register, int count)
        {
            if (!Acknowledges(slave, register, count))
                return null;
            var data = new byte[count];
            Array.Copy(registers, register, data, 0, count);
            return data;
        }

        /// <summary>One high pulse of the given length on the STROBE pin.</summary>
        public void StrobePulse(double ms)
        {
            Drive("STROBE", "pulse " + ms + " ms");
        }

        /// <summary>Drives the TORCH pin high or low.</summary>
        public void Torch(bool on)
        {
            Drive("TORCH", on ? "on" : "off");
        }

        /// <summary>A square wave on the pin (STROBE or TX); hz 0 stops it.</summary>
        public void SquareWave(string pin, double hz, decimal duty)
        {
            Drive(pin, hz > 0 ? hz + " hz " + duty + " %" : "off");
        }

        private void Drive(string pin, string setting)
        {
            pins[pin] = setting;
            Console.WriteLine(pin + " " + setting);
        }

        private static bool Acknowledges(byte slave, byte register, int count)
        {
            return slave == ChipAddress && count > 0 && register >= 0x01 && register + count <= PowerOn.Length;
        }
    }
}
