using System;

namespace LCM800
{
    /// <summary>
    /// 参数信息：DataBuffer 中一个参数的配置和最近一次读/写的结果。
    /// As a struct it is copied out of DataBuffer, changed and written back; the byte arrays
    /// inside are shared by all copies, so changing an element changes the stored entry too.
    /// </summary>
    public struct PARA_INFO
    {
        /// <summary>
        /// 参数名称
        /// </summary>
        public string paraName;
        /// <summary>
        /// 中文名称
        /// </summary>
        public string paraName_CH;
        /// <summary>
        /// 英文名称
        /// </summary>
        public string paraName_EN;
        /// <summary>
        /// 配置的数据类型（controlID 的 16 位以上）
        /// </summary>
        public DATA_TYPE dataType;
        /// <summary>
        /// 模块ID
        /// </summary>
        public MODULE_ID moduleID;
        /// <summary>
        /// 协议ID，2 字节，高字节在前
        /// </summary>
        public byte[] controlID;
        /// <summary>
        /// 支持该参数的最早版本
        /// </summary>
        public float earliestVersion;
        /// <summary>
        /// 支持该参数的最新版本
        /// </summary>
        public float latestVersion;
        /// <summary>
        /// 写参数回复的类型字节：高 4 位为状态（0 成功），低 4 位为数据类型
        /// </summary>
        public byte recSetDataType;
        /// <summary>
        /// 读参数回复的类型字节：高 4 位为状态（0 成功），低 4 位为数据类型
        /// </summary>
        public byte recReadDataType;
        /// <summary>
        /// 待写入的值，4 字节，高字节在前
        /// </summary>
        public byte[] setByts;
        /// <summary>
        /// 读到的值，4 字节，高字节在前
        /// </summary>
        public byte[] readByts;
        /// <summary>
        /// 最小值（最小值和最大值都为 0 时不限范围）
        /// </summary>
        public float minValue;
        /// <summary>
        /// 最大值
        /// </summary>
        public float maxValue;
        /// <summary>
        /// 浮点数显示的小数位数
        /// </summary>
        public int numberFormatCount;
        /// <summary>
        /// 发出读请求的时间（default 表示从未读取）
        /// </summary>
        public DateTime readTime;
        /// <summary>
        /// 发出写请求的时间
        /// </summary>
        public DateTime setTime;
        /// <summary>
        /// 收到读回复的时间
        /// </summary>
        public DateTime recReadTime;
        /// <summary>
        /// 收到写回复的时间
        /// </summary>
        public DateTime recSetTime;
        /// <summary>
        /// 参数对比：标准值，4 字节，高字节在前
        /// </summary>
        public byte[] compareStandardByts;
        /// <summary>
        /// 参数对比：当前值，4 字节，高字节在前
        /// </summary>
        public byte[] compareCurrentByts;
        /// <summary>
        /// readByts 来自参数文件而不是激光器的回复
        /// </summary>
        public bool bReadFromFile;
    }
}
