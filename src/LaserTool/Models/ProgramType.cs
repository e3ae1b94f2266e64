namespace LaserTool.Models
{
    /// <summary>
    /// 编程指令类型（界面显示用的名称）。ProgramConverter maps each member to an ORDER_TYPE and
    /// back; 结束 is 0, so a default OrderModel is a stop step.
    /// </summary>
    public enum ProgramType
    {
        结束 = 0,
        输出相对坐标,
        输出绝对坐标,
        等待数量,
        跳转循环次数,
        信号输出,
        外部调节输出功率,
    }
}
