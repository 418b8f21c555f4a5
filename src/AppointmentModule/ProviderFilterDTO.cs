/*
 * Carries search and paging input for providers; every filter is optional, and paging defaults to
 * page 1 with 20 items per page unless a caller sets other values.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderFilterDTO
    {
        public string? ProviderName {  get; set; }
        public Guid? SpecializationId { get; set; }
        public string? ContactNumber {  get; set; }
        public string? Email { get; set; }
        public string? RegistrationNumber { get; set; }
        public string? Search { get; set; }

        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 20;
    }
}
