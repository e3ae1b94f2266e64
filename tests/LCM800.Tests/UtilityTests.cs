/*
 * Unit tests pin down the behaviour of the LaserTool helpers: AES text encryption, timestamp
 * conversion, binary serialization, conversion between program records and their view models, and
 * water-alert observer notification. Each test class builds its own inputs and shares no state
 * with the others, except the local-time epoch used by the time tests. Several tests chain calls
 * on purpose, for example serialize then deserialize, or model then record, so that one assertion
 * checks both directions at once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using LaserTool.Models;
using Xunit;

namespace LCM800.Tests
{
    /// <summary>
    /// Checks that both pairs of AES helpers produce the same Base64 cipher, and checks how keys
    /// are sized.
    /// </summary>
    public class AesUtilsTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("my key")]
        public void RoundTripWithTheDefaultOrAGivenKey(string sKey)
        {
            // A null key selects the overloads without a key, so the default key is exercised by
            // the same assertions.
            string sCipher = sKey == null ? AesUtils.AesEncryptBase64("LCM800") : AesUtils.AesEncryptBase64("LCM800", sKey);
            string sPlain = sKey == null ? AesUtils.AesDecryptBase64(sCipher) : AesUtils.AesDecryptBase64(sCipher, sKey);
            // the zero padding of the 16-byte block is taken off again
            Assert.Equal("LCM800", sPlain);
            // the other pair gives the same cipher and reads it back the same way
            Assert.Equal(sCipher, sKey == null ? AesUtils.EncryptAesBase64("LCM800") : AesUtils.EncryptAesBase64("LCM800", sKey));
            Assert.Equal(sPlain, sKey == null ? AesUtils.DecryptBase64(sCipher) : AesUtils.DecryptBase64(sCipher, sKey));
            // Decrypting with a different key must not give the original text back.
            Assert.NotEqual(sPlain, AesUtils.AesDecryptBase64(sCipher, "another key"));
        }

        [Fact]
        public void KeysArePaddedWithZerosOrCutTo32AndEmptyTextGivesNull()
        {
            // A short key is filled up to 32 characters with the character '0', so "abc" becomes
            // "abc" followed by 29 zeros.
            Assert.Equal(Encoding.UTF8.GetBytes("abc".PadRight(32, '0')), AesUtils.GetAesKey("abc"));
            Assert.Equal(Encoding.UTF8.GetBytes(new string('k', 32)), AesUtils.GetAesKey(new string('k', 40)));
            // An empty key is rejected, while empty text to encrypt and a null cipher both give
            // null instead of throwing.
            Assert.Throws<ArgumentNullException>(() => AesUtils.GetAesKey(""));
            Assert.Null(AesUtils.AesEncryptBase64(""));
            Assert.Null(AesUtils.AesDecryptBase64(null));
        }
    }

    /// <summary>
    /// Checks conversions between DateTime and tick, millisecond or second counts taken from the
    /// local epoch.
    /// </summary>
    public class TimeUtilsTests
    {
        /// <summary>
        /// The epoch is shifted into local time, so the expected values match the helpers on any
        /// machine time zone.
        /// </summary>
        private static readonly DateTime dtEpoch = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));

        [Theory]
        [InlineData("1577836800")]      // seconds
        [InlineData("1577836800000")]   // milliseconds
        public void ConvertStringToDateTimeReadsSecondsOrMilliseconds(string sStamp)
        {
            // Ten digits are read as seconds and thirteen as milliseconds, and both must reach the
            // same instant.
            Assert.Equal(dtEpoch.AddSeconds(1577836800), TimeUtils.ConvertStringToDateTime(sStamp));
        }

        [Fact]
        public void GetTimeStampGivesTicksOrTheirFirstDigits()
        {
            // 1577836800 seconds plus 12345000 ticks (1.2345 s) gives 15778368012345000 ticks
            // since the epoch.
            DateTime t = dtEpoch.AddSeconds(1577836800).AddTicks(12345000);
            Assert.Equal("15778368012345000", TimeUtils.GetTimeStamp(t));
            Assert.Equal(15778368012345000L, TimeUtils.ConvertDateTimeToInt(t));
            // Cutting the tick string to its first 13 digits gives milliseconds (1577836801234),
            // and cutting it to 10 digits gives seconds.
            Assert.Equal("1577836801234", TimeUtils.GetTimeStamp(t, 13));
            Assert.Equal("1577836801", TimeUtils.GetTimeStamp(t, 10));
            // Reading the millisecond form back loses the last 0.5 ms, which is 5000 ticks.
            Assert.Equal(t.AddTicks(-5000), TimeUtils.ConvertStringToDateTime(TimeUtils.GetTimeStamp(t, 13)));
            // This call is given whole seconds here, so the 0.2345 s fraction (2345000 ticks) is
            // dropped.
            Assert.Equal(t.AddTicks(-2345000), TimeUtils.GetDateTimeFrom1970Ticks(1577836801));
        }

        [Fact]
        public void IsTimeChecksTheMinuteWindowAndThe100SecondWindow()
        {
            // These stamps are in seconds so that they fit the minute-window overload.
            long lFourMinutesAgo = long.Parse(TimeUtils.GetTimeStamp(DateTime.Now.AddMinutes(-4), 10));
            long lSixMinutesAgo = long.Parse(TimeUtils.GetTimeStamp(DateTime.Now.AddMinutes(-6), 10));
            Assert.True(TimeUtils.IsTime(lFourMinutesAgo, 5));
            Assert.False(TimeUtils.IsTime(lSixMinutesAgo, 5));
            // A negative window accepts nothing, even a stamp that is only four minutes old.
            Assert.False(TimeUtils.IsTime(lFourMinutesAgo, -5));

            // The first 8 of the 17 tick digits count units of 10^9 ticks, that is 100 seconds, so
            // a stamp 200 s old falls outside.
            Assert.True(TimeUtils.IsTime(TimeUtils.GetTimeStamp(DateTime.Now, 8)));
            Assert.False(TimeUtils.IsTime(TimeUtils.GetTimeStamp(DateTime.Now.AddSeconds(-200), 8)));
        }

        [Fact]
        public void DelayWaitsTheGivenMilliseconds()
        {
            Stopwatch sw = Stopwatch.StartNew();
            TimeUtils.Delay(50);
            // One millisecond of slack allows for timer granularity.
            Assert.True(sw.ElapsedMilliseconds >= 49);
        }

        [Fact]
        public void GMTStrParseReadsRfc1123Only()
        {
            DateTime dt;
            Assert.True(TimeUtils.GMTStrParse("Wed, 01 Jan 2020 08:30:00 GMT", out dt));
            // The GMT clock time is kept as it is; 08:30 is not shifted to local time.
            Assert.Equal(new DateTime(2020, 1, 1, 8, 30, 0), dt);
            Assert.False(TimeUtils.GMTStrParse("2020-01-01 08:30:00", out dt));
            // When parsing fails, the out value is reset to DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, dt);
        }
    }

    /// <summary>
    /// Checks binary round trips through memory and files, and checks type checking on read.
    /// </summary>
    public class SerializerTests
    {
        /// <summary>
        /// Builds a one-order program whose second parameter is negative, so that signed values
        /// must survive the round trip.
        /// </summary>
        private static PROGRAM_INFO Program(int iID)
        {
            return new PROGRAM_INFO
            {
                iProgramID = iID,
                iOrderCount = 1,
                orderList = new List<ORDER_INFO> { new ORDER_INFO { iOrderID = 1, orderType = ORDER_TYPE.ORDER_WAIT, iPara1 = 7, iPara2 = -70000 } }
            };
        }

        [Fact]
        public void BytesRoundTripSizeAndCloneWithItsOwnList()
        {
            PROGRAM_INFO info = Program(5);
            byte[] byts = Serializer.SerializeToBinary(info);
            PROGRAM_INFO back = (PROGRAM_INFO)Serializer.DeserializeFromBinary(typeof(PROGRAM_INFO), byts);
            Assert.Equal(5, back.iProgramID);
            // The lists are compared item by item, not by reference.
            Assert.Equal(info.orderList, back.orderList);
            Assert.Equal(byts.Length, Serializer.GetByteSize(info));

            PROGRAM_INFO copy = (PROGRAM_INFO)Serializer.Clone(info);
            Assert.Equal(info.orderList, copy.orderList);
            // Clone gives a deep copy: the list is equal but is a separate object.
            Assert.NotSame(info.orderList, copy.orderList);
            Assert.Null(Serializer.Clone(null));
        }

        [Fact]
        public void FileIsReplacedOrAppendedAndTheFirstObjectIsRead()
        {
            string sPath = Path.GetTempFileName();
            try
            {
                Serializer.SerializeToBinary(Program(1), sPath);
                // Writing without a mode replaces the file, so program 2 overwrites program 1.
                Serializer.SerializeToBinary(Program(2), sPath);
                Assert.Equal(2, ((PROGRAM_INFO)Serializer.DeserializeFromBinary(typeof(PROGRAM_INFO), sPath)).iProgramID);
                long lLength = new FileInfo(sPath).Length;
                Serializer.SerializeToBinary(Program(3), sPath, FileMode.Append);
                Assert.True(new FileInfo(sPath).Length > lLength);
                // Appending makes the file longer, but reading still returns only the first object
                // in the file.
                Assert.Equal(2, ((PROGRAM_INFO)Serializer.DeserializeFromBinary(typeof(PROGRAM_INFO), sPath)).iProgramID);
            }
            finally
            {
                File.Delete(sPath);
            }
        }

        [Fact]
        public void DataOfAnotherTypeThrowsUnlessTheTypeIsNull()
        {
            byte[] byts = Serializer.SerializeToBinary(Program(1));
            // Asking for a type other than the stored one throws, while a null type returns
            // whatever type was stored.
            Assert.Throws<SerializationException>(() => Serializer.DeserializeFromBinary(typeof(ORDER_INFO), byts));
            Assert.IsType<PROGRAM_INFO>(Serializer.DeserializeFromBinary(null, byts));
        }
    }

    /// <summary>
    /// Checks the mapping between stored program records and editable program models in both
    /// directions.
    /// </summary>
    public class ProgramConverterTests
    {
        [Fact]
        public void EveryOrderTypeRoundTripsAndTheCountIsKeptAsStored()
        {
            PROGRAM_INFO info = new PROGRAM_INFO
            {
                iProgramID = 12,
                iOrderCount = 9,
                orderList = Enumerable.Range(0, 7).Select(i => new ORDER_INFO { iOrderID = i + 1, orderType = (ORDER_TYPE)i, iPara1 = i * 10, iPara2 = -i }).ToList()
            };
            ProgramModel model = info.ToModel();
            Assert.Equal(12, model.ProgramID);
            Assert.Equal(9, model._orderCount);
            Assert.Equal(new[] { ProgramType.结束, ProgramType.输出相对坐标, ProgramType.输出绝对坐标, ProgramType.等待数量,
                ProgramType.跳转循环次数, ProgramType.信号输出, ProgramType.外部调节输出功率 }, model._orderList.Select(o => o.ProgramType).ToArray());
            Assert.Equal(60, model._orderList[6].Param1);

            PROGRAM_INFO back = model.ToInfo();
            Assert.Equal(12, back.iProgramID);
            Assert.Equal(9, back.iOrderCount);
            Assert.Equal(info.orderList, back.orderList);
        }

        [Fact]
        public void UnknownTypesBecomeStopAndFractionsAreCut()
        {
            // An unknown type falls back to the stop order, and the double parameters are cut
            // toward zero: 2.7 gives 2 and -1.5 gives -1.
            ORDER_INFO order = new OrderModel { No = 3, ProgramType = (ProgramType)99, Param1 = 2.7, Param2 = -1.5 }.ToInfo();
            Assert.Equal(ORDER_TYPE.ORDER_STOP, order.orderType);
            Assert.Equal(2, order.iPara1);
            Assert.Equal(-1, order.iPara2);
            Assert.Equal(ProgramType.结束, order.ToModel().ProgramType);
            // An unknown stored type also maps to ProgramType.结束.
            Assert.Equal(ProgramType.结束, new ORDER_INFO { orderType = (ORDER_TYPE)99 }.ToModel().ProgramType);
        }
    }

    /// <summary>
    /// Checks when the subject sends the show and hide codes for the water warning and the water
    /// alarm.
    /// </summary>
    public class ObserverableTests
    {
        /// <summary>
        /// Records each callback as a code: 3 for the warning and 4 for the alarm, positive to show
        /// and negative to hide.
        /// </summary>
        private class Recorder : IObserver
        {
            public readonly List<int> listCode = new List<int>();
            public void ShowWaterAlert() { listCode.Add(3); }
            public void HideWaterAlert() { listCode.Add(-3); }
            public void ShowWaterAlarm() { listCode.Add(4); }
            public void HideWaterAlarm() { listCode.Add(-4); }
        }

        [Theory]
        [InlineData(false)]   // IsShowWaterWarning: 3 / -3
        [InlineData(true)]    // IsShowWaterAlarm: 4 / -4
        public void ShowCodesGoOutWhileHiddenAndTheHideCodeWhenTheAlarmClears(bool bAlarm)
        {
            Observerable subject = new Observerable();
            Recorder rec = new Recorder();
            subject.AddObserver(rec);
            Action<bool> set = b => { if (bAlarm) subject.IsShowWaterAlarm = b; else subject.IsShowWaterWarning = b; };
            int iCode = bAlarm ? 4 : 3;

            set(true);
            set(true);
            set(false);
            // While the hide flag is set, each change to true sends the show code again, and a
            // change to false sends nothing.
            Assert.Equal(new[] { iCode, iCode }, rec.listCode);

            // while shown (hide flag cleared), only the change back to false hides it
            rec.listCode.Clear();
            // The same isWaterWarnHide flag governs both the warning and the alarm cases in this
            // test.
            subject.isWaterWarnHide = false;
            set(true);
            Assert.Empty(rec.listCode);
            set(false);
            Assert.Equal(new[] { -iCode }, rec.listCode);
        }

        [Fact]
        public void EachAddedObserverIsNotifiedAndOtherCodesCallNothing()
        {
            Observerable subject = new Observerable();
            Recorder rec = new Recorder();
            subject.AddObserver(rec);
            subject.AddObserver(rec);
            // The observer was added twice, so it hears -4 twice.
            subject.NotifyObservers(-4);
            subject.RemoveObserver(rec);
            // One removal leaves one of the two entries, so code 3 arrives once, and code 5 calls
            // no method.
            subject.NotifyObservers(3);
            subject.NotifyObservers(5);
            Assert.Equal(new[] { -4, -4, 3 }, rec.listCode);
        }
    }
}
