/*
 * Records one vaccine dose for a patient, with the next due date and batch details. Every field
 * except Id, IsActive, IsDelete, TenantId and EntityId is nullable.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_ImmunizationDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public string? VaccineName { get; set; }
        public string? VaccineCode { get; set; }
        /// <summary>
        /// Nullable int, so an unknown dose number stays null instead of reading as 0.
        /// </summary>
        public int? DoseNumber { get; set; }
        public DateTime? AdministeredDate { get; set; }
        public DateTime? NextDueDate { get; set; }
        public string? Site { get; set; }
        public string? Route { get; set; }
        public string? Manufacturer { get; set; }
        public string? LotNumber { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
