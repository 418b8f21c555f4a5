/*
 * Records a procedure done during a visit: the procedure id, who performed it and when, notes,
 * complications, and a free-text status.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ProcedureDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public Guid? ProcedureId { get; set; }
        public Guid? PerformedBy { get; set; }
        public DateTime? PerformedOn { get; set; }
        public string? Notes { get; set; }
        public string? Complications { get; set; }
        /// <summary>
        /// Free text, so no set of values is enforced here.
        /// </summary>
        public string? Status { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
