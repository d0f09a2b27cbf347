/*
 * Two shapes for dashboard totals. DashboardListDto ties counts and sums to a BeginTime, while
 * DayTotalInfo holds the same kind of sums with no time and names its depth field TotalSumDepth2.
 */
using System;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    public class DashboardListDto
    {
        public DateTime BeginTime { get; set; }
        public int RecordCount { get; set; }
        public int TotalSumTime { get; set; }
        public float TotalSumDepth { get; set; }
        public float TotalSumPulpvolume { get; set; } //总掺料量
        public float TotalSumAshquantity { get; set; } //总灌浆用量
    }

    public class DayTotalInfo
    {
        public int TotalCount { get; set; }
        public int TotalSumTime { get; set; }
        public float TotalSumDepth2 { get; set; }
        public float TotalSumPulpvolume { get; set; } //总掺料量
        public float TotalSumAshquantity { get; set; } //总灌浆用量
    }
}
