using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    /// <summary>
    /// 表DTO: 高喷桩-实时数据信息表  历史数据
    /// </summary>
    [Serializable]
    public class PileRealTimeDataDto : EntityDto<Guid>
    {
        /// <summary>
        /// 设备编号 
        /// Required:是 Nullable:False
        /// </summary>
        public string EquipmentCode { get; set; }

        /// <summary>
        /// 施工桩号 
        /// Required:是 Nullable:False
        /// </summary>
        public string ConstructionStakeNum { get; set; }

        /// <summary>
        /// 开始时间 
        /// Required:是 Nullable:False
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 施工时间(系统录入) 
        /// Required:是 Nullable:False
        /// </summary>
        public DateTime RealTime { get; set; }

        /// <summary>
        /// 记录状态 0开始 1变更浆液配比  -10停止 -1异常停止 9删除
        /// Required:是 Nullable:False
        /// </summary>
        public Int32 RecordStatus { get; set; }

        /// <summary>
        /// 喷嘴状态 3 正喷喷浆 -3反喷喷浆   1正喷喷水   -1反喷喷水   0停止
        /// Required:是 Nullable:False
        /// </summary>
        public Int32 PipeStatus { get; set; }

        /// <summary>
        /// 喷嘴状态1喷水 -1停止 3喷浆 -3停止 5泡沫-5停止
        /// Required:是 Nullable:False
        /// </summary>
        public Int32 NozzleStatus { get; set; }

        /// <summary>
        /// 水灰比
        /// Required:否 Nullable:True
        /// </summary>
        public Single? WaterAshRatio { get; set; }

        /// <summary>
        /// 分段（当前这一段）纯浆量
        /// Required:否 Nullable:True
        /// </summary>
        public Single? SegmentPulp { get; set; }

        /// <summary>
        /// 分段（当前这一段）纯灰量
        /// Required:否 Nullable:True
        /// </summary>
        public Single? SegmentAsh { get; set; }

        /// <summary>
        /// 总纯浆量 干重
        /// Required:否 Nullable:True
        /// </summary>
        public Single? TotalPulp { get; set; }

        /// <summary>
        /// 总纯灰量 干重
        /// Required:否 Nullable:True
        /// </summary>
        public Single? TotalAsh { get; set; }

        /// <summary>
        /// Required:否 Nullable:True
        /// </summary>
        public Single? Electricity { get; set; }

        /// <summary>
        /// 密度
        /// Required:否 Nullable:True
        /// </summary>
        public Single? Density { get; set; }

        /// <summary>
        /// 压力
        /// Required:否 Nullable:True
        /// </summary>
        public Single? Pressure { get; set; }

        /// <summary>
        /// 速度
        /// Required:否 Nullable:True
        /// </summary>
        public Single? Speed { get; set; }

        /// <summary>
        /// 当前深度
        /// Required:否 Nullable:True
        /// </summary>
        public Single? CurrentDepth { get; set; }

        /// <summary>
        /// 最大深度
        /// Required:否 Nullable:True
        /// </summary>
        public Single? MaxDepth { get; set; }

        /// <summary>
        /// 流量
        /// Required:否 Nullable:True
        /// </summary>
        public Single? Flow { get; set; }

        /// <summary>
        /// Unlike the block of non-nullable readings below, the tilt and position readings are
        /// nullable, so a reading without them is represented as null rather than zero.
        /// </summary>
        public Single? XAngle { get; set; }

        public Single? YAngle { get; set; }

        public Single? Longitude { get; set; }

        public Single? Latitude { get; set; }

        /// <summary>
        /// These ten values are non-nullable floats, so a value that is absent at the source
        /// reaches the client as 0 and cannot be told apart from a real zero.
        /// </summary>
        public float MaxVertical { get; set; }
        public float DesignStakeLong { get; set; }
        public float DownSpeed { get; set; }
        public float UpSpeed { get; set; }
        public float AverageDown { get; set; }
        public float AverageUp { get; set; }
        public float MaxTipElectricity { get; set; }
        /// <summary>
        /// StartDepth, AgainDepth and ConstructionStakeLong are plain floats here but nullable in
        /// the list input, so a filter can leave them unset while a result always carries a number.
        /// </summary>
        public float StartDepth { get; set; }
        public float AgainDepth { get; set; }
        public float ConstructionStakeLong { get; set; }
        /// <summary>
        /// 设计配比浆量
        /// </summary>
        public float DesignMPulp { get; set; }
        /// <summary>
        /// 设计配比灰量
        /// </summary>
        public float DesignMAsh { get; set; }

        /// <summary>
        /// An explicit parameterless constructor keeps the type constructible by serializers and
        /// mappers.
        /// </summary>
        public PileRealTimeDataDto()
        {
        }
    }
}
