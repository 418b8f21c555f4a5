/*
 * Gives a compact view of a sub-service with id, parent service id, code, name and the parent
 * service's name, used in the appointment list response.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class SubServiceMasterShortInfoDTO
    {
        public Guid Id { get; set; }
        public Guid ServiceId { get; set; }
        public string SubServiceCode { get; set; } = string.Empty;
        public string SubServiceName { get; set; } = string.Empty;
        public string ServiceName { get; set; } = string.Empty;
    }
}
