namespace Zalvotia.Ics.MixingPile.Enums
{
    /// <summary>
    /// The drill's direction of a detail row
    /// </summary>
    public enum MixingPileRecordDownUpStatus
    {

    }
}
