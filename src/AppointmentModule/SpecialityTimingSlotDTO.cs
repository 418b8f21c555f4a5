/*
 * Defines one timing window of a speciality for one day of the week, with the start and end held
 * as TimeSpan values rather than the DateTime used in provider availability.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class SpecialityTimingSlotDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid SpecialityId { get; set; }

        public int DayOfWeek { get; set; }

        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }

        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }

        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
