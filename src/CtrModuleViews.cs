/*
 * Declares blank WinForms UserControl types in the LCM800 namespace. None of them adds controls,
 * fields or layout, so each one shows as an empty area wherever it is placed. Some have a
 * parameterless LoadLanguage method, and CtrProgram also has UpdateTimeUnit. Every one of these
 * methods has an empty body, so callers can invoke them in any order, and as often as they like,
 * with no visible effect.
 */
using System.Windows.Forms;

/*****************************************************************************************************
功能描述：其余模块子界面。
这些界面的代码不在本工程中，这里只保留已有代码调用到的成员（clsMainControl 中的 ctr* 字段、
clsMainControl.LoadLanguage 和 CtrMasterControl 的调用），界面本身为空。
 *****************************************************************************************************
*/
namespace LCM800
{
    public class CtrAlarm : UserControl
    {
    }

    public class CtrBeamCombination : UserControl
    {
        /// <summary>
        /// 加载界面语言
        /// </summary>
        public void LoadLanguage()
        {
        }
    }

    public class CtrBeamSwitch : UserControl
    {
        /// <summary>
        /// 加载界面语言
        /// </summary>
        public void LoadLanguage()
        {
        }
    }

    public class CtrBeamSwitchControl : UserControl
    {
    }

    public class CtrCircuitStatus800 : UserControl
    {
    }

    /// <summary>
    /// CtrCircuitStatus800 and CtrCircuitStatus901 share no base type other than UserControl, so
    /// one cannot be used where the other is expected.
    /// </summary>
    public class CtrCircuitStatus901 : UserControl
    {
    }

    public class CtrDataAnalysis : UserControl
    {
    }

    public class CtrDeHumidity : UserControl
    {
        /// <summary>
        /// 加载界面语言
        /// </summary>
        public void LoadLanguage()
        {
        }
    }

    public class CtrFieldBus : UserControl
    {
    }

    /// <summary>
    /// UpdateTimeUnit has an empty body, so calling it before or after LoadLanguage leaves the
    /// control unchanged.
    /// </summary>
    public class CtrProgram : UserControl
    {
        /// <summary>
        /// 加载界面语言
        /// </summary>
        public void LoadLanguage()
        {
        }

        /// <summary>
        /// 更新程序时间单位
        /// </summary>
        public void UpdateTimeUnit()
        {
        }
    }

    public class CtrQDMonitor : UserControl
    {
    }

    public class CtrRingSpot : UserControl
    {
    }

    public class CtrRingSpotPara : UserControl
    {
    }

    public class CtrSingleOptocoupler : UserControl
    {
    }

    public class CtrSingleXP1Status : UserControl
    {
    }

    public class CtrWaterMonitor : UserControl
    {
        /// <summary>
        /// 加载界面语言
        /// </summary>
        public void LoadLanguage()
        {
        }
    }

    public class CtrWorkLog800 : UserControl
    {
    }

    /// <summary>
    /// Of the two log types, only this one has LoadLanguage, so a call to it compiles against this
    /// type but not against CtrWorkLog800.
    /// </summary>
    public class CtrWorkLog901 : UserControl
    {
        /// <summary>
        /// 加载界面语言
        /// </summary>
        public void LoadLanguage()
        {
        }
    }

    public class CtrXP1Status : UserControl
    {
    }
}
