/*
 * Heads a prescription for a visit with its number, date and validity end. The medicines are
 * OPD_PrescriptionItemDTO rows that point back through PrescriptionId.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_PrescriptionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? PrescriptionNumber { get; set; }
        public DateTime? PrescriptionDate { get; set; }
        public DateTime? ValidUntil { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
