/*
 * Checks LogHelper's daily files. Each of the four logs writes one timestamped line per call into
 * its own file, a write that cannot open its file is dropped without an exception, and ReadData
 * logs received text to DataLog only while bSaveCommData is on. Each test finds its own lines by a
 * fresh GUID mark, because the daily files also hold lines from earlier calls on the same day.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using LogLib;
using Xunit;

namespace LCM800.Tests
{
    public class LogTests
    {
        public static string LogPath(string sLogName)
        {
            // Invariant culture keeps the date digits in yyyyMMdd form whatever culture the test
            // thread runs under.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log",
                sLogName + "_" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".txt");
        }

        public static string[] Lines(string sLogName)
        {
            string sPath = LogPath(sLogName);
            // A missing file gives no lines, so a log that was never written fails the count
            // checks instead of throwing.
            return File.Exists(sPath) ? File.ReadAllLines(sPath, Encoding.UTF8) : new string[0];
        }

        [Fact]
        public void EachLogGetsOneTimedLinePerCallInItsOwnFile()
        {
            var logs = new Dictionary<string, Action<string>>
            {
                { "ErrorLog", LogHelper.WriteErrorLog },
                { "DataLog", LogHelper.WriteDataLog },
                { "DataAnalysisLog", LogHelper.WriteDataAnalysisLog },
                { "OperateLog", LogHelper.WriteOperateLog },
            };
            string sMark = Guid.NewGuid().ToString("N");
            foreach (var log in logs) log.Value(log.Key + " " + sMark);

            foreach (var log in logs)
            {
                string[] lines = Lines(log.Key).Where(l => l.Contains(sMark)).ToArray();
                Assert.Single(lines);
                Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3} " + log.Key + " " + sMark + "$", lines[0]);
            }
        }

        [Fact]
        public void AFailedWriteIsDroppedWithoutAnException()
        {
            string sMark = Guid.NewGuid().ToString("N");
            // Written first so that the file exists for FileMode.Open, which throws on a missing
            // file. FileShare.None then makes the next write fail while the stream is open.
            LogHelper.WriteDataAnalysisLog("open");
            using (new FileStream(LogPath("DataAnalysisLog"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                LogHelper.WriteDataAnalysisLog("dropped " + sMark);
            }
            LogHelper.WriteDataAnalysisLog("kept " + sMark);
            // Substring(24) strips the timestamp: yyyy-MM-dd HH:mm:ss.fff is 23 characters, plus
            // one space.
            Assert.Equal(new[] { "kept " + sMark }, Lines("DataAnalysisLog").Where(l => l.Contains(sMark)).Select(l => l.Substring(24)));
        }

        [Fact]
        public void ReceivedTextIsLoggedOnlyWithSaveCommData()
        {
            // Both statics are saved here and put back in finally, so other tests see them
            // unchanged.
            bool bSave = clsMainControl.bSaveCommData;
            SHORT_MSG_REC_RESULT result = clsMainControl.ShortMsgRecResult;
            try
            {
                string sMark = Guid.NewGuid().ToString("N");
                // not Wait, so the text is not taken as a short-message reply
                clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Success;
                clsMainControl.bSaveCommData = false;
                clsMainControl.ReadData(Encoding.ASCII.GetBytes("OFF " + sMark + "\r"));
                clsMainControl.bSaveCommData = true;
                clsMainControl.ReadData(Encoding.ASCII.GetBytes("ON " + sMark + "\r"));
                Assert.Equal(new[] { "Receive:ON " + sMark }, Lines("DataLog").Where(l => l.Contains(sMark)).Select(l => l.Substring(24)));
            }
            finally
            {
                clsMainControl.bSaveCommData = bSave;
                clsMainControl.ShortMsgRecResult = result;
            }
        }
    }
}
