/*
 * A flat client summary: the Id, code, name and remark, paired with an integer count of records.
 */
using System;

namespace Zalvotia.Ics.MixingPile.Clients.Dtos
{
    public class MixingPileClientRealStateDto
    {
        public Guid Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Remark { get; set; }
        public int RecordCount { get; set; }
    }
}
