/*
 * Unit tests of the contract types that build plain objects and call static members, with no
 * application started. They cover the permission and feature name lists, the status text derived
 * from three status codes, the report totals, and the row import check.
 */
using System.Linq;
using Xunit;
using Zalvotia.Ics.MixingPile.Dto;
using Zalvotia.Ics.MixingPile.Features;
using Zalvotia.Ics.MixingPile.Permissions;
using Zalvotia.Ics.MixingPile.Records.Dtos;
using Zalvotia.Ics.MixingPile.Records.Etos;

namespace Zalvotia.Ics.MixingPile.Tests
{
    /// <summary>
    /// The name lists and the values that the DTOs and ETOs compute.
    /// </summary>
    public class ContractsTests
    {
        [Fact]
        public void GetAll_returns_every_public_constant_with_the_group_name()
        {
            var permissions = new[]
            {
                "MixingPile",
                "MixingPile.MixingPileClient", "MixingPile.MixingPileClient.Update",
                "MixingPile.MixingPileClient.Create", "MixingPile.MixingPileClient.Delete",
                "MixingPile.MixingPileRecord", "MixingPile.Import",
                "MixingPile.MixingPileBigScreen", "MixingPile.MixingPileDashboard", "MixingPile.MixingPileRealTime",
                "MixingPile.MixingPileWarningInfo", "MixingPile.ViewAlarm", "MixingPile.MixingPileDayReport",
                "MixingPile.MixingPileData", "MixingPile.MixingPileData.Update",
                "MixingPile.MixingPileData.Create", "MixingPile.MixingPileData.Delete"
            };

            // Both sides are sorted, so the order of GetAll is ignored, but every name must still
            // appear the same number of times. The feature list on the next line is compared in
            // order.
            Assert.Equal(permissions.Order(), MixingPilePermissions.GetAll().Order());
            Assert.Equal(new[] { "Ics.MixingPile", "Ics.MixingPile.PLImport" }, MixingPileFeatures.GetAll());
        }

        /// <summary>
        /// With record status 1, the text depends on the pipe and nozzle codes: (1,2,0) and (1,0,0)
        /// give different texts. Record statuses 2 and 3 each give a fixed text, and 0 gives an
        /// empty string.
        /// </summary>
        [Theory]
        [InlineData(1, 1, 1, "下钻喷浆")]
        [InlineData(1, 2, 0, "提钻止喷")]
        [InlineData(1, 0, 0, "止喷")]
        [InlineData(2, 1, 1, "暂停")]
        [InlineData(3, 1, 1, "结束")]
        [InlineData(0, 1, 1, "")]
        public void StatusTxt_names_the_record_pipe_and_nozzle_state(int recordStatus, int pipeStatus, int nozzleStatus, string expected)
        {
            var eto = new PileRealTimeDataEto { RecordStatus = recordStatus, PipeStatus = pipeStatus, NozzleStatus = nozzleStatus };

            Assert.Equal(expected, eto.StatusTxt);
        }

        [Fact]
        public void Report_totals_sum_the_four_parts_as_decimal()
        {
            // Summed as float, both would come to 0.70000005.
            var report = new MixingPileDetailReportDto
            {
                Pulpvolume1 = 0.1f, Pulpvolume2 = 0.1f, Pulpvolume3 = 0.1f, Pulpvolume4 = 0.4f,
                Ashquantity1 = 0.1f, Ashquantity2 = 0.1f, Ashquantity3 = 0.2f, Ashquantity4 = 0.3f
            };

            // Assert.Equal compares floats exactly, so the sum must land on 0.7f. Any rounding
            // left over from adding in float makes this fail.
            Assert.Equal(0.7f, report.TotalPulpvolume);
            Assert.Equal(0.7f, report.TotalAshquantity);
        }

        [Fact]
        public void Row_can_be_imported_only_without_error_text()
        {
            // A row with a null or empty Exception can be imported. Any non-empty error text
            // blocks it.
            Assert.True(new ImportBaseDto().CanBeImported());
            Assert.True(new ImportBaseDto { Exception = "" }.CanBeImported());
            Assert.False(new ImportBaseDto { Exception = "桩号为空" }.CanBeImported());
        }
    }
}
