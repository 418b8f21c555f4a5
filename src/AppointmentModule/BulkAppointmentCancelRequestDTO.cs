/*
 * Cancels several appointments in one request with one shared optional reason; the id list starts
 * empty, not null.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class BulkAppointmentCancelRequestDTO
    {
        public List<Guid> AppointmentIds { get; set; } = new List<Guid>();
        public string? CancellationReason { get; set; }
    }
}
