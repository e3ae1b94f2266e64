/*
 * Checks the short text messages in clsMainControl. GetShortMsgByts builds a command from
 * SendShortMsgPara, ReadShortMsgRec parses a reply against the awaited ShortMsgType, and
 * CheckShortMsgResult acts on the outcome. The state is static and shared, so Await puts it into a
 * known state before each reply is fed in. Dispose sets the awaited type to ABN after each test,
 * so no later test meets a reply still awaited. Culture is pinned while commands are built,
 * because their decimal separator is part of the message.
 */
using System;
using System.Globalization;
using System.Text;
using System.Threading;
using Xunit;

namespace LCM800.Tests
{
    public class ShortMsgTests : IDisposable
    {
        /// <summary>
        /// Sets up what ReadShortMsgRec checks. A reply is only read while the result is Wait, as
        /// 366–368 show. The received values and the error text are cleared so that each assert
        /// sees only this reply.
        /// </summary>
        private static void Await(SHORT_MSG_TYPE type)
        {
            clsMainControl.ShortMsgType = type;
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.RecShortMsgPara = new SHORT_MSG_PARA();
            clsMainControl.sShortMsgErrCmd = "";
        }

        public void Dispose()
        {
            Await(SHORT_MSG_TYPE.ABN);
        }

        [Theory]
        [InlineData(SHORT_MSG_TYPE.SUT, "SUT 1.5\r")]
        [InlineData(SHORT_MSG_TYPE.SDT, "SDT 2.5\r")]
        [InlineData(SHORT_MSG_TYPE.PSRT, "PSRT 3\r")]
        [InlineData(SHORT_MSG_TYPE.SMT, "SMT 4\r")]
        [InlineData(SHORT_MSG_TYPE.SBSC, "SBSC 5\r")]
        [InlineData(SHORT_MSG_TYPE.SPN, "SPN 3\r")]
        [InlineData(SHORT_MSG_TYPE.SQCW, "SQCW 10,1000,2\r")]
        [InlineData(SHORT_MSG_TYPE.SDC, "SDC 10\r")]
        [InlineData(SHORT_MSG_TYPE.SPRR, "SPRR 1000\r")]
        [InlineData(SHORT_MSG_TYPE.SPW, "SPW 2\r")]
        [InlineData(SHORT_MSG_TYPE.SABP, "SABP 60,40\r")]
        [InlineData(SHORT_MSG_TYPE.RABP, "RABP\r")]
        public void GetShortMsgBytsIsTheNameThenTheValues(SHORT_MSG_TYPE type, string sExpected)
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // The invariant culture makes 1.5 print as "1.5", so the expected strings hold on any
            // machine. The old culture is restored in finally.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // One parameter set serves every case, and each command takes its own fields. SQCW
                // sends fCurrent, iRate and fPulseWidth as "10,1000,2", SABP sends the two powers,
                // and RABP sends only its name. Every command ends with "\r".
                clsMainControl.SendShortMsgPara = new SHORT_MSG_PARA
                {
                    fSlowUpTime = 1.5f, fSlowDownTime = 2.5f, iProgramID = 3, iModuleTable = 4, iChannel = 5,
                    fCurrent = 10, iRate = 1000, fPulseWidth = 2, iCenterPower = 60, iRingPower = 40
                };
                // The bytes are decoded as ASCII so the whole command, including the trailing
                // "\r", can be compared as a string.
                Assert.Equal(sExpected, Encoding.ASCII.GetString(clsMainControl.GetShortMsgByts(type)));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void FractionsAreSentWithADecimalPointWhateverTheCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE writes 10.5 as "10,5", which would be confused with the comma between values.
            // The expected string asks for a dot.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                clsMainControl.SendShortMsgPara = new SHORT_MSG_PARA { fCurrent = 10.5f, iRate = 1000, fPulseWidth = 2.5f };
                Assert.Equal("SQCW 10.5,1000,2.5\r", Encoding.ASCII.GetString(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SQCW)));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Theory]
        [InlineData(SHORT_MSG_TYPE.RUT, "RUT 1.5", "fSlowUpTime", 1.5)]
        [InlineData(SHORT_MSG_TYPE.RDT, "RDT 2.5", "fSlowDownTime", 2.5)]
        [InlineData(SHORT_MSG_TYPE.RMT, "RMT 4", "iModuleTable", 4)]
        [InlineData(SHORT_MSG_TYPE.RBSC, "RBSC 5", "iChannel", 5)]
        [InlineData(SHORT_MSG_TYPE.RPN, "RPN 3", "iProgramID", 3)]
        [InlineData(SHORT_MSG_TYPE.RCS, "RCS 10", "fCurrent", 10)]
        [InlineData(SHORT_MSG_TYPE.RPRR, "RPRR 1000", "iRate", 1000)]
        [InlineData(SHORT_MSG_TYPE.RPW, "RPW 2", "fPulseWidth", 2)]
        public void ReadShortMsgRecStoresTheValueOfTheAwaitedReply(SHORT_MSG_TYPE type, string sReply, string sField, double dValue)
        {
            Await(type);
            Assert.True(clsMainControl.ReadShortMsgRec(sReply));
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            object para = clsMainControl.RecShortMsgPara;
            // The field is read by name through reflection and compared as a double to 5 decimals,
            // so float fields such as 1.5f and int fields are checked alike.
            Assert.Equal(dValue, Convert.ToDouble(typeof(SHORT_MSG_PARA).GetField(sField).GetValue(para)), 5);
        }

        [Fact]
        public void RabpNeedsBothPowers()
        {
            Await(SHORT_MSG_TYPE.RABP);
            clsMainControl.ReadShortMsgRec("RABP 60,40");
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            Assert.Equal(60, clsMainControl.RecShortMsgPara.iCenterPower);
            Assert.Equal(40, clsMainControl.RecShortMsgPara.iRingPower);

            Await(SHORT_MSG_TYPE.RABP);
            // A reply with one power is still consumed, so the call returns true, but the result
            // is Failure.
            Assert.True(clsMainControl.ReadShortMsgRec("RABP 60"));
            Assert.Equal(SHORT_MSG_REC_RESULT.Failure, clsMainControl.ShortMsgRecResult);
        }

        [Fact]
        public void AReplyToASetCommandIsSuccessWithoutValues()
        {
            Await(SHORT_MSG_TYPE.SUT);
            Assert.True(clsMainControl.ReadShortMsgRec("SUT OK"));
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            // A set command's reply carries no values, so RecShortMsgPara stays equal to a default
            // SHORT_MSG_PARA.
            Assert.Equal(new SHORT_MSG_PARA(), clsMainControl.RecShortMsgPara);
        }

        [Fact]
        public void AnotherCommandsReplyIsFailureWithTheTextKept()
        {
            Await(SHORT_MSG_TYPE.RUT);
            // The reply names another command than the awaited RUT. It is taken as Failure, and
            // the whole text is kept.
            Assert.True(clsMainControl.ReadShortMsgRec("ERR RDT 1.5"));
            Assert.Equal(SHORT_MSG_REC_RESULT.Failure, clsMainControl.ShortMsgRecResult);
            Assert.Equal("ERR RDT 1.5", clsMainControl.sShortMsgErrCmd);
        }

        [Fact]
        public void AMalformedValueIsFailure()
        {
            Await(SHORT_MSG_TYPE.RPN);
            // A value that does not parse as a number makes the result Failure, not an exception.
            Assert.True(clsMainControl.ReadShortMsgRec("RPN x"));
            Assert.Equal(SHORT_MSG_REC_RESULT.Failure, clsMainControl.ShortMsgRecResult);
        }

        [Fact]
        public void NothingIsReadWhenNoReplyIsAwaitedOrTheTextIsBlank()
        {
            Await(SHORT_MSG_TYPE.RUT);
            // Text that is only whitespace is not read: the call returns false and the result
            // stays Wait.
            Assert.False(clsMainControl.ReadShortMsgRec(" \n"));
            Assert.Equal(SHORT_MSG_REC_RESULT.Wait, clsMainControl.ShortMsgRecResult);

            // Once the result has left Wait, a later reply is ignored and its value is not stored.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
            Assert.False(clsMainControl.ReadShortMsgRec("RUT 9"));
            Assert.Equal(SHORT_MSG_REC_RESULT.Success, clsMainControl.ShortMsgRecResult);
            Assert.Equal(0f, clsMainControl.RecShortMsgPara.fSlowUpTime);
        }

        [Fact]
        public void CheckShortMsgResultOnSuccessMarksTheTimeAndLogsTheOperation()
        {
            bool bShowTime = clsMainControl.bShowTime;
            try
            {
                // The random mark makes the log line found at 390 the one this run wrote, not one
                // left by an earlier run.
                string sMark = Guid.NewGuid().ToString("N");
                Await(SHORT_MSG_TYPE.RUT);
                clsMainControl.ReadShortMsgRec("RUT 1.5");
                // Cleared first, so that the assert at 388 shows that CheckShortMsgResult itself
                // sets it.
                clsMainControl.bShowTime = false;
                ShortMsg msg = new ShortMsg(SHORT_MSG_TYPE.RUT);
                msg.Param.Add("1.5");
                msg.Param.Add(sMark);

                // msgType 0 shows no message box
                Assert.True(clsMainControl.CheckShortMsgResult(0, msg, true));
                Assert.True(clsMainControl.bShowTime);
                // A successful result stamps dtLastWritePara with the current time. Five seconds
                // leaves room for a slow run.
                Assert.True((DateTime.Now - clsMainControl.dtLastWritePara).TotalSeconds < 5);
                // The logged line ends with the operation's name, a colon, and the parameters
                // joined by commas.
                Assert.Contains(LogTests.Lines("OperateLog"), l => l.EndsWith(" 读取缓升时间:1.5," + sMark));
            }
            finally
            {
                clsMainControl.bShowTime = bShowTime;
            }
        }
    }
}
