namespace LCM800
{
    /// <summary>
    /// SoftPathConfig.xml 中 Config/SoftInfo/Soft 的一项：按激光器型号选择的软件。
    /// pathStr is relative to the program folder.
    /// </summary>
    public struct Struct_SoftwarePara
    {
        public string softwareName;
        public string pathStr;
        public string laserType;
    }

    /// <summary>
    /// SoftPathConfig.xml 中 Config/BackSoftInfo/Soft 的一项：按主控PCB类型选择的备用软件。
    /// </summary>
    public struct Struct_BackSoftwarePara
    {
        public string softwareName;
        public string laserType;
        public string pathStr;
        public string mcPCBType;
    }
}
