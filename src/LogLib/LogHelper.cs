using System;
using System.Globalization;
using System.IO;
using System.Text;

namespace LogLib
{
    /// <summary>
    /// 日志：每类日志写到程序目录下 Log 文件夹中自己的文件，每天一个文件
    /// （如 Log\ErrorLog_20240101.txt），每次调用一行，行首为时间。
    /// Writing never throws: a line that cannot be written is dropped. Calls from several threads
    /// are serialised by one lock. No setting is checked here: callers that log only on a
    /// setting (the communication log and SaveCommData) check it themselves.
    /// </summary>
    public static class LogHelper
    {
        private static readonly object objLock = new object();

        /// <summary>
        /// 日志目录：程序目录下的 Log
        /// </summary>
        private static readonly string sLogDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");

        /// <summary>
        /// 错误日志
        /// </summary>
        public static void WriteErrorLog(string sMsg)
        {
            WriteLog("ErrorLog", sMsg);
        }

        /// <summary>
        /// 通讯数据日志（收发的报文）
        /// </summary>
        public static void WriteDataLog(string sMsg)
        {
            WriteLog("DataLog", sMsg);
        }

        /// <summary>
        /// 参数分析日志
        /// </summary>
        public static void WriteDataAnalysisLog(string sMsg)
        {
            WriteLog("DataAnalysisLog", sMsg);
        }

        /// <summary>
        /// 操作日志
        /// </summary>
        public static void WriteOperateLog(string sMsg)
        {
            WriteLog("OperateLog", sMsg);
        }

        private static void WriteLog(string sLogName, string sMsg)
        {
            try
            {
                DateTime dtNow = DateTime.Now;
                string sLine = dtNow.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture) + " " + sMsg + Environment.NewLine;
                string sPath = Path.Combine(sLogDir, sLogName + "_" + dtNow.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".txt");
                lock (objLock)
                {
                    if (!Directory.Exists(sLogDir))
                    {
                        Directory.CreateDirectory(sLogDir);
                    }
                    File.AppendAllText(sPath, sLine, Encoding.UTF8);
                }
            }
            catch
            {
                // 写日志失败不影响程序运行
            }
        }
    }
}
