namespace Zalvotia.Ics.MixingPile.Enums
{
    /// <summary>
    /// 施工文件闭合状态
    /// </summary>
    public enum MixingPileRecordCloseState
    {

    }
}
