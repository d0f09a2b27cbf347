namespace Zalvotia.Ics.MixingPile.FileManage
{
    /// <summary>
    /// The file that an Excel export returns.
    /// </summary>
    public class FileInfoModel
    {

    }
}
