/*
 * Input for setting a record's remark: the inherited Id picks the record and ReMark holds the new
 * text.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    public class UpdateRecordReMarkDto : EntityDto<Guid>
    {
        public string ReMark { get; set; }
    }
}
