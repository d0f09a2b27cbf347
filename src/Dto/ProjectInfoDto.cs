/*
 * Carries a project name and its total summed depth as a float.
 */
namespace Zalvotia.Ics.MixingPile.Dto
{
    public class ProjectInfoDto
    {
        public string ProjectName { get; set; }
        public float ProjectTotalSumDepth { get; set; }
    }
}
