/*
 * Gives the filter options for the OPD appointment list: free-text search, optional ids, a set of
 * statuses, priority, a date range and a today-only switch.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class OPDAppointmentFilterDTO
    {
        public string? SearchText { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        /// <summary>
        /// A list, so several statuses can be requested at once; it may be null.
        /// </summary>
        public List<int>? Statuses { get; set; }
        public Guid? AppointmentTypeId { get; set; }
        public string? Priority { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public bool? TodayOnly { get; set; }
    }
}
