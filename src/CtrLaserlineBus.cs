/*
 * Polls four groups of device state (first argument 50, 51, 52 and 53, shown as Bus1 to Bus4) on
 * every timer tick and mirrors them into this control's LEDs and text boxes. Each group is read
 * through clsMainControl.GetReadStateResultByts at eight addresses, four receive words and four
 * send words. The handler then unpacks them the same way for every group. The first two bytes of
 * the first word light 16 bit LEDs through SetPicBoxState, single bytes appear as decimal text,
 * two byte pairs are joined into 16-bit numbers, and sixteen bytes form a hex dump. Nothing is
 * stored between ticks; the controls themselves hold the last shown state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace LCM800
{
    public partial class CtrLaserlineBus : UserControl
    {
        /// <summary>
        /// Creates the bus monitor control; all display work happens later in the tick handler.
        /// </summary>
        public CtrLaserlineBus()
        {
            // The tick handler writes to the pb and tb controls built here, so this must run
            // before any tick is handled.
            InitializeComponent();
        }

        /// <summary>
        /// Lights one bit LED: the box takes color1 when bit <paramref name="index"/> (0 = lowest)
        /// of <paramref name="value"/> is set and color0 when it is clear, the same order as
        /// clsMainControl.SetPicBoxState (Gray, Green means grey when off, green when on). The
        /// colour is shown as the box's BackColor.
        /// </summary>
        private void SetPicBoxState(PictureBox pb, byte value, int index, Color color0, Color color1)
        {
            // The shift brings the wanted bit to position 0 and the mask keeps only that bit. For
            // value 0x05 (binary 101), index 2 gives 1 and picks color1, while index 1 gives 0 and
            // picks color0. Every caller in this control passes an index from 0 to 7, one per bit
            // of the byte.
            Color color = (((value >> index) & 0x01) == 0x01) ? color1 : color0;
            // The colour is assigned only when it differs, so a bit that keeps its value from tick
            // to tick leaves the box untouched.
            if (pb.BackColor != color)
            {
                pb.BackColor = color;
            }
        }

        /// <summary>
        /// Each tick first performs all 32 reads and then refreshes the four group regions in
        /// order, receive side before send side. A region always takes its values from the arrays
        /// read in this same tick.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The second argument picks the word. The receive addresses 262304, 262560, 262816 and
            // 263072 rise in steps of 256. Every array is indexed up to [3] below, so each read
            // must return at least four elements. Because all reads come before any control is
            // touched, a read that throws leaves the whole display as it was on the previous tick.
            byte[] ReceiveByte1 = clsMainControl.GetReadStateResultByts(50, 262304);
            byte[] ReceiveByte2 = clsMainControl.GetReadStateResultByts(50, 262560);
            byte[] ReceiveByte3 = clsMainControl.GetReadStateResultByts(50, 262816);
            byte[] ReceiveByte4 = clsMainControl.GetReadStateResultByts(50, 263072);
            // Each send address is its receive counterpart plus one, for example 262304 + 1 =
            // 262305, and the same four-step pattern repeats.
            byte[] SendByte1 = clsMainControl.GetReadStateResultByts(50, 262305);
            byte[] SendByte2 = clsMainControl.GetReadStateResultByts(50, 262561);
            byte[] SendByte3 = clsMainControl.GetReadStateResultByts(50, 262817);
            byte[] SendByte4 = clsMainControl.GetReadStateResultByts(50, 263073);

            // The second group uses first argument 51 with exactly the same eight addresses as
            // group 50, so only the first argument tells the groups apart.
            byte[] ReceiveBus2Byte1 = clsMainControl.GetReadStateResultByts(51, 262304);
            byte[] ReceiveBus2Byte2 = clsMainControl.GetReadStateResultByts(51, 262560);
            byte[] ReceiveBus2Byte3 = clsMainControl.GetReadStateResultByts(51, 262816);
            byte[] ReceiveBus2Byte4 = clsMainControl.GetReadStateResultByts(51, 263072);
            byte[] SendBus2Byte1 = clsMainControl.GetReadStateResultByts(51, 262305);
            byte[] SendBus2Byte2 = clsMainControl.GetReadStateResultByts(51, 262561);
            byte[] SendBus2Byte3 = clsMainControl.GetReadStateResultByts(51, 262817);
            byte[] SendBus2Byte4 = clsMainControl.GetReadStateResultByts(51, 263073);

            // The third group repeats the address set with first argument 52.
            byte[] ReceiveBus3Byte1 = clsMainControl.GetReadStateResultByts(52, 262304);
            byte[] ReceiveBus3Byte2 = clsMainControl.GetReadStateResultByts(52, 262560);
            byte[] ReceiveBus3Byte3 = clsMainControl.GetReadStateResultByts(52, 262816);
            byte[] ReceiveBus3Byte4 = clsMainControl.GetReadStateResultByts(52, 263072);
            byte[] SendBus3Byte1 = clsMainControl.GetReadStateResultByts(52, 262305);
            byte[] SendBus3Byte2 = clsMainControl.GetReadStateResultByts(52, 262561);
            byte[] SendBus3Byte3 = clsMainControl.GetReadStateResultByts(52, 262817);
            byte[] SendBus3Byte4 = clsMainControl.GetReadStateResultByts(52, 263073);

            // The fourth group repeats the address set with first argument 53; these are the last
            // reads before the display is updated.
            byte[] ReceiveBus4Byte1 = clsMainControl.GetReadStateResultByts(53, 262304);
            byte[] ReceiveBus4Byte2 = clsMainControl.GetReadStateResultByts(53, 262560);
            byte[] ReceiveBus4Byte3 = clsMainControl.GetReadStateResultByts(53, 262816);
            byte[] ReceiveBus4Byte4 = clsMainControl.GetReadStateResultByts(53, 263072);
            byte[] SendBus4Byte1 = clsMainControl.GetReadStateResultByts(53, 262305);
            byte[] SendBus4Byte2 = clsMainControl.GetReadStateResultByts(53, 262561);
            byte[] SendBus4Byte3 = clsMainControl.GetReadStateResultByts(53, 262817);
            byte[] SendBus4Byte4 = clsMainControl.GetReadStateResultByts(53, 263073);

            #region 1总线
            // The boxes named Byte1 take their bits from element [1] of the first receive word,
            // and Bit1 to Bit8 map to bit indexes 0 to 7. For ReceiveByte1[1] = 0x03, only
            // Byte1Bit1 and Byte1Bit2 turn green.
            SetPicBoxState(pbBus1RecByte1Bit1,
               ReceiveByte1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit2,
               ReceiveByte1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit3,
               ReceiveByte1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit4,
               ReceiveByte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit5,
                ReceiveByte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit6,
               ReceiveByte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit7,
               ReceiveByte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte1Bit8,
               ReceiveByte1[1], 7, Color.Gray, Color.Green);
            // The boxes named Byte2 read element [0], so the on-screen byte order is the reverse
            // of the array order. ReceiveByte1[0] = 0x80 lights only Byte2Bit8.
            SetPicBoxState(pbBus1RecByte2Bit1,
               ReceiveByte1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit2,
               ReceiveByte1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit3,
               ReceiveByte1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit4,
               ReceiveByte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit5,
               ReceiveByte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit6,
               ReceiveByte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit7,
               ReceiveByte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1RecByte2Bit8,
               ReceiveByte1[0], 7, Color.Gray, Color.Green);
            // Bytes [2] and [3] of the first word are shown unchanged as decimal numbers from 0 to
            // 255.
            tbProgramId1.Text = ReceiveByte1[2].ToString();
            tbBus1RecBeamSwitchChannel.Text = ReceiveByte1[3].ToString();
            // Bytes [0] and [1] of the second receive word are likewise shown as plain decimal
            // values.
            tbBus1LaserNo.Text = ReceiveByte2[0].ToString();
            tbBus1RecProgramID.Text = ReceiveByte2[1].ToString();
            // The pair is written low byte first into a new array, so on a little-endian machine
            // byte [2] becomes the high byte. For ReceiveByte2[2] = 0x01 and [3] = 0x2C, the array
            // is {0x2C, 0x01} and the result is 0x012C = 300.
            byte[] bPower1 = new byte[2] { ReceiveByte2[3], ReceiveByte2[2] };
            this.tbBus1Power.Text = BitConverter.ToUInt16(bPower1, 0).ToString();
            // The same swap applied to the first two bytes of the third word: [0] = 0x00 and [1] =
            // 0x64 read as 100. Bytes [2] and [3] of that word appear only in the hex dump.
            byte[] bPowerPulse1 = new byte[2] { ReceiveByte3[1], ReceiveByte3[0] };
            this.tbBus1RecClimbTime.Text = BitConverter.ToUInt16(bPowerPulse1, 0).ToString();
            string str1 = "";
            // Builds a dump of bytes [0] to [3] from each of the four receive words in array
            // order. Each byte becomes two upper-case hex digits, and single spaces separate them.
            // Sixteen bytes make 32 digits plus 15 spaces, 47 characters, for example "80 03 05 07
            // ...".
            str1 = ReceiveByte1[0].ToString("X2")
                + " " + ReceiveByte1[1].ToString("X2")
                + " " + ReceiveByte1[2].ToString("X2")
                + " " + ReceiveByte1[3].ToString("X2")
                + " " + ReceiveByte2[0].ToString("X2")
                + " " + ReceiveByte2[1].ToString("X2")
                + " " + ReceiveByte2[2].ToString("X2")
                + " " + ReceiveByte2[3].ToString("X2")
                + " " + ReceiveByte3[0].ToString("X2")
                + " " + ReceiveByte3[1].ToString("X2")
                + " " + ReceiveByte3[2].ToString("X2")
                + " " + ReceiveByte3[3].ToString("X2")
                + " " + ReceiveByte4[0].ToString("X2")
                + " " + ReceiveByte4[1].ToString("X2")
                + " " + ReceiveByte4[2].ToString("X2")
                + " " + ReceiveByte4[3].ToString("X2");
            // The dump replaces the box contents on every tick rather than appending to them.
            this.tbBus1RecData.Text = str1;


            //发送数据
            SetPicBoxState(pbBus1SendByte1Bit1,
                 SendByte1[1], 0, Color.Gray, Color.Green);
            // The send LEDs use the same element-to-row mapping as the receive LEDs. Here, though,
            // not every set bit is green; the lit colour passed in is what differs from box to
            // box.
            SetPicBoxState(pbBus1SendByte1Bit2,
               SendByte1[1], 1, Color.Gray, Color.Green);
            // Bit index 2 of element [1] lights yellow instead of green when set.
            SetPicBoxState(pbBus1SendByte1Bit3,
                SendByte1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte1Bit4,
                SendByte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit5,
                SendByte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit6,
                SendByte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit7,
                SendByte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte1Bit8,
                SendByte1[1], 7, Color.Gray, Color.Green);
            // Bit index 0 of element [0] lights yellow when set.
            SetPicBoxState(pbBus1SendByte2Bit1,
                SendByte1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus1SendByte2Bit2,
                SendByte1[0], 1, Color.Gray, Color.Green);
            // Bit index 2 of element [0] is the one box in this block that lights red when set;
            // all boxes show grey when their bit is clear.
            SetPicBoxState(pbBus1SendByte2Bit3,
                SendByte1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus1SendByte2Bit4,
                SendByte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit5,
                SendByte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit6,
                SendByte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit7,
                SendByte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus1SendByte2Bit8,
                SendByte1[0], 7, Color.Gray, Color.Green);
            // The send side shows the same single-byte fields as the receive side but has no
            // climb-time box. As a result, SendByte3 and SendByte4 are used only in the hex dump.
            tbSendProgramId1.Text = SendByte1[2].ToString();
            this.tbBus1SendBeamSwitchChannel.Text = SendByte1[3].ToString();
            this.tbBus1SendLaserID.Text = SendByte2[0].ToString();
            this.tbBus1SendProgramID.Text = SendByte2[1].ToString();
            // Bytes [2] and [3] of the second send word are swapped before conversion, as on the
            // receive side. For [2] = 0x03 and [3] = 0xE8, the array {0xE8, 0x03} reads as 1000 on
            // a little-endian machine.
            byte[] bPowerSend1 = new byte[2] { SendByte2[3], SendByte2[2] };
            this.tbBus1SendPower.Text = BitConverter.ToUInt16(bPowerSend1, 0).ToString();


            string str2 = "";
            // Same 16-byte, 47-character hex layout as the receive dump, built from the four send
            // words in order.
            str2 = SendByte1[0].ToString("X2")
               + " " + SendByte1[1].ToString("X2")
               + " " + SendByte1[2].ToString("X2")
               + " " + SendByte1[3].ToString("X2")
               + " " + SendByte2[0].ToString("X2")
               + " " + SendByte2[1].ToString("X2")
               + " " + SendByte2[2].ToString("X2")
               + " " + SendByte2[3].ToString("X2")
               + " " + SendByte3[0].ToString("X2")
               + " " + SendByte3[1].ToString("X2")
               + " " + SendByte3[2].ToString("X2")
               + " " + SendByte3[3].ToString("X2")
               + " " + SendByte4[0].ToString("X2")
               + " " + SendByte4[1].ToString("X2")
               + " " + SendByte4[2].ToString("X2")
               + " " + SendByte4[3].ToString("X2");
            // Ends the Bus1 region; the three regions below repeat its steps with their own arrays
            // and controls.
            this.tbBus1SendData.Text = str2;

            #endregion

            #region 2总线
            // Bus2 receive LEDs: the Byte1 row reads ReceiveBus2Byte1[1] and the Byte2 row reads
            // [0]. ReceiveBus2Byte1[1] = 0xFF therefore lights all eight Byte1 boxes green.
            SetPicBoxState(pbBus2RecByte1Bit1,
              ReceiveBus2Byte1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit2,
               ReceiveBus2Byte1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit3,
               ReceiveBus2Byte1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit4,
               ReceiveBus2Byte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit5,
                ReceiveBus2Byte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit6,
               ReceiveBus2Byte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit7,
               ReceiveBus2Byte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte1Bit8,
               ReceiveBus2Byte1[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit1,
               ReceiveBus2Byte1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit2,
               ReceiveBus2Byte1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit3,
               ReceiveBus2Byte1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit4,
               ReceiveBus2Byte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit5,
               ReceiveBus2Byte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit6,
               ReceiveBus2Byte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit7,
               ReceiveBus2Byte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2RecByte2Bit8,
               ReceiveBus2Byte1[0], 7, Color.Gray, Color.Green);
            // Decimal text for bytes [2] and [3] of the first Bus2 receive word, then bytes [0]
            // and [1] of the second.
            tbProgramId2.Text = ReceiveBus2Byte1[2].ToString();
            tbBus2RecBeamSwitchChannel.Text = ReceiveBus2Byte1[3].ToString();
            tbBus2LaserNo.Text = ReceiveBus2Byte2[0].ToString();
            tbBus2RecProgramID.Text = ReceiveBus2Byte2[1].ToString();
            // Bus2 power: byte [2] is high and byte [3] is low, so 0x00 and 0xFA give 250.
            byte[] bPower2 = new byte[2] { ReceiveBus2Byte2[3], ReceiveBus2Byte2[2] };
            this.tbBus2Power.Text = BitConverter.ToUInt16(bPower2, 0).ToString();
            // Bus2 climb time from the first two bytes of the third word; 0x01 and 0x00 give 256.
            byte[] bPowerPulse2 = new byte[2] { ReceiveBus2Byte3[1], ReceiveBus2Byte3[0] };
            this.tbBus2RecClimbTime.Text = BitConverter.ToUInt16(bPowerPulse2, 0).ToString();
            string str3 = "";
            // Hex dump of all sixteen Bus2 receive bytes, ReceiveBus2Byte1[0] first and
            // ReceiveBus2Byte4[3] last.
            str3 = ReceiveBus2Byte1[0].ToString("X2")
                + " " + ReceiveBus2Byte1[1].ToString("X2")
                + " " + ReceiveBus2Byte1[2].ToString("X2")
                + " " + ReceiveBus2Byte1[3].ToString("X2")
                + " " + ReceiveBus2Byte2[0].ToString("X2")
                + " " + ReceiveBus2Byte2[1].ToString("X2")
                + " " + ReceiveBus2Byte2[2].ToString("X2")
                + " " + ReceiveBus2Byte2[3].ToString("X2")
                + " " + ReceiveBus2Byte3[0].ToString("X2")
                + " " + ReceiveBus2Byte3[1].ToString("X2")
                + " " + ReceiveBus2Byte3[2].ToString("X2")
                + " " + ReceiveBus2Byte3[3].ToString("X2")
                + " " + ReceiveBus2Byte4[0].ToString("X2")
                + " " + ReceiveBus2Byte4[1].ToString("X2")
                + " " + ReceiveBus2Byte4[2].ToString("X2")
                + " " + ReceiveBus2Byte4[3].ToString("X2");
            this.tbBus2RecData.Text = str3;


            //发送数据
            SetPicBoxState(pbBus2SendByte1Bit1,
                 SendBus2Byte1[1], 0, Color.Gray, Color.Green);
            // The Bus2 send LEDs follow the Bus1 colour pattern box for box, with yellow at index
            // 2 of element [1].
            SetPicBoxState(pbBus2SendByte1Bit2,
               SendBus2Byte1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit3,
                SendBus2Byte1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte1Bit4,
                SendBus2Byte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit5,
                SendBus2Byte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit6,
                SendBus2Byte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit7,
                SendBus2Byte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte1Bit8,
                SendBus2Byte1[1], 7, Color.Gray, Color.Green);
            // Yellow again for bit index 0 of element [0] of the first Bus2 send word.
            SetPicBoxState(pbBus2SendByte2Bit1,
                SendBus2Byte1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus2SendByte2Bit2,
                SendBus2Byte1[0], 1, Color.Gray, Color.Green);
            // Red for bit index 2 of element [0]; SendBus2Byte1[0] = 0x04 lights only this box.
            SetPicBoxState(pbBus2SendByte2Bit3,
                SendBus2Byte1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus2SendByte2Bit4,
                SendBus2Byte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit5,
                SendBus2Byte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit6,
                SendBus2Byte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit7,
                SendBus2Byte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus2SendByte2Bit8,
                SendBus2Byte1[0], 7, Color.Gray, Color.Green);
            tbSendProgramId2.Text = SendBus2Byte1[2].ToString();
            this.tbBus2SendBeamSwitchChannel.Text = SendBus2Byte1[3].ToString();
            this.tbBus2SendLaserID.Text = SendBus2Byte2[0].ToString();
            this.tbBus2SendProgramID.Text = SendBus2Byte2[1].ToString();
            // Bus2 send power uses the same high-byte-first swap: 0x10 and 0x00 give 4096.
            byte[] bPowerSend2 = new byte[2] { SendBus2Byte2[3], SendBus2Byte2[2] };
            this.tbBus2SendPower.Text = BitConverter.ToUInt16(bPowerSend2, 0).ToString();


            string str4 = "";
            // Bus2 send dump; SendBus2Byte3 and SendBus2Byte4 appear only here.
            str4 = SendBus2Byte1[0].ToString("X2")
               + " " + SendBus2Byte1[1].ToString("X2")
               + " " + SendBus2Byte1[2].ToString("X2")
               + " " + SendBus2Byte1[3].ToString("X2")
               + " " + SendBus2Byte2[0].ToString("X2")
               + " " + SendBus2Byte2[1].ToString("X2")
               + " " + SendBus2Byte2[2].ToString("X2")
               + " " + SendBus2Byte2[3].ToString("X2")
               + " " + SendBus2Byte3[0].ToString("X2")
               + " " + SendBus2Byte3[1].ToString("X2")
               + " " + SendBus2Byte3[2].ToString("X2")
               + " " + SendBus2Byte3[3].ToString("X2")
               + " " + SendBus2Byte4[0].ToString("X2")
               + " " + SendBus2Byte4[1].ToString("X2")
               + " " + SendBus2Byte4[2].ToString("X2")
               + " " + SendBus2Byte4[3].ToString("X2");
            // Completes the Bus2 region.
            this.tbBus2SendData.Text = str4;

            #endregion

            #region 3总线
            // Bus3 receive LEDs, mapped as for Bus1: element [1] goes to the Byte1 row and element
            // [0] to the Byte2 row.
            SetPicBoxState(pbBus3RecByte1Bit1,
              ReceiveBus3Byte1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit2,
               ReceiveBus3Byte1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit3,
               ReceiveBus3Byte1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit4,
               ReceiveBus3Byte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit5,
                ReceiveBus3Byte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit6,
               ReceiveBus3Byte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit7,
               ReceiveBus3Byte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte1Bit8,
               ReceiveBus3Byte1[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit1,
               ReceiveBus3Byte1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit2,
               ReceiveBus3Byte1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit3,
               ReceiveBus3Byte1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit4,
               ReceiveBus3Byte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit5,
               ReceiveBus3Byte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit6,
               ReceiveBus3Byte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit7,
               ReceiveBus3Byte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3RecByte2Bit8,
               ReceiveBus3Byte1[0], 7, Color.Gray, Color.Green);
            // Bytes [2] and [3] of the first Bus3 receive word and bytes [0] and [1] of the second
            // are shown as decimal values.
            tbProgramId3.Text = ReceiveBus3Byte1[2].ToString();
            tbBus3RecBeamSwitchChannel.Text = ReceiveBus3Byte1[3].ToString();
            tbBus3LaserNo.Text = ReceiveBus3Byte2[0].ToString();
            tbBus3RecProgramID.Text = ReceiveBus3Byte2[1].ToString();
            // Bus3 power, with byte [2] as the high byte; 0xFF and 0xFF give the largest value,
            // 65535.
            byte[] bPower3 = new byte[2] { ReceiveBus3Byte2[3], ReceiveBus3Byte2[2] };
            this.tbBus3Power.Text = BitConverter.ToUInt16(bPower3, 0).ToString();
            // Bus3 climb time; a zero value shows as "0", not as an empty box.
            byte[] bPowerPulse3 = new byte[2] { ReceiveBus3Byte3[1], ReceiveBus3Byte3[0] };
            this.tbBus3RecClimbTime.Text = BitConverter.ToUInt16(bPowerPulse3, 0).ToString();
            string str5 = "";
            // Sixteen-byte hex dump of the Bus3 receive words; zero bytes show as "00", so the
            // length stays 47.
            str5 = ReceiveBus3Byte1[0].ToString("X2")
                + " " + ReceiveBus3Byte1[1].ToString("X2")
                + " " + ReceiveBus3Byte1[2].ToString("X2")
                + " " + ReceiveBus3Byte1[3].ToString("X2")
                + " " + ReceiveBus3Byte2[0].ToString("X2")
                + " " + ReceiveBus3Byte2[1].ToString("X2")
                + " " + ReceiveBus3Byte2[2].ToString("X2")
                + " " + ReceiveBus3Byte2[3].ToString("X2")
                + " " + ReceiveBus3Byte3[0].ToString("X2")
                + " " + ReceiveBus3Byte3[1].ToString("X2")
                + " " + ReceiveBus3Byte3[2].ToString("X2")
                + " " + ReceiveBus3Byte3[3].ToString("X2")
                + " " + ReceiveBus3Byte4[0].ToString("X2")
                + " " + ReceiveBus3Byte4[1].ToString("X2")
                + " " + ReceiveBus3Byte4[2].ToString("X2")
                + " " + ReceiveBus3Byte4[3].ToString("X2");
            this.tbBus3RecData.Text = str5;


            //发送数据
            SetPicBoxState(pbBus3SendByte1Bit1,
                 SendBus3Byte1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit2,
               SendBus3Byte1[1], 1, Color.Gray, Color.Green);
            // Bus3 send LEDs, with the same yellow box at index 2 of element [1].
            SetPicBoxState(pbBus3SendByte1Bit3,
                SendBus3Byte1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte1Bit4,
                SendBus3Byte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit5,
                SendBus3Byte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit6,
                SendBus3Byte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit7,
                SendBus3Byte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte1Bit8,
                SendBus3Byte1[1], 7, Color.Gray, Color.Green);
            // Yellow box for bit index 0 of element [0].
            SetPicBoxState(pbBus3SendByte2Bit1,
                SendBus3Byte1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus3SendByte2Bit2,
                SendBus3Byte1[0], 1, Color.Gray, Color.Green);
            // Red box for bit index 2 of element [0], as in the other groups.
            SetPicBoxState(pbBus3SendByte2Bit3,
                SendBus3Byte1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus3SendByte2Bit4,
                SendBus3Byte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit5,
                SendBus3Byte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit6,
                SendBus3Byte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit7,
                SendBus3Byte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus3SendByte2Bit8,
                SendBus3Byte1[0], 7, Color.Gray, Color.Green);
            tbSendProgramId3.Text = SendBus3Byte1[2].ToString();
            this.tbBus3SendBeamSwitchChannel.Text = SendBus3Byte1[3].ToString();
            this.tbBus3SendLaserID.Text = SendBus3Byte2[0].ToString();
            this.tbBus3SendProgramID.Text = SendBus3Byte2[1].ToString();
            // Bus3 send power; 0x02 and 0x58 give 600.
            byte[] bPowerSend3 = new byte[2] { SendBus3Byte2[3], SendBus3Byte2[2] };
            this.tbBus3SendPower.Text = BitConverter.ToUInt16(bPowerSend3, 0).ToString();


            string str6 = "";
            // Bus3 send dump, in the same word and byte order as the other dumps.
            str6 = SendBus3Byte1[0].ToString("X2")
               + " " + SendBus3Byte1[1].ToString("X2")
               + " " + SendBus3Byte1[2].ToString("X2")
               + " " + SendBus3Byte1[3].ToString("X2")
               + " " + SendBus3Byte2[0].ToString("X2")
               + " " + SendBus3Byte2[1].ToString("X2")
               + " " + SendBus3Byte2[2].ToString("X2")
               + " " + SendBus3Byte2[3].ToString("X2")
               + " " + SendBus3Byte3[0].ToString("X2")
               + " " + SendBus3Byte3[1].ToString("X2")
               + " " + SendBus3Byte3[2].ToString("X2")
               + " " + SendBus3Byte3[3].ToString("X2")
               + " " + SendBus3Byte4[0].ToString("X2")
               + " " + SendBus3Byte4[1].ToString("X2")
               + " " + SendBus3Byte4[2].ToString("X2")
               + " " + SendBus3Byte4[3].ToString("X2");
            // Completes the Bus3 region.
            this.tbBus3SendData.Text = str6;

            #endregion

            #region 4总线

            // Bus4 receive LEDs, the last LED block. With ReceiveBus4Byte1[1] = 0x00 every box in
            // the Byte1 row is grey.
            SetPicBoxState(pbBus4RecByte1Bit1,
              ReceiveBus4Byte1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit2,
               ReceiveBus4Byte1[1], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit3,
               ReceiveBus4Byte1[1], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit4,
               ReceiveBus4Byte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit5,
                ReceiveBus4Byte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit6,
               ReceiveBus4Byte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit7,
               ReceiveBus4Byte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte1Bit8,
               ReceiveBus4Byte1[1], 7, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit1,
               ReceiveBus4Byte1[0], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit2,
               ReceiveBus4Byte1[0], 1, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit3,
               ReceiveBus4Byte1[0], 2, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit4,
               ReceiveBus4Byte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit5,
               ReceiveBus4Byte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit6,
               ReceiveBus4Byte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit7,
               ReceiveBus4Byte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4RecByte2Bit8,
               ReceiveBus4Byte1[0], 7, Color.Gray, Color.Green);
            // Decimal fields for Bus4, taken from the same byte positions as in the other groups.
            tbProgramId4.Text = ReceiveBus4Byte1[2].ToString();
            tbBus4RecBeamSwitchChannel.Text = ReceiveBus4Byte1[3].ToString();
            tbBus4LaserNo.Text = ReceiveBus4Byte2[0].ToString();
            tbBus4RecProgramID.Text = ReceiveBus4Byte2[1].ToString();
            // Bus4 power; 0x00 and 0x01 give 1 because byte [2] is the high byte.
            byte[] bPower4 = new byte[2] { ReceiveBus4Byte2[3], ReceiveBus4Byte2[2] };
            this.tbBus4Power.Text = BitConverter.ToUInt16(bPower4, 0).ToString();
            // Bus4 climb time from the first two bytes of the third word.
            byte[] bPowerPulse4 = new byte[2] { ReceiveBus4Byte3[1], ReceiveBus4Byte3[0] };
            this.tbBus4RecClimbTime.Text = BitConverter.ToUInt16(bPowerPulse4, 0).ToString();
            string str7 = "";
            // Bus4 receive hex dump.
            str7 = ReceiveBus4Byte1[0].ToString("X2")
                + " " + ReceiveBus4Byte1[1].ToString("X2")
                + " " + ReceiveBus4Byte1[2].ToString("X2")
                + " " + ReceiveBus4Byte1[3].ToString("X2")
                + " " + ReceiveBus4Byte2[0].ToString("X2")
                + " " + ReceiveBus4Byte2[1].ToString("X2")
                + " " + ReceiveBus4Byte2[2].ToString("X2")
                + " " + ReceiveBus4Byte2[3].ToString("X2")
                + " " + ReceiveBus4Byte3[0].ToString("X2")
                + " " + ReceiveBus4Byte3[1].ToString("X2")
                + " " + ReceiveBus4Byte3[2].ToString("X2")
                + " " + ReceiveBus4Byte3[3].ToString("X2")
                + " " + ReceiveBus4Byte4[0].ToString("X2")
                + " " + ReceiveBus4Byte4[1].ToString("X2")
                + " " + ReceiveBus4Byte4[2].ToString("X2")
                + " " + ReceiveBus4Byte4[3].ToString("X2");
            this.tbBus4RecData.Text = str7;


            //发送数据
            SetPicBoxState(pbBus4SendByte1Bit1,
                 SendBus4Byte1[1], 0, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit2,
               SendBus4Byte1[1], 1, Color.Gray, Color.Green);
            // Bus4 send LEDs, using the yellow, yellow and red set-bit colours at the same
            // positions as the other groups.
            SetPicBoxState(pbBus4SendByte1Bit3,
                SendBus4Byte1[1], 2, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte1Bit4,
                SendBus4Byte1[1], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit5,
                SendBus4Byte1[1], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit6,
                SendBus4Byte1[1], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit7,
                SendBus4Byte1[1], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte1Bit8,
                SendBus4Byte1[1], 7, Color.Gray, Color.Green);
            // Yellow box for bit index 0 of element [0].
            SetPicBoxState(pbBus4SendByte2Bit1,
                SendBus4Byte1[0], 0, Color.Gray, Color.Yellow);
            SetPicBoxState(pbBus4SendByte2Bit2,
                SendBus4Byte1[0], 1, Color.Gray, Color.Green);
            // Red box for bit index 2 of element [0].
            SetPicBoxState(pbBus4SendByte2Bit3,
                SendBus4Byte1[0], 2, Color.Gray, Color.Red);
            SetPicBoxState(pbBus4SendByte2Bit4,
                SendBus4Byte1[0], 3, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit5,
                SendBus4Byte1[0], 4, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit6,
                SendBus4Byte1[0], 5, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit7,
                SendBus4Byte1[0], 6, Color.Gray, Color.Green);
            SetPicBoxState(pbBus4SendByte2Bit8,
                SendBus4Byte1[0], 7, Color.Gray, Color.Green);
            tbSendProgramId4.Text = SendBus4Byte1[2].ToString();
            this.tbBus4SendBeamSwitchChannel.Text = SendBus4Byte1[3].ToString();
            this.tbBus4SendLaserID.Text = SendBus4Byte2[0].ToString();
            this.tbBus4SendProgramID.Text = SendBus4Byte2[1].ToString();
            // Bus4 send power, using the same byte swap as above.
            byte[] bPowerSend4 = new byte[2] { SendBus4Byte2[3], SendBus4Byte2[2] };
            this.tbBus4SendPower.Text = BitConverter.ToUInt16(bPowerSend4, 0).ToString();


            string str8 = "";
            // Bus4 send dump, the last text built in this tick.
            str8 = SendBus4Byte1[0].ToString("X2")
               + " " + SendBus4Byte1[1].ToString("X2")
               + " " + SendBus4Byte1[2].ToString("X2")
               + " " + SendBus4Byte1[3].ToString("X2")
               + " " + SendBus4Byte2[0].ToString("X2")
               + " " + SendBus4Byte2[1].ToString("X2")
               + " " + SendBus4Byte2[2].ToString("X2")
               + " " + SendBus4Byte2[3].ToString("X2")
               + " " + SendBus4Byte3[0].ToString("X2")
               + " " + SendBus4Byte3[1].ToString("X2")
               + " " + SendBus4Byte3[2].ToString("X2")
               + " " + SendBus4Byte3[3].ToString("X2")
               + " " + SendBus4Byte4[0].ToString("X2")
               + " " + SendBus4Byte4[1].ToString("X2")
               + " " + SendBus4Byte4[2].ToString("X2")
               + " " + SendBus4Byte4[3].ToString("X2");
            // The last control update of the tick; the next tick reads all 32 words again from
            // scratch.
            this.tbBus4SendData.Text = str8;

            #endregion

        }
    }
}
