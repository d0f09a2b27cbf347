using System;
using System.ComponentModel;

namespace Zalvotia.Ics.MixingPile.Records.Dtos;

/// <summary>
/// Inbound live reading, keyed by EquipmentCode rather than by an equipment Guid. The DisplayName
/// keys are shared with PileRealTimeDataEto, so both types show under the same labels. The status
/// codes here feed StatusTxt on the event type.
/// </summary>
[Serializable]
public class CreatePileRealTimeDataDto 
{
    /// <summary>
    /// 导管架编号
    /// </summary>
    [DisplayName("PileRealTimeDataEquipmentCode")]
    public string EquipmentCode { get; set; }

    /// <summary>
    /// 桩位号
    /// </summary>
    [DisplayName("PileRealTimeDataConstructionStakeNum")]
    public string ConstructionStakeNum { get; set; }

    /// <summary>
    /// 施工开始时间
    /// </summary>
    [DisplayName("PileRealTimeDataStartTime")]
    public DateTime StartTime { get; set; }

    /// <summary>
    /// 实时数据上报时间
    /// </summary>
    [DisplayName("PileRealTimeDataRealTime")]
    public DateTime RealTime { get; set; }


    /// <summary>
    /// 施工文件状态_int
    /// </summary>
    [DisplayName("PileRealTimeDataRecordStatus")]
    public int RecordStatus { get; set; }

    /// <summary>
    /// 钻杆状态_int
    /// </summary>
    [DisplayName("PileRealTimeDataPipeStatus")]
    public int PipeStatus { get; set; }

    /// <summary>
    /// 喷头状态_int
    /// </summary>
    [DisplayName("PileRealTimeDataNozzleStatus")]
    public int NozzleStatus { get; set; }


    /// <summary>
    /// 水灰比
    /// </summary>
    [DisplayName("PileRealTimeDataWaterAshRatio")]
    public float? WaterAshRatio { get; set; }

    /// <summary>
    /// 段内掺料量
    /// </summary>
    [DisplayName("PileRealTimeDataSegmentPulp")]
    public float? SegmentPulp { get; set; }

    /// <summary>
    /// 段内灌浆量
    /// </summary>
    [DisplayName("PileRealTimeDataSegmentAsh")]
    public float? SegmentAsh { get; set; }

    /// <summary>
    /// 总累计掺料量
    /// </summary>
    [DisplayName("PileRealTimeDataTotalPulp")]
    public float? TotalPulp { get; set; }

    /// <summary>
    /// 总累计灌浆量
    /// </summary>
    [DisplayName("PileRealTimeDataTotalAsh")]
    public float? TotalAsh { get; set; }

    /// <summary>
    /// 主机电流
    /// </summary>
    [DisplayName("PileRealTimeDataElectricity")]
    public float? Electricity { get; set; }


    /// <summary>
    /// 喷浆密度
    /// </summary>
    [DisplayName("PileRealTimeDataDensity")]
    public float? Density { get; set; }

    /// <summary>
    /// 喷浆压力
    /// </summary>
    [DisplayName("PileRealTimeDataPressure")]
    public float? Pressure { get; set; }

    /// <summary>
    /// 喷浆速度
    /// </summary>
    [DisplayName("PileRealTimeDataSpeed")]
    public float? Speed { get; set; }

    /// <summary>
    /// 当前桩深
    /// </summary>
    [DisplayName("PileRealTimeDataCurrentDepth")]
    public float? CurrentDepth { get; set; }

    /// <summary>
    /// 最大桩深
    /// </summary>
    [DisplayName("PileRealTimeDataMaxDepth")]
    public float? MaxDepth { get; set; }

    /// <summary>
    /// 腔内喷出流量
    /// </summary>
    [DisplayName("PileRealTimeDataFlow")]
    public float? Flow { get; set; }


    /// <summary>
    /// x轴倾角
    /// </summary>
    [DisplayName("PileRealTimeDataXAngle")]
    public float? XAngle { get; set; }

    /// <summary>
    /// y轴倾角
    /// </summary>
    [DisplayName("PileRealTimeDataYAngle")]
    public float? YAngle { get; set; }

    /// <summary>
    /// 经度
    /// </summary>
    [DisplayName("PileRealTimeDataLongitude")]
    public float? Longitude { get; set; }

    /// <summary>
    /// 纬度
    /// </summary>
    [DisplayName("PileRealTimeDataLatitude")]
    public float? Latitude { get; set; }

    /// <summary>
    /// 垂直度
    /// </summary>
    [DisplayName("PileRealTimeDataMaxVertical")]
    public float MaxVertical { get; set; }

    /// <summary>
    /// 设计每延米桩长
    /// </summary>
    [DisplayName("PileRealTimeDataDesignStakeLong")]
    public float DesignStakeLong { get; set; }

    /// <summary>
    /// 下钻速度
    /// </summary>
    [DisplayName("PileRealTimeDataDownSpeed")]
    public float DownSpeed { get; set; }

    /// <summary>
    /// 提钻速度
    /// </summary>
    [DisplayName("PileRealTimeDataUpSpeed")]
    public float UpSpeed { get; set; }

    /// <summary>
    /// 平均下钻速度
    /// </summary>
    [DisplayName("PileRealTimeDataAverageDown")]
    public float AverageDown { get; set; }

    /// <summary>
    /// 平均提钻速度
    /// </summary>
    [DisplayName("PileRealTimeDataAverageUp")]
    public float AverageUp { get; set; }

    /// <summary>
    /// 钻头峰值电流
    /// </summary>
    [DisplayName("PileRealTimeDataMaxTipElectricity")]
    public float MaxTipElectricity { get; set; }

    /// <summary>
    /// 第一次开始桩深
    /// </summary>
    [DisplayName("PileRealTimeDataStartDepth")]
    public float StartDepth { get; set; }

    /// <summary>
    /// 复搅开始桩深
    /// </summary>
    [DisplayName("PileRealTimeDataAgainDepth")]
    public float AgainDepth { get; set; }

    /// <summary>
    /// 桩长
    /// </summary>
    [DisplayName("PileRealTimeDataConstructionStakeLong")]
    public float ConstructionStakeLong { get; set; }

    /// <summary>
    /// 每根桩的设计水泥用量
    /// </summary>
    public float DesignMPulp { get; set; }

    /// <summary>
    /// 每根桩的设计粉料用量
    /// </summary>
    public float DesignMAsh { get; set; }
}
