/*
 * A per-reading row that RecordId ties to its construction record, with Id from EntityDto<Guid>.
 * It holds a main Depth plus four numbered depth fields, the flow and the two material amounts.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    [Serializable]
    public class MixingPileDataDto: EntityDto<Guid>
    {
        public Guid RecordId { get; set; } //工程施工记录ID
        public DateTime ServerTime { get; set; } //接收时间
        public DateTime RecordTime { get; set; } //记录时间
        public float Depth { get; set; } //桩深
        public float Depth1 { get; set; } //桩深
        public float Depth2 { get; set; } //桩深
        public float Depth3 { get; set; } //桩深
        public float Depth4 { get; set; } //桩深
        public float Flow { get; set; } //流量
        public float Pulpvolume { get; set; } //掺料量
        public float Ashquantity { get; set; } //灌浆量
    }
}
