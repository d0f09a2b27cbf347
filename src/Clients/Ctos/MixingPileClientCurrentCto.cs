/*
 * Holds the latest heartbeat, record and detail DTOs for one client together. It is the object the
 * current-state cache manager's GetAsync returns.
 */
using Zalvotia.Ics.MixingPile.Records.Dtos;

namespace Zalvotia.Ics.MixingPile.Clients.Ctos
{
    public class MixingPileClientCurrentCto
    {
        public MixingPileHeartBeatDto HeartBeat { get; set; }
        public MixingPileRecordDto Record { get; set; }
        public MixingPileDetailDto Detail { get; set; }
    }
}
