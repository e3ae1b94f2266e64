/*
 * Checks the frame coding in clsMainControl. A frame built by GetSendComm must have the layout and
 * CRC the receive side checks, a fault reply passed to ReadData must fill faultList, and GetCRC
 * must give the CRC-16/MODBUS check value. These tests call only static methods and do not use the
 * laser link.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using LCM800;
using Xunit;

namespace LCM800.Tests
{
    public class FrameTests
    {
        [Fact]
        public void GetSendCommBuildsAFrameThatTheReceiveSideAccepts()
        {
            // Type 7, module 62 (0x3E) and address 0x0001 become the payload bytes 07 3E 00 01 in
            // the expected text.
            byte[] payload = clsMainControl.GetSingleReadBuffer(62, 0x070001);
            string sFrame = clsMainControl.GetSendComm(0x0102, 0x31, payload, payload.Length);

            Assert.EndsWith("\r", sFrame);
            Assert.StartsWith("FEFEFE68010231000004" + "073E0001", sFrame);
            byte[] recByte = clsMainControl.HexStrToBytes(sFrame.TrimEnd('\r'));
            // The payload is wrapped in 13 more bytes: four leading bytes, the address, the
            // command, three more header bytes, two CRC bytes and the 0x55 trailer. The CRC range
            // below therefore skips the first four bytes and the last three.
            Assert.Equal(13 + payload.Length, recByte.Length);
            Assert.Equal(0x55, recByte.Last());
            // the receive side checks the CRC over address..payload, high byte first
            ushort sCRC = clsMainControl.GetCRC(recByte, 4, recByte.Length - 7);
            Assert.Equal((byte)(sCRC >> 8), recByte[recByte.Length - 3]);
            Assert.Equal((byte)sCRC, recByte[recByte.Length - 2]);
        }

        [Fact]
        public void FaultRecordsAreDecodedFromTheReply()
        {
            // fault count 1, start index 0, one record: time, type 0x0102, text
            byte[] payload = new byte[12 + 64];
            payload[3] = 1;
            payload[11] = 1;
            new byte[] { 24, 12, 13, 22, 8, 30, 0x01, 0x02 }.CopyTo(payload, 12);
            Encoding.ASCII.GetBytes("ALARM").CopyTo(payload, 20);
            // A fresh list, so Single sees only the record decoded here.
            clsMainControl.faultList = new List<FAULT_INFO>();
            clsMainControl.ReadData(Encoding.ASCII.GetBytes(clsMainControl.GetSendComm(0x0102, 0xF1, payload, payload.Length)));

            FAULT_INFO fault = clsMainControl.faultList.Single();
            Assert.Equal("2024-12-13 22:08:30", fault.datetime);
            Assert.Equal(0x0102, fault.faulttype);
            Assert.StartsWith("ALARM", fault.faultinfo);
        }

        [Fact]
        public void GetCRCIsCrc16Modbus()
        {
            byte[] data = Encoding.ASCII.GetBytes("123456789");
            Assert.Equal(0x4B37, clsMainControl.GetCRC(data, 0, data.Length));
        }
    }
}
