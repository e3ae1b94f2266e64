namespace LCM800
{
    /// <summary>
    /// 扫描激光器所哟激光器信息实体类
    /// </summary>
    public class clsEntityLaserPara
    {
        /// <summary>
        /// 主控PCB版本
        /// </summary>
        public string MaincontrolPCBVersion
        {
            // Json.NET fills this class from the discovery reply. Each property name is the JSON
            // key, so renaming a property leaves it null.
            get;
            set;
        }

        /// <summary>
        /// 系统编号
        /// </summary>
        public string SYSType
        {
            get;
            set;
        }

        /// <summary>
        /// 主控PCB编号
        /// </summary>
        public string MaincontrolPCBType
        {
            get;
            set;
        }

        /// <summary>
        /// 主控软件版本
        /// </summary>
        public string MaincontrolSoftVersion
        {
            get;
            set;
        }

        /// <summary>
        /// 激光器型号：LCM800、...
        /// </summary>
        public string LaserType
        {
            get;
            set;
        }


        /// <summary>
        /// 激光器SN
        /// </summary>
        public string SN
        {
            get;
            set;
        }

        /// <summary>
        /// 激光器Mac地址
        /// </summary>
        public string Mac
        {
            get;
            set;
        }

        

        /// <summary>
        /// 激光器IP地址
        /// </summary>
        public string IP
        {
            get;
            set;
        }

        /// <summary>
        /// ReadData copies this value into LASER_INFO.MASK unchanged.
        /// </summary>
        public string MASK
        {
            get;
            set;
        }

        /// <summary>
        /// GATE
        /// </summary>
        public string GATE
        {
            // GATE is copied unchanged, like every other property here.
            get;
            set;
        }
    }

        
}
