/*
 * Input for SetEquipmentStatusAsync: it names a device by its equipment code, not its Guid, and
 * gives the ClientStatus to assign.
 */
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Clients.Dtos
{
    public class EquipmentStatusParams
    {
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EquipmentCode { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ClientStatus Status { get; set; }
    }
}
