namespace LCM800
{
    /// <summary>
    /// 写参数明细：写入前列出的一项修改，旧值和新值都是显示用的文本。
    /// paramID is the same array as the DataBuffer entry's controlID, not a copy.
    /// </summary>
    public struct SET_PARA_DETAIL
    {
        public MODULE_ID moduleID;
        /// <summary>
        /// 协议ID，2 字节，高字节在前
        /// </summary>
        public byte[] paramID;
        public DATA_TYPE dataType;
        public string paraName;
        /// <summary>
        /// DataBuffer 的键（完整参数ID）
        /// </summary>
        public int controlID;
        public string oldValue;
        public string newValue;
    }
}
