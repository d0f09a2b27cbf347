/*
 * Paged, sorted record query. ABP's base class supplies the paging and sorting, the nullable
 * fields carry optional criteria, and OnlyAlarm defaults to false.
 */
using System;
using System.Collections.Generic;
using Zalvotia.Ics.MixingPile.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    [Serializable]
    public class MixingPileRecordGetListInput : PagedAndSortedResultRequestDto
    {
        public string? Name { get; set; }
        public Guid? ClientId { get; set; }
        public List<DateTime?> Times { get; set; }
        public MixingPileRecordAlarmState? AlarmState { get; set; }
        public bool OnlyAlarm { get; set; }
    }
}
