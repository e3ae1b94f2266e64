using System.Globalization;
using System.Threading;

namespace LaserTool
{
    /// <summary>
    /// 区域设置。The program writes numbers into wire text (short messages such as "SUT 1.5"),
    /// reads them back with Convert.ToDouble, and parses the power meter's reading after turning
    /// a decimal comma into a dot. All of that needs '.' as the decimal separator whatever the
    /// machine's regional settings are.
    /// </summary>
    public static class Culture
    {
        /// <summary>
        /// 加载区域设置：在程序启动时、任何窗口和线程创建之前调用。
        /// Keeps the machine's culture (dates, names) but makes its number format use '.' for
        /// decimals and ',' for groups, for the UI thread and for every thread started later.
        /// The UI culture is left alone; the program picks its language from its own setting.
        /// </summary>
        public static void LoadSetting()
        {
            CultureInfo cultureInfo = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();
            NumberFormatInfo numberFormat = cultureInfo.NumberFormat;
            numberFormat.NumberDecimalSeparator = ".";
            numberFormat.NumberGroupSeparator = ",";
            numberFormat.CurrencyDecimalSeparator = ".";
            numberFormat.CurrencyGroupSeparator = ",";
            numberFormat.PercentDecimalSeparator = ".";
            numberFormat.PercentGroupSeparator = ",";

            Thread.CurrentThread.CurrentCulture = cultureInfo;
            CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
        }
    }
}
