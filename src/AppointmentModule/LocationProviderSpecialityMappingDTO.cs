/*
 * Maps a provider of a given provider type to a speciality at a location over a date range, where
 * FromDate is required and ToDate is optional. The response form adds a display name for each id
 * and a clinic type id and name, and it leaves out the active and delete flags.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class LocationProviderSpecialityMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid LocationId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid ProviderTypeId { get; set; }
        public Guid SpecialityId { get; set; }
        /// <summary>
        /// A non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
    public class LocationProviderSpecialityMappingResponseDTO
    {
        public Guid Id { get; set; }
        public Guid LocationId { get; set; }
        public string? LocationName { get; set; }
        public Guid ProviderId { get; set; }
        public string? ProviderName { get; set; }
        public Guid ProviderTypeId { get; set; }
        public string? ProviderTypeName { get; set; }
        public Guid SpecialityId { get; set; }
        public string? SpecialityName { get; set; }      
        public DateTime FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// ClynicTypeId and ClynicTypeName have no counterpart in
        /// LocationProviderSpecialityMappingDTO above.
        /// </summary>
        public Guid ClynicTypeId { get; set; }
        public string? ClynicTypeName { get; set; }
    }
}
