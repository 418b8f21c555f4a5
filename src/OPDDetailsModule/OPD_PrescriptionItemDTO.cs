/*
 * Holds one medicine line of a prescription and points to its header by PrescriptionId.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_PrescriptionItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PrescriptionId { get; set; }
        public Guid? MedicineId { get; set; }
        public string? Dosage { get; set; }
        /// <summary>
        /// Frequency and Duration are Guid ids, not counts; PrescriptionItemResponseDTO pairs them
        /// with FrequencyName and DurationName.
        /// </summary>
        public Guid? Frequency { get; set; }
        public Guid? Duration { get; set; }
        public Guid? RouteId { get; set; }
        public string? Instructions { get; set; }
        /// <summary>
        /// Quantity and UnitPrice are both nullable, and no line total is computed here.
        /// </summary>
        public int? Quantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
