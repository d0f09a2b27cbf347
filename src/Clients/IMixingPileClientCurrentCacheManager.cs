/*
 * Contract for a cache of each device's current state, keyed by the equipment Guid. GetAsync
 * returns the combined MixingPileClientCurrentCto, and each SetAsync overload takes one of its
 * three parts: a heartbeat, a record or a detail.
 */
using Zalvotia.Ics.MixingPile.Clients.Ctos;
using Zalvotia.Ics.MixingPile.Records.Dtos;
using System;
using System.Threading.Tasks;

namespace Zalvotia.Ics.MixingPile.Clients
{
    public interface IMixingPileClientCurrentCacheManager
    {
        Task<MixingPileClientCurrentCto> GetAsync(Guid equipmentId);

        Task SetAsync(Guid equipmentId, MixingPileHeartBeatDto input);

        Task SetAsync(Guid equipmentId, MixingPileRecordDto input);

        Task SetAsync(Guid equipmentId, MixingPileDetailDto input);
    }
}
