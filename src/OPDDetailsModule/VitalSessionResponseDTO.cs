/*
 * Returns a vital session with its readings nested as VitalValueResponseDTO items.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class VitalSessionResponseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public DateTime? RecordedOn { get; set; }
        public Guid? RecordedBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        /// <summary>
        /// The list has no initializer, so it is null rather than empty until assigned.
        /// </summary>
        public List<VitalValueResponseDTO> VitalValues { get; set; }
    }
}
