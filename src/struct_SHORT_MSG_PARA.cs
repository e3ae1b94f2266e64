namespace LCM800
{
    /// <summary>
    /// 短消息参数。SendShortMsgPara holds the values GetShortMsgByts puts after the command name;
    /// RecShortMsgPara holds the values ReadShortMsgRec takes from a reply.
    /// </summary>
    public struct SHORT_MSG_PARA
    {
        /// <summary>
        /// 缓升时间（SUT / RUT）
        /// </summary>
        public float fSlowUpTime;
        /// <summary>
        /// 缓降时间（SDT / RDT）
        /// </summary>
        public float fSlowDownTime;
        /// <summary>
        /// 程序号（PSRT / SPN / RPN）
        /// </summary>
        public int iProgramID;
        /// <summary>
        /// 模块表（SMT / RMT）
        /// </summary>
        public int iModuleTable;
        /// <summary>
        /// 光闸通道（SBSC / RBSC）
        /// </summary>
        public int iChannel;
        /// <summary>
        /// 电流（SQCW / SDC / RCS）
        /// </summary>
        public float fCurrent;
        /// <summary>
        /// 脉冲重复频率（SQCW / SPRR / RPRR）
        /// </summary>
        public int iRate;
        /// <summary>
        /// 脉宽（SQCW / SPW / RPW）
        /// </summary>
        public float fPulseWidth;
        /// <summary>
        /// 中心光功率（SABP / RABP）
        /// </summary>
        public int iCenterPower;
        /// <summary>
        /// 环形光功率（SABP / RABP）
        /// </summary>
        public int iRingPower;
    }
}
