/*
 * Shapes the dashboard payload: per-date series and per-date alarm breakdowns, plus one
 * ProjectInfo that nests a MixingPileClientRealDto for each listed client. The date series are
 * separate lists with no shared type, so the code that fills and reads them must keep entries
 * lined up by position. No list has an initializer, so each one stays null until it is set.
 */
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    public class DashboardDataDto
    {
        public List<string> DateList { get; set; }
        public List<int> DateAllRecords { get; set; }
        public List<int> DateWarningRecords { get; set; }

        /// <summary>
        /// 今日清单 每日报警情况
        /// </summary>
        public List<List<int>> DateAlarmStateRecords { get; set; }

        public ProjectInfo ProjectInfo { get; set; }
    }

    public class ProjectInfo
    {
        public string ProjectName { get; set; }
        public float ProjectTotalSumDepth { get; set; }
        public int TotalRecordCount { get; set; }
        public float TotalSumDepth { get; set; }
        public float TotalSumPulpvolume { get; set; }
        public float TotalSumAshquantity { get; set; }
        public float Lng { get; set; }
        public float Lat { get; set; }
        public List<MixingPileClientRealDto> Clients { get; set; }
    }

    public class MixingPileClientRealDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public float Lng { get; set; }
        public float Lat { get; set; }
        public bool IsLine { get; set; }
        public int RecordCount { get; set; }
    }
}
