/*
 * The client as returned by the CRUD service. It inherits a Guid Id and the full audit fields from
 * FullAuditedEntityDto, and adds the same settings as CreateUpdateMixingPileClientDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Clients.Dtos
{
    [Serializable]
    public class MixingPileClientDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// Every property from here down matches CreateUpdateMixingPileClientDto in name and type,
        /// so a change to one should be made to the other.
        /// </summary>
        public string Code { get; set; }
        public string Name { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// 最低下放速度cm/min
        /// </summary>
        public float MinAverageDown { get; set; }
        /// <summary>
        /// 最大下放速度cm/min
        /// </summary>
        public float MaxAverageDown { get; set; }
        /// <summary>
        ///最低加固土灰量
        /// </summary>
        public float MinAverageAshquantity { get; set; }
        /// <summary>
        /// 最大垂直度
        /// </summary>
        public float MaxVertical { get; set; }
        /// <summary>
        /// 最大水灰比
        /// </summary>
        public float MaxWaterCementRatio { get; set; }
    }
}
