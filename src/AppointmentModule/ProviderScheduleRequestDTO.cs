/*
 * Asks for one provider's schedule on one date, optionally limited to a location.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ProviderScheduleRequestDTO
    {
        public Guid ProviderId { get; set; }

        public DateTime Date { get; set; }

        public Guid? LocationId { get; set; }
    }
}
