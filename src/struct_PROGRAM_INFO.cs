using System;
using System.Collections.Generic;

namespace LCM800
{
    /// <summary>
    /// 编程程序：程序号、指令数和指令列表。orderList is a reference type, so copies of this
    /// struct share one list. iOrderCount is the count the laser reported and may differ from
    /// orderList.Count until the orders have been read.
    /// </summary>
    [Serializable]
    public struct PROGRAM_INFO
    {
        public int iProgramID;
        public int iOrderCount;
        public List<ORDER_INFO> orderList;
    }

    /// <summary>
    /// 编程指令。On the wire (GetOrderByts / GetOrderInfo) it is 8 bytes: type, 0, iPara1 as
    /// 16-bit and iPara2 as 32-bit, both high byte first. iOrderID is the 1-based step number.
    /// </summary>
    [Serializable]
    public struct ORDER_INFO
    {
        public int iOrderID;
        public ORDER_TYPE orderType;
        public int iPara1;
        public int iPara2;
    }

    /// <summary>
    /// 指令类型，值为指令包的第 1 个字节。ORDER_STOP is 0, so an all-zero packet and a default
    /// ORDER_INFO are stop steps.
    /// </summary>
    public enum ORDER_TYPE : byte
    {
        /// <summary>
        /// 结束
        /// </summary>
        ORDER_STOP = 0,
        /// <summary>
        /// 输出相对坐标
        /// </summary>
        ORDER_SPT = 1,
        /// <summary>
        /// 输出绝对坐标
        /// </summary>
        ORDER_SPR = 2,
        /// <summary>
        /// 等待数量
        /// </summary>
        ORDER_WAIT = 3,
        /// <summary>
        /// 跳转循环次数
        /// </summary>
        ORDER_GOTO = 4,
        /// <summary>
        /// 信号输出
        /// </summary>
        ORDER_OUT = 5,
        /// <summary>
        /// 外部调节输出功率
        /// </summary>
        ORDER_EXTPOWER = 6,
    }
}
