namespace LaserTool.Models
{
    /// <summary>
    /// 编程指令（界面模型）。Param1 and Param2 are doubles for editing; ProgramConverter casts
    /// them back to int, so fractions are cut off on the way to the laser.
    /// </summary>
    public class OrderModel
    {
        /// <summary>
        /// 指令序号（从 1 开始）
        /// </summary>
        public int No { get; set; }
        /// <summary>
        /// 指令类型
        /// </summary>
        public ProgramType ProgramType { get; set; }
        /// <summary>
        /// 参数1
        /// </summary>
        public double Param1 { get; set; }
        /// <summary>
        /// 参数2
        /// </summary>
        public double Param2 { get; set; }
    }
}
