/*
 * Base class for rows read from an Excel import: it keeps the source row index and any error text
 * for that row.
 */
using System;

namespace Zalvotia.Ics.MixingPile.Dto
{
    public class ImportBaseDto
    {
        public int ExcelRowIndex { get; set; }
        public string Exception { get; set; }
        /// <summary>
        /// A row counts as importable only while Exception is null or empty; any text there rejects
        /// it.
        /// </summary>
        public bool CanBeImported()
        {
            return string.IsNullOrEmpty(this.Exception);
        }
    }
}
