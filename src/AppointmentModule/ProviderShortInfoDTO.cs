/*
 * Gives a compact view of a provider with id, code, name and provider type, used as the Provider
 * member of the appointment list response; its strings start empty.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderShortInfoDTO
    {
        public Guid Id { get; set; }
        public string ProviderCode { get; set; } = string.Empty;
        public string ProviderName { get; set; } = string.Empty;   
        public Guid ProviderTypeId { get; set; }
        public string ProviderTypeName { get; set; } = string.Empty;
    }
}
