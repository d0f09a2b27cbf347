/*
 * Real-time pile reading for one piece of equipment, identified by EquipmentId as well as by the
 * equipment code and stake number. It carries work-state codes, slurry and ash amounts,
 * electrical, flow, depth, tilt and position readings, and design values. StatusTxt turns the
 * three state codes into a Chinese label each time it is read. Most properties get a DisplayName
 * key made of PileRealTimeData plus the property name, while EquipmentId, DesignMPulp, DesignMAsh
 * and StatusTxt have none.
 */
using System;
using System.ComponentModel;

#nullable enable
namespace Zalvotia.Ics.MixingPile.Records.Etos;

/// <summary>
/// Carries the same fields as CreatePileRealTimeDataDto plus EquipmentId and the read-only
/// StatusTxt. Under the enabled nullable context the strings are declared non-null, while the
/// float? readings may be absent.
/// </summary>
public class PileRealTimeDataEto
{
    /// <summary>
    /// 机械编号
    /// </summary>
    public Guid EquipmentId { get; set; }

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


    /// <summary>
    /// Builds the label from the three int codes on every read and stores nothing, so a change to
    /// RecordStatus, PipeStatus or NozzleStatus shows up in the next result.
    /// </summary>
    public string StatusTxt
    {
        get
        {
            // RecordStatus 2 gives the pause text 暂停 and 3 gives the end text 结束. Both return at
            // once, so the pipe and nozzle codes are ignored; for example, RecordStatus 3 gives 结束
            // whatever PipeStatus holds.
            if (RecordStatus == 2)
            {
                return "暂停";
            }

            if (RecordStatus == 3)
            {
                return "结束";
            }

            // Only code 1 combines pipe and nozzle text, with the pipe part first and the nozzle
            // part second.
            if (RecordStatus == 1)
            {
                var pipeStatus = "";
                // Pipe code 1 gives the drilling-down text 下钻 and 2 gives the lifting text 提钻; any
                // other value leaves this part empty.
                if (PipeStatus == 1)
                {
                    pipeStatus = "下钻";
                }

                if (PipeStatus == 2)
                {
                    pipeStatus = "提钻";
                }

                var nozzleStatus = "";
                // Nozzle code 1 gives the spraying text and 0 gives the stop text; other values
                // leave this part empty. For example, PipeStatus 1 with NozzleStatus 0 yields the
                // label 下钻止喷.
                if (NozzleStatus == 1)
                {
                    nozzleStatus = "喷浆";
                }

                if (NozzleStatus == 0)
                {
                    nozzleStatus = "止喷";
                }

                // When both the pipe and nozzle codes are unknown, both parts are empty, so
                // RecordStatus 1 can still return an empty string.
                return pipeStatus + nozzleStatus;
            }
            
            // Any RecordStatus other than 1, 2 or 3, including the default 0, gives an empty
            // label.
            return string.Empty;
        }
    }
}
