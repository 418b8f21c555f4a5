/*
 * Returns one prescription line in which each id is paired with a display name (medicine,
 * frequency, duration and route), plus dosage, instructions, quantity and unit price.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class PrescriptionItemResponseDTO
    {
        public Guid Id { get; set; }
        public Guid? PrescriptionId { get; set; }
        public Guid? MedicineId { get; set; }
        public string? MedicineName { get; set; }
        public string? Dosage { get; set; }
        public Guid? Frequency { get; set; }
        public string? FrequencyName { get; set; }
        public Guid? Duration { get; set; }
        public string? DurationName { get; set; }
        public string? Instructions { get; set; }
        public Guid? RouteId { get; set; }
        public string? RouteName { get; set; }
        public int? Quantity { get; set; }
        /// <summary>
        /// Nullable decimal, so a missing price stays null instead of 0.
        /// </summary>
        public decimal? UnitPrice { get; set; }
    }
}
