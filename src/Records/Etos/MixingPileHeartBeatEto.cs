/*
 * Heartbeat carried with its tenant: the fields of MixingPileHeartBeatDto plus TenantId and a
 * ClientStatus value. That property is spelled clientStatus, which matters to any case-sensitive
 * matching by name.
 */
using System;
using Zalvotia.Ics.MixingPile.Clients;
using Volo.Abp.Application.Dtos;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.MixingPile.Records.Etos
{
    public class MixingPileHeartBeatEto : EntityDto<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }
        public Guid EquipmentId { get; set; }
        public string EquipmentNo { get; set; }
        public ClientStatus clientStatus { get; set; }
        public DateTime ServerTime { get; set; }
        public DateTime ClientTime { get; set; }

        public float Lng { get; set; }
        public float Lat { get; set; }
    }
}
