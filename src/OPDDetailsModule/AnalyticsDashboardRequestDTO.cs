/*
 * Carries a date range plus optional department and provider filters for an analytics dashboard
 * request.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class AnalyticsDashboardRequestDTO
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? ProviderId { get; set; }
    }
}
