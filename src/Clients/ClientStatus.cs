namespace Zalvotia.Ics.MixingPile.Clients
{
    /// <summary>
    /// 设备状态
    /// </summary>
    public enum ClientStatus
    {

    }
}
