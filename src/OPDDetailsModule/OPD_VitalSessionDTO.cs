/*
 * Heads one vital-signs recording for a visit, with who recorded it and when. The readings are
 * OPD_VitalValueDTO rows linked by VitalSessionId.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VitalSessionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public DateTime? RecordedOn { get; set; }
        public Guid? RecordedBy { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
