namespace LCM800
{
    /// <summary>
    /// 激光器参数配置。CtrMasterControl only keeps a list of these and reads no field, so the
    /// struct has no members yet.
    /// </summary>
    public struct struct_LaserParaConfig
    {
    }
}
