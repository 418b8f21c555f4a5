/*
 * Describes a provider as returned by an availability query: code, name, specialization id and
 * name, designation, an optional date window and the days on which the provider is available.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class AvailabilityProviderResponseDTO
    {
        public Guid ProviderId { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public Guid? Specialization { get; set; }
        public string SpecializationName { get; set; }
        public string Designation { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Has no initializer, so it is null until set.
        /// </summary>
        public List<int> AvailableDays { get; set; }
    }
}
