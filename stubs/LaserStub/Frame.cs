// Plain stand-in for the laser's master board, used for runs and tests.
// This file holds the frame format, read from the program's own code (GetSendComm, GetCRC,
// HexStrToBytes and ReadData in src/): FE FE FE 68, address (2 bytes, high first), command,
// a flag byte (0; 0x55 in a write reply means "no permission"), payload length (2 bytes, high
// first), payload, CRC-16/Modbus over address..payload sent high byte first, 55. A frame
// travels as uppercase hex text ending in "\r".
using System;
using System.Text;

namespace LaserStub
{
    /// <summary>One decoded frame.</summary>
    public sealed class FrameData
    {
        public ushort Address;
        public byte Command;
        /// <summary>Byte 7 of the frame: 0 in requests; 0x55 in a write reply means no permission.</summary>
        public byte Flag;
        /// <summary>The length field as sent.</summary>
        public int DeclaredLength;
        public byte[] Payload;
    }

    /// <summary>Builds and parses frames as the program does.</summary>
    public static class Frame
    {
        /// <summary>The fixed bytes around the payload: 3 x FE, 68, address 2, command, flag, length 2, CRC 2, 55.</summary>
        public const int Overhead = 13;

        /// <summary>CRC-16/Modbus: reflected polynomial 0xA001, initial 0xFFFF, no final XOR.</summary>
        public static ushort Crc16Modbus(byte[] data, int start, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = start; i < start + count; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    if ((crc & 1) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc >>= 1;
                }
            }
            return crc;
        }

        /// <summary>The frame as bytes.</summary>
        public static byte[] BuildBytes(ushort address, byte command, byte[] payload, byte flag = 0)
        {
            payload = payload ?? new byte[0];
            byte[] b = new byte[Overhead + payload.Length];
            int i = 0;
            b[i++] = 0xFE; b[i++] = 0xFE; b[i++] = 0xFE; b[i++] = 0x68;
            b[i++] = (byte)(address >> 8); b[i++] = (byte)address;
            b[i++] = command;
            b[i++] = flag;
            b[i++] = (byte)(payload.Length >> 8); b[i++] = (byte)payload.Length;
            Array.Copy(payload, 0, b, i, payload.Length);
            i += payload.Length;
            ushort crc = Crc16Modbus(b, 4, i - 4);
            b[i++] = (byte)(crc >> 8);
            b[i++] = (byte)crc;
            b[i++] = 0x55;
            return b;
        }

        /// <summary>The frame as it travels: uppercase hex text ending in "\r".</summary>
        public static string Build(ushort address, byte command, byte[] payload, byte flag = 0)
        {
            return ToHex(BuildBytes(address, command, payload, flag)) + "\r";
        }

        public static string ToHex(byte[] bytes)
        {
            var sb = new StringBuilder(bytes.Length * 2);
            foreach (byte x in bytes) sb.Append(x.ToString("X2"));
            return sb.ToString();
        }

        /// <summary>Hex text (spaces allowed) to bytes; null if it is not whole hex bytes.</summary>
        public static byte[] FromHex(string hex)
        {
            if (hex == null) return null;
            hex = hex.Replace(" ", "").Replace("-", "");
            if (hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) hex = hex.Substring(2);
            if (hex.Length % 2 != 0) return null;
            byte[] b = new byte[hex.Length / 2];
            for (int i = 0; i < b.Length; i++)
            {
                int hi = HexDigit(hex[2 * i]), lo = HexDigit(hex[2 * i + 1]);
                if (hi < 0 || lo < 0) return null;
                b[i] = (byte)(hi * 16 + lo);
            }
            return b;
        }

        private static int HexDigit(char c)
        {
            if (c >= '0' && c <= '9') return c - '0';
            if (c >= 'A' && c <= 'F') return c - 'A' + 10;
            if (c >= 'a' && c <= 'f') return c - 'a' + 10;
            return -1;
        }

        /// <summary>
        /// Parses one line (without its "\r"). Returns null, with a reason, when the line is not a
        /// well-formed frame: wrong start or end, odd or non-hex text, too short, a length field
        /// that does not match, or a wrong CRC.
        /// </summary>
        public static FrameData TryParse(string line, out string error)
        {
            error = null;
            line = (line ?? "").Trim();
            if (!line.StartsWith("FEFEFE68", StringComparison.OrdinalIgnoreCase) || !line.EndsWith("55"))
            {
                error = "not a frame";
                return null;
            }
            byte[] b = FromHex(line);
            if (b == null)
            {
                error = "not hex";
                return null;
            }
            if (b.Length < Overhead)
            {
                error = "too short";
                return null;
            }
            ushort crc = Crc16Modbus(b, 4, b.Length - 7);
            if (b[b.Length - 3] != (byte)(crc >> 8) || b[b.Length - 2] != (byte)crc)
            {
                error = "bad CRC";
                return null;
            }
            int declared = (b[8] << 8) | b[9];
            int actual = b.Length - Overhead;
            if (declared != actual)
            {
                error = "length field " + declared + " but payload " + actual;
                return null;
            }
            var f = new FrameData
            {
                Address = (ushort)((b[4] << 8) | b[5]),
                Command = b[6],
                Flag = b[7],
                DeclaredLength = declared,
                Payload = new byte[actual]
            };
            Array.Copy(b, 10, f.Payload, 0, actual);
            return f;
        }
    }
}
