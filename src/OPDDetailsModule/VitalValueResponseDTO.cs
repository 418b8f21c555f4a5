/*
 * Returns one vital reading with its type nested. VitalType has no initializer, so it is null
 * until assigned.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class VitalValueResponseDTO
    {
        public Guid Id { get; set; }
        public Guid? VitalTypeId { get; set; }
        public string? Value { get; set; }
        public string? Unit { get; set; }
        public bool IsAbnormal { get; set; }
        public VitalTypeResponseDTO VitalType { get; set; }
    }
}
