/*
 * Paged, sorted query for warning records, with optional name, client, single-time and close-state
 * criteria, all of them nullable.
 */
using System;
using Zalvotia.Ics.MixingPile.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    [Serializable]
    public class MixingPileRecordGetWarningListInput : PagedAndSortedResultRequestDto
    {
        public string? Name { get; set; }
        public Guid? ClientId { get; set; }
        public DateTime? Time { get; set; }

        public MixingPileRecordCloseState? CloseState { get; set; }
    }
}
