// Stand-in for the package Volo.Abp.MultiTenancy: marks an object that belongs to a tenant.
using System;

namespace Volo.Abp.MultiTenancy
{
    public interface IMultiTenant
    {
        /// <summary>
        /// Null for an object of the host, which belongs to no tenant.
        /// </summary>
        Guid? TenantId { get; }
    }
}
