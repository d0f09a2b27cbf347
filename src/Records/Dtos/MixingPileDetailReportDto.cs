using System;

namespace Zalvotia.Ics.MixingPile.Records.Dtos
{
    /// <summary>
    /// One report row per depth, with four parallel parts each for pulp and ash. The totals are
    /// computed and never set.
    /// </summary>
    [Serializable]
    public class MixingPileDetailReportDto
    {
        public float Depth { get; set; }
        public float Pulpvolume1 { get; set; }
        public float Pulpvolume2 { get; set; }
        public float Pulpvolume3 { get; set; }
        public float Pulpvolume4 { get; set; }

        public float Ashquantity1 { get; set; }
        public float Ashquantity2 { get; set; }
        public float Ashquantity3 { get; set; }
        public float Ashquantity4 { get; set; }

        /// <summary>
        /// Each part is summed as decimal before the result is turned back to float. This keeps the
        /// total to the decimal value of each part, where plain float addition could add rounding
        /// drift. For example, 0.1 + 0.1 + 0.1 + 0.4 gives 0.7 rather than 0.70000005.
        /// </summary>
        public float TotalPulpvolume =>
            (float)((decimal)Pulpvolume1 + (decimal)Pulpvolume2 + (decimal)Pulpvolume3 + (decimal)Pulpvolume4);

        public float TotalAshquantity =>
            (float)((decimal)Ashquantity1 + (decimal)Ashquantity2 + (decimal)Ashquantity3 + (decimal)Ashquantity4);
    }
}
