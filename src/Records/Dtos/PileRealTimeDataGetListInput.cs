using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    /// <summary>
    /// 表GetListInput: 高喷桩-实时数据信息表
    /// </summary>
    [Serializable]
    public class PileRealTimeDataGetListInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 设备编号 
        /// Required:是 Nullable:False
        /// </summary>
        [DisplayName("PileRealTimeDataEquipmentCode")]

        public string EquipmentCode { get; set; }

        /// <summary>
        /// 施工桩号 
        /// Required:是 Nullable:False
        /// </summary>
        [DisplayName("PileRealTimeDataConstructionStakeNum")]

        public string ConstructionStakeNum { get; set; }

        /// <summary>
        /// 开始时间 
        /// Required:是 Nullable:False
        /// </summary>
        [DisplayName("PileRealTimeDataStartTime")]

        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 施工时间(系统录入) 
        /// Required:是 Nullable:False
        /// </summary>
        [DisplayName("PileRealTimeDataRealTime")]

        public DateTime? RealTime { get; set; }

        /// <summary>
        /// 记录状态 0开始 1变更浆液配比  -10停止 -1异常停止 9删除
        /// Required:是 Nullable:False
        /// </summary>
        [DisplayName("PileRealTimeDataRecordStatus")]

        public Int32? RecordStatus { get; set; }

        /// <summary>
        /// 喷嘴状态 3 正喷喷浆 -3反喷喷浆   1正喷喷水   -1反喷喷水   0停止
        /// Required:是 Nullable:False
        /// </summary>
        [DisplayName("PileRealTimeDataPipeStatus")]

        public Int32? PipeStatus { get; set; }

        /// <summary>
        /// 喷嘴状态1喷水 -1停止 3喷浆 -3停止 5泡沫-5停止
        /// Required:是 Nullable:False
        /// </summary>
        [DisplayName("PileRealTimeDataNozzleStatus")]

        public Int32? NozzleStatus { get; set; }

        /// <summary>
        /// 水灰比
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataWaterAshRatio")]

        public Single? WaterAshRatio { get; set; }

        /// <summary>
        /// 分段（当前这一段）纯浆量
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataSegmentPulp")]

        public Single? SegmentPulp { get; set; }

        /// <summary>
        /// 分段（当前这一段）纯灰量
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataSegmentAsh")]

        public Single? SegmentAsh { get; set; }

        /// <summary>
        /// 总纯浆量 干重
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataTotalPulp")]

        public Single? TotalPulp { get; set; }

        /// <summary>
        /// 总纯灰量 干重
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataTotalAsh")]

        public Single? TotalAsh { get; set; }

        /// <summary>
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataElectricity")]

        public Single? Electricity { get; set; }

        /// <summary>
        /// 密度
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataDensity")]

        public Single? Density { get; set; }

        /// <summary>
        /// 压力
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataPressure")]

        public Single? Pressure { get; set; }

        /// <summary>
        /// 速度
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataSpeed")]

        public Single? Speed { get; set; }

        /// <summary>
        /// 当前深度
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataCurrentDepth")]

        public Single? CurrentDepth { get; set; }

        /// <summary>
        /// 最大深度
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataMaxDepth")]

        public Single? MaxDepth { get; set; }

        /// <summary>
        /// 流量
        /// Required:否 Nullable:True
        /// </summary>
        [DisplayName("PileRealTimeDataFlow")]

        public Single? Flow { get; set; }

        /// <summary>
        /// Every filter field in this input is nullable, so null means "do not filter on this
        /// column" rather than "match zero".
        /// </summary>
        [DisplayName("PileRealTimeDataXAngle")]
        public Single? XAngle { get; set; }

        [DisplayName("PileRealTimeDataYAngle")]
        public Single? YAngle { get; set; }

        [DisplayName("PileRealTimeDataLongitude")]
        public Single? Longitude { get; set; }

        [DisplayName("PileRealTimeDataLatitude")]
        public Single? Latitude { get; set; }

        /// <summary>
        /// In the result DTO these summary values are non-nullable, but here they are nullable, so
        /// that a caller may leave them out of the query.
        /// </summary>
        [DisplayName("PileRealTimeDataMaxVertical")]
        public Single? MaxVertical { get; set; }

        /// <summary>
        /// A filter field left at its default stays null, which is why these are Single? rather
        /// than Single; a plain float would filter on 0.
        /// </summary>
        [DisplayName("PileRealTimeDataDesignStakeLong")]
        public Single? DesignStakeLong { get; set; }

        [DisplayName("PileRealTimeDataDownSpeed")]
        public Single? DownSpeed { get; set; }

        [DisplayName("PileRealTimeDataUpSpeed")]
        public Single? UpSpeed { get; set; }

        [DisplayName("PileRealTimeDataAverageDown")]
        public Single? AverageDown { get; set; }

        [DisplayName("PileRealTimeDataAverageUp")]
        public Single? AverageUp { get; set; }

        [DisplayName("PileRealTimeDataMaxTipElectricity")]
        public Single? MaxTipElectricity { get; set; }

        [DisplayName("PileRealTimeDataStartDepth")]
        public Single? StartDepth { get; set; }

        [DisplayName("PileRealTimeDataAgainDepth")]
        public Single? AgainDepth { get; set; }

        /// <summary>
        /// The DisplayName keys follow the pattern PileRealTimeData plus the property name and are
        /// resolved through localization, so renaming a property without renaming its key gives a
        /// mismatched label.
        /// </summary>
        [DisplayName("PileRealTimeDataConstructionStakeLong")]
        public Single? ConstructionStakeLong { get; set; }

        /// <summary>
        /// Paging and sorting come from PagedAndSortedResultRequestDto; this class only adds the
        /// column filters.
        /// </summary>
        public PileRealTimeDataGetListInput()
        {
        }
    }
}
