using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    /// <summary>
    /// Full pile record as posted by a rig, with the design values, totals and per-segment rows.
    /// Rig position and pile position are kept apart, and each pair is nullable.
    /// </summary>
    public class MixingPileRecordParams
    {
        /// <summary>
        ///     机械设备ID
        /// </summary>
        public string EquipmentCode { get; set; }

        /// <summary>
        ///     桩号
        /// </summary>
        public string ConstructionStakeNum { get; set; }

        /// <summary>
        ///     采集开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        ///     采集结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        ///     桩长
        /// </summary>
        public float ConstructionStakeLong { get; set; }

        /// <summary>
        /// 设计桩长
        /// </summary>
        public float DesignStakeLong { get; set; }

        /// <summary>
        ///     设计桩直径
        /// </summary>
        public float DesignStakeDiam { get; set; }

        /// <summary>
        ///     设计桩间距
        /// </summary>
        public float DesignStakeInterval { get; set; }

        /// <summary>
        /// 水灰比
        /// </summary>
        public float WaterAshRatio { get; set; }

        /// <summary>
        ///     总掺料量
        /// </summary>
        public float TotalPulp { get; set; }

        /// <summary>
        ///     平均掺料量
        /// </summary>
        public float? AvgPulp { get; set; }

        /// <summary>
        ///     下沉过程平均掺料量
        /// </summary>
        public float? DownPulp { get; set; }

        /// <summary>
        /// 设计粉料量
        /// </summary>
        public float DesignAsh { get; set; }

        /// <summary>
        ///     总灌浆量
        /// </summary>
        public float TotalAsh { get; set; }

        /// <summary>
        ///     平均灌浆量
        /// </summary>
        public float? AvgAsh { get; set; }

        /// <summary>
        ///     下沉过程平均灌浆量
        /// </summary>
        public float? DownAsh { get; set; }

        /// <summary>
        ///     密度
        /// </summary>
        public float Density { get; set; }

        /// <summary>
        ///     压力
        /// </summary>
        public float Pressure { get; set; }

        /// <summary>
        ///     流量
        /// </summary>
        public float Flow { get; set; }

        /// <summary>
        /// 最大桩深
        /// </summary>
        public float? MaxDepth { get; set; }

        /// <summary>
        ///     气体拌合深度
        /// </summary>
        public float? AirMixDepth { get; set; }

        /// <summary>
        ///     桩端电流
        /// </summary>
        public float PileTipElectricity { get; set; }

        /// <summary>
        ///     平均电流
        /// </summary>
        public float AvgElectricity { get; set; }

        /// <summary>
        ///     桩端电流峰值
        /// </summary>
        public float MaxTipElectricity { get; set; }

        /// <summary>
        /// 垂直度
        /// </summary>
        public float Perpendicularity { get; set; }

        /// <summary>
        ///     经度 - 设备测得经度
        /// </summary>
        public float? EquipmentLongitude { get; set; }

        /// <summary>
        ///     纬度 - 设备测得纬度
        /// </summary>
        public float? EquipmentLatitude { get; set; }

        /// <summary>
        /// 经度 - 实际桩经度
        /// </summary>
        public float? HoleLongitude { get; set; }

        /// <summary>
        /// 纬度 - 实际桩纬度
        /// </summary>
        public float? HoleLatitude { get; set; }

        /// <summary>
        ///     施工时间
        /// </summary>
        public int PilingTime { get; set; }

        /// <summary>
        /// 复搅次数
        /// </summary>
        public int RepeatNumber { get; set; }

        /// <summary>
        ///     平均下沉速度
        /// </summary>
        public float AverageDown { get; set; }

        /// <summary>
        ///     平均上拔速度
        /// </summary>
        public float AverageUp { get; set; }

        /// <summary>
        /// 打桩总深（m）
        /// </summary>
        public float SumDepth { get; set; }

        /// <summary>
        ///     下沉速度
        /// </summary>
        public float DownSpeed { get; set; }

        /// <summary>
        ///     上升速度
        /// </summary>
        public float UpSpeed { get; set; }

        /// <summary>
        /// 桩底停喷时长
        /// </summary>
        public int BottomMixTime { get; set; }

        /// <summary>
        /// Unlike the neighbouring fields, this one has no description. It shares its name with the
        /// design pulp amount on the record DTO.
        /// </summary>
        public float DesignMPulp { get; set; }

        public float DesignMAsh { get; set; }

        /// <summary>
        /// These are the per-segment readings that the pile totals are built from.
        /// </summary>
        public List<SegmentData> SmwSegmentDataList { get; set; }

        /// <summary>
        /// 粉体密度
        /// </summary>
        public float AshDensity { get; set; }
    }

    /// <summary>
    /// One segment of readings. SegmentAge is a long holding the segment's end time minus its start
    /// time, and the code does not fix its unit.
    /// </summary>
    public class SegmentData
    {
        public DateTime RecordTime { get; set; } //记录时间

        /// <summary>
        ///     流量
        /// </summary>
        public float Flow { get; set; }

        /// <summary>
        ///     段内桩深
        /// </summary>
        public float SegmentDepth { get; set; }

        /// <summary>
        ///     段内掺料量
        /// </summary>
        public float SegmentPulp { get; set; }

        /// <summary>
        ///     段内灌浆量
        /// </summary>
        public float SegmentAsh { get; set; }

        /// <summary>
        ///     段内桩端电流
        /// </summary>
        public float SegmentElectricity { get; set; }

        /// <summary>
        /// 喷浆密度
        /// </summary>
        public float SegmentDensity { get; set; }

        /// <summary>
        /// 喷浆压力
        /// </summary>
        public float SegmentPressure { get; set; }

        /// <summary>
        /// 喷浆速度
        /// </summary>
        public float SegmentSpeed { get; set; }

        /// <summary>
        ///     段内重叠时长 结束时间减去开始时间
        /// </summary>
        public long SegmentAge { get; set; }

        /// <summary>
        ///     施工状态
        /// </summary>
        public int RecordStatus { get; set; }

        /// <summary>
        ///     钻杆工作状态
        /// </summary>
        public int PipeStatus { get; set; }

        /// <summary>
        ///     喷头工作状态
        /// </summary>
        public int NozzleStatus { get; set; }

        /// <summary>
        /// x轴倾角
        /// </summary>
        public float XAngle { get; set; }

        /// <summary>
        /// y轴倾角
        /// </summary>
        public float YAngle { get; set; }

        /// <summary>
        /// 垂直度
        /// </summary>
        public float Perpendicularity { get; set; }
    }
}
