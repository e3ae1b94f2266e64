// Plain stand-in for the laser's master board, used for runs and tests.
// This file holds the register store's record types and the value coding. A register is keyed
// like the program keys its DataBuffer (GetCompleteID / ReadData case 0xb1):
// type << 24 | module << 16 | C1 << 8 | C0, where type is the DATA_TYPE number the program puts
// in bits 16-23 of its control id (0 Byte, 1 Sbyte, 2 Uint16, 3 Int16, 4 Uint32, 5 Int32,
// 6 Float, 7 Bit32). Values travel as 4 bytes, high byte first.
using System;
using System.Globalization;

namespace LaserStub
{
    /// <summary>The DATA_TYPE numbers (src/System.cs) used as the record's first byte.</summary>
    public static class DataType
    {
        public const int Byte = 0, Sbyte = 1, Uint16 = 2, Int16 = 3, Uint32 = 4, Int32 = 5, Float = 6, Bit32 = 7;

        /// <summary>A number 0-15, or a name: Byte, Sbyte, Uint16, Int16, Uint32, Int32, Float (Float32), Bit32 (Bit), with or without "Type_".</summary>
        public static int Parse(string s)
        {
            s = (s ?? "").Trim();
            int n;
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out n)) return n;
            if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) return Convert.ToInt32(s.Substring(2), 16);
            string k = s.ToLowerInvariant();
            if (k.StartsWith("type_")) k = k.Substring(5);
            switch (k)
            {
                case "byte": return Byte;
                case "sbyte": return Sbyte;
                case "uint16": return Uint16;
                case "int16": return Int16;
                case "uint32": return Uint32;
                case "int32": return Int32;
                case "float": case "float32": return Float;
                case "bit32": case "bit": return Bit32;
            }
            throw new FormatException("unknown data type '" + s + "'");
        }

        /// <summary>The 32-bit raw value for a number, coded as the program decodes that type.</summary>
        public static uint Encode(int type, double value)
        {
            switch (type)
            {
                case Float:
                    return BitConverter.ToUInt32(BitConverter.GetBytes((float)value), 0);
                case Int16:
                    return (uint)(int)(short)Math.Round(value);
                case Uint16:
                    return (ushort)Math.Round(value);
                default:
                    return unchecked((uint)(long)Math.Round(value));
            }
        }

        /// <summary>The number a raw value stands for, decoded as the program does (GetParaValue).</summary>
        public static double Decode(int type, uint raw)
        {
            switch (type)
            {
                case Float: return BitConverter.ToSingle(BitConverter.GetBytes(raw), 0);
                case Uint16: return (ushort)raw;
                case Int16: return (short)(ushort)raw;
                case Uint32: case Bit32: return raw;
                default: return unchecked((int)raw);
            }
        }
    }

    /// <summary>One register of the stand-in.</summary>
    public sealed class Register
    {
        public string Name;
        public int Type;
        public int Module;
        public int C1;
        public int C0;
        public uint Raw;
        /// <summary>Optional limits in decoded units; a write outside them gets status OutRange (2).</summary>
        public double? Min;
        public double? Max;
        /// <summary>A write gets status SetError (4) and changes nothing.</summary>
        public bool ReadOnly;

        public int Key { get { return LaserStub.MakeKey(Type, Module, C1, C0); } }
        /// <summary>The control id as the program writes it: type << 16 | C1 << 8 | C0.</summary>
        public int ControlId { get { return (Type << 16) | (C1 << 8) | C0; } }
        public int Address { get { return (C1 << 8) | C0; } }
        public double Value { get { return DataType.Decode(Type, Raw); } }

        public Register Clone() { return (Register)MemberwiseClone(); }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} T{1} M{2} {3:X2}{4:X2} = 0x{5:X8}", Name ?? "-", Type, Module, C1, C0, Raw);
        }
    }

    /// <summary>One record of a 0x32/0x33 write as received.</summary>
    public sealed class WriteRecord
    {
        public DateTime Time;
        public byte Command;
        public int Type;
        public int Module;
        public int C1;
        public int C0;
        public uint Raw;
        /// <summary>The status nibble answered (0 Success, 1 NoPara, 2 OutRange, 4 SetError, 5 TypeError), or -1 when refused for no permission.</summary>
        public int Status;
        public string Transport;
        public int Key { get { return LaserStub.MakeKey(Type, Module, C1, C0); } }
        public int ControlId { get { return (Type << 16) | (C1 << 8) | C0; } }
        public double Value { get { return DataType.Decode(Type, Raw); } }
    }

    /// <summary>One frame received and what was done with it.</summary>
    public sealed class RequestRecord
    {
        public DateTime Time;
        public string Transport;
        public string Remote;
        public ushort Address;
        public byte Command;
        public byte[] Payload;
        /// <summary>The reply's command, or null when none was sent.</summary>
        public byte? ReplyCommand;
    }

    /// <summary>A lock date as the 0xBD / 0xC3 replies carry it.</summary>
    public sealed class LockDate
    {
        public int Year = 2099;
        public int Month = 12;
        public int Day = 31;
        public int FailCount;

        public LockDate Clone() { return (LockDate)MemberwiseClone(); }
    }
}
