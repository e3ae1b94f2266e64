using System.Collections.Generic;

namespace LaserTool.Models
{
    /// <summary>
    /// 编程程序（界面模型）。_orderCount is the count the laser reported and is kept as given,
    /// not recomputed from _orderList.
    /// </summary>
    public class ProgramModel
    {
        /// <summary>
        /// 程序号
        /// </summary>
        public int ProgramID { get; set; }
        /// <summary>
        /// 指令数
        /// </summary>
        public int _orderCount;
        /// <summary>
        /// 指令列表
        /// </summary>
        public List<OrderModel> _orderList = new List<OrderModel>();
    }
}
