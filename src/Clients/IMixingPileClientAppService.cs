/*
 * Application service contract for mixing pile clients. It inherits paged and sorted CRUD from
 * ICrudAppService, with one DTO serving as both the create and update input. It adds an unpaged
 * list of all clients, a real-time client list, and a status setter that finds a device by its
 * code.
 */
using Zalvotia.Ics.MixingPile.Clients.Dtos;
using Zalvotia.Ics.MixingPile.Records.Dtos;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.MixingPile.Clients
{
    public interface IMixingPileClientAppService : ICrudAppService<MixingPileClientDto, Guid,
        PagedAndSortedResultRequestDto, CreateUpdateMixingPileClientDto, CreateUpdateMixingPileClientDto>
    {
        Task<ListResultDto<MixingPileClientDto>> GetAllListAsync();
        Task<List<MixingPileClientRealDto>> GetRealTimeClientsAsync();
        Task SetEquipmentStatusAsync(EquipmentStatusParams input);
    }
}
