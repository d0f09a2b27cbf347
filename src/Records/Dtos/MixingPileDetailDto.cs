/*
 * One detail reading of a construction record, with Id from EntityDto<Guid> and RecordId linking
 * back to the record. Besides depth, flow and material amounts, it holds rod currents, pressure,
 * speeds, density and tilt angles. The motion direction is the MixingPileRecordDownUpStatus enum,
 * while the record, pipe and nozzle states stay plain ints whose values this type does not check.
 */
using System;
using Zalvotia.Ics.MixingPile.Enums;
using Volo.Abp.Application.Dtos;
namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    [Serializable]
    public class MixingPileDetailDto : EntityDto<Guid>
    {

        //与记录表的算总数据时无关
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
        public int RecordStatus { get; set; }
        public int PipeStatus { get; set; }
        public int NozzleStatus { get; set; }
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
