namespace LCM800
{
    /// <summary>
    /// 写参数结果：result is "-" while waiting, then a RESULT_TYPE name or "TimeOut".
    /// </summary>
    public struct SET_PARA_RESULT
    {
        public string paraName;
        /// <summary>
        /// DataBuffer 的键（完整参数ID）
        /// </summary>
        public int controlID;
        public string result;
    }
}
