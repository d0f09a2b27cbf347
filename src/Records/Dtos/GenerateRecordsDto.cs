/*
 * Carries a batch of pile records to generate, with one GenerateRecordDto per pile. Each entry
 * names the equipment code, stake number, start time and repeat count, then gives measured and
 * design values such as pile length, water-ash ratio, diameter, drill speeds and design ash per
 * pile. AirMixDepth is the only nullable number, so it can be left out, while every other number
 * defaults to zero.
 */
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    public class GenerateRecordsDto
    {
        public List<GenerateRecordDto> GenerateRecords { get; set; }
    }

    public class GenerateRecordDto
    {
        public string EquipmentCode { get; set; }

        public string ConstructionStakeNum { get; set; }

        public DateTime StartTime { get; set; }

        public int RepeatNumber { get; set; }

        /// <summary>
        /// 气体掺合深度
        /// </summary>
        public float? AirMixDepth { get; set; }

        /// <summary>
        /// 桩长
        /// </summary>
        public float ConstructionStakeLong { get; set; }


        /// <summary>
        /// 水灰比
        /// </summary>
        public float WaterAshRatio { get; set; }

        /// <summary>
        /// 设计单桩直径
        /// </summary>
        public float DesignStakeDiam { get; set; }

        /// <summary>
        /// 设计桩长
        /// </summary>
        public float DesignStakeLong { get; set; }

        /// <summary>
        /// 下钻速度
        /// </summary>
        public float DownSpeed { get; set; }

        /// <summary>
        /// 提钻速度
        /// </summary>
        public float UpSpeed { get; set; }

        /// <summary>
        /// 每根桩的设计粉料用量
        /// </summary>
        public float DesignMAsh { get; set; }
    }
}
