using System;

namespace HIS.Models.Dtos.CommonModule.Master
{
    /// <summary>
    /// Compact tax mapping of a sub-service to a tax master.
    /// </summary>
    public class ServiceTaxMappingShotInfo
    {
        public Guid Id { get; set; }
        public Guid SubServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
    }
}
