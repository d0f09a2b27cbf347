/*
 * Detail reading carried together with its tenant. It has the same measurement fields as
 * MixingPileDetailDto plus TenantId and EquipmentId, but it lacks the record, pipe and nozzle
 * status ints. Because it also derives from EntityDto<Guid>, the reading keeps its Id.
 */
using System;
using Zalvotia.Ics.MixingPile.Enums;
using Volo.Abp.Application.Dtos;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.MixingPile.Records.Etos
{
    public class MixingPileDetailEto: EntityDto<Guid>, IMultiTenant
    {

        /// <summary>
        /// IMultiTenant requires this property; in ABP a null TenantId stands for the host rather
        /// than a tenant.
        /// </summary>
        public Guid? TenantId { get; set; }
        public Guid EquipmentId { get; set; } //设备ID
        public Guid RecordId { get; set; } //工程施工记录ID
        public DateTime ServerTime { get; set; } //接收时间
        public DateTime RecordTime { get; set; } //记录时间
        public float Depth { get; set; }
        public float Flow { get; set; }
        public float Pulpvolume { get; set; }
        public float Ashquantity { get; set; }

        public float MaxOutRodEle { get; set; }
        public float OutRodEle { get; set; }
        public float MaxInRodEle { get; set; }
        public float InRodEle { get; set; }

        public float Pressure { get; set; }
        public float DownUpSpeed { get; set; }
        public MixingPileRecordDownUpStatus DownUpStatus { get; set; }
        public float RodSpeed { get; set; }
        //非上传数据
        public float MaxRodSpeed { get; set; }
        public float MaxDownSpeed { get; set; }
        public float MaxUpSpeed { get; set; }
        public float Density { get; set; }
        public float MaxVertical { get; set; }
        public float XDipangle { get; set; }
        public float YDipangle { get; set; }
    }
}
