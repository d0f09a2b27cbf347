namespace Zalvotia.Ics.MixingPile.Localization
{
    /// <summary>
    /// The localization resource that the permission and feature display names belong to.
    /// </summary>
    public class MixingPileResource
    {

    }
}
