/*
 * Pairs detail rows wrapped in ABP's ListResultDto with a plain list of MixingPileDetailReportDto
 * rows.
 */
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    public class MixingPileDetailAllDto
    {
        public ListResultDto<MixingPileDetailDto> MixingPileDetailDtos { get; set; }
        public List<MixingPileDetailReportDto> MixingPileDetailReportDtos { get; set; }
    }
}
