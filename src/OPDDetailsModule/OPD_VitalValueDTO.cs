/*
 * Holds one vital reading in a session by type: the value as text, a unit, and an abnormal flag
 * that defaults to false.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_VitalValueDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? VitalSessionId { get; set; }
        public Guid? VitalTypeId { get; set; }
        public string? Value { get; set; }
        public string? Unit { get; set; }
        public bool IsAbnormal { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
