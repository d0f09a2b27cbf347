namespace Zalvotia.Ics.MixingPile.Enums
{
    /// <summary>
    /// 施工文件报警状态
    /// </summary>
    public enum MixingPileRecordAlarmState
    {

    }
}
