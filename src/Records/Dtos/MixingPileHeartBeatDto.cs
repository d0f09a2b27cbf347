/*
 * Heartbeat of one piece of equipment: its id and number, server and client timestamps, and a
 * longitude and latitude as floats.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    [Serializable]
    public class MixingPileHeartBeatDto : EntityDto<Guid>
    {
        public Guid EquipmentId { get; set; }
        public string EquipmentNo { get; set; }
        public DateTime ServerTime { get; set; }
        public DateTime ClientTime { get; set; }

        public float Lng { get; set; }
        public float Lat { get; set; }
    }
}
