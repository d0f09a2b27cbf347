/*
 * Construction record summary carried with its tenant, deriving from EntityDto<Guid> for its Id.
 * It has the same record fields as MixingPileRecordDto apart from EquipmentName, Pressure,
 * Density, BottomMixTime, DesignMPulp, DesignMAsh and ReMark, and it adds TenantId. Any code that
 * moves data between the two types must handle those fields itself.
 */
using System;
using Zalvotia.Ics.MixingPile.Enums;
using Volo.Abp.Application.Dtos;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.MixingPile.Records.Etos
{
    public class MixingPileRecordEto : EntityDto<Guid>, IMultiTenant
    {
        /// <summary>
        /// IMultiTenant requires this property; a null value marks a host-side record in ABP.
        /// </summary>
        public Guid? TenantId { get; set; }
        public Guid EquipmentId { get; set; } //设备ID
        public DateTime CreateTime { get; set; } //创建时间
        public string Model { get; set; } //机器型号
        public string PileNo { get; set; } //桩号
        public string Name { get; set; } //施工工点
        public string Number { get; set; } //施工状态
        public string PiledriverNo { get; set; } //施工桩号
        public int RepeatNumber { get; set; } //复搅次数
        public float EmptyStirDepth { get; set; } //空搅深度
        public DateTime BeginTime { get; set; } //开始时间
        public DateTime EndTime { get; set; } //结束时间
        public int SumTime { get; set; } //开始结束时差
        public float WaterCementRatio { get; set; } //水灰比
        /// <summary>
        /// SumDepth2 sits beside SumDepth, but nothing here links them, so each must be set on its
        /// own.
        /// </summary>
        public float SumDepth2 { get; set; }
        public float SumDepth { get; set; } //打桩总深
        /// <summary>
        /// The plain and numbered speed averages are independent settable values and are not
        /// derived from one another.
        /// </summary>
        public float AverageDown { get; set; } //下钻平均速度
        public float AverageDown1 { get; set; } //下钻平均速度
        public float AverageDown3 { get; set; } //下钻平均速度
        public float AverageUp { get; set; } //上钻平均速度
        public float AverageUp2 { get; set; } //上钻平均速度
        public float AverageUp4 { get; set; } //上钻平均速度
        public float SumPulpvolume { get; set; } //总掺料量
        public float AveragePulpvolume { get; set; } //平均掺料量
        public float SumAshquantity { get; set; } //总灌浆用量
        public float AverageAshquantity { get; set; } //平均灌浆用量
        public float MaxVertical { get; set; } //最大垂直度
        public float MaxOutRodEle { get; set; } //钻杆最大电流
        public float EndCurrent { get; set; } //结束电流
        public float Belowpath { get; set; } //桩下深
        public float PilecoorX { get; set; } //桩坐标X
        public float PilecoorY { get; set; } //桩坐标Y
        public float Pilespacing { get; set; } //桩间距
        public float Length { get; set; } //水泥土搅拌桩施工长度（m）
        public float BelowCement { get; set; } //桩顶标高（m）
        public float UpSpeed { get; set; } //上钻速度
        public float DownSpeed { get; set; } //下钻速度
        /// <summary>
        /// The alarm and close states are enums, so each defaults to its zero value when it is not
        /// set.
        /// </summary>
        public MixingPileRecordAlarmState AlarmState { get; set; } //施工文件报警状态
        public MixingPileRecordCloseState CloseState { get; set; } //施工文件闭合状态
        public float CementDensity { get; set; } //水泥浆液密度
    }
}
