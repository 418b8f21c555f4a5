/*
 * Reports a provider's availability as open appointment slots plus leave periods, with both lists
 * starting empty.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class ProviderAvailabilityResponseDTO
    {
        public Guid ProviderId { get; set; }
        public string ProviderName { get; set; } = string.Empty;
        public List<OPD_AppointmentSlotDTO> AvailableSlots { get; set; } = new List<OPD_AppointmentSlotDTO>();
        public List<LeaveDTO> Leaves { get; set; } = new List<LeaveDTO>();
    }

    /// <summary>
    /// One leave period with required start and end dates and an optional reason.
    /// </summary>
    public class LeaveDTO
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string? Reason { get; set; }
    }
}
