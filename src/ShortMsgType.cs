using System.ComponentModel;

namespace LCM800
{
    /// <summary>
    /// 短消息类型。The member name is the command text sent on the wire and the prefix a reply
    /// must start with, so names must not change. The Description is the text written to the
    /// operation log. ABN is 0, so it is also the value of a default SHORT_MSG_TYPE.
    /// </summary>
    public enum SHORT_MSG_TYPE
    {
        /// <summary>
        /// 缺省类型，未指定短消息
        /// </summary>
        [Description("缺省短消息")]
        ABN = 0,

        // 设置（参数取自 SendShortMsgPara）
        [Description("设置缓升时间")]
        SUT,
        [Description("设置缓降时间")]
        SDT,
        [Description("启动程序")]
        PSRT,
        [Description("设置模块表")]
        SMT,
        [Description("设置光闸通道")]
        SBSC,
        [Description("设置程序号")]
        SPN,
        [Description("设置QCW参数")]
        SQCW,
        [Description("设置电流")]
        SDC,
        [Description("设置脉冲频率")]
        SPRR,
        [Description("设置脉宽")]
        SPW,
        [Description("设置中心/环形光功率")]
        SABP,

        // 读取（结果写入 RecShortMsgPara）
        [Description("读取缓升时间")]
        RUT,
        [Description("读取缓降时间")]
        RDT,
        [Description("读取模块表")]
        RMT,
        [Description("读取光闸通道")]
        RBSC,
        [Description("读取程序号")]
        RPN,
        [Description("读取中心/环形光功率")]
        RABP,
        [Description("读取电流")]
        RCS,
        [Description("读取脉冲频率")]
        RPRR,
        [Description("读取脉宽")]
        RPW,
    }

    /// <summary>
    /// 短消息接收结果。Wait is 0: a reply is awaited; ReadShortMsgRec sets Success or Failure.
    /// </summary>
    public enum SHORT_MSG_REC_RESULT
    {
        Wait = 0,
        Success,
        Failure,
    }
}
