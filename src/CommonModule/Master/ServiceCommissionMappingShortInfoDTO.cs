using System;

namespace HIS.Models.Dtos.CommonModule.Master
{
    /// <summary>
    /// Compact commission mapping of a sub-service, optionally for one provider.
    /// </summary>
    public class ServiceCommissionMappingShortInfoDTO
    {
        public Guid Id { get; set; }
        public Guid SubServiceId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? CommissionRate { get; set; }
    }
}
