namespace LCM800
{
    /// <summary>
    /// 读参数结果：一行读参数结果列表。result is "-" while waiting, then a RESULT_TYPE name or
    /// "TimeOut"; value stays "-" unless the read succeeded.
    /// </summary>
    public struct READ_PARA_RESULT
    {
        public string paraName;
        /// <summary>
        /// DataBuffer 的键（完整参数ID）
        /// </summary>
        public int controlID;
        public string result;
        public string value;
    }
}
