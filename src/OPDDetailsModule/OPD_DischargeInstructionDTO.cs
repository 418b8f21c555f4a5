/*
 * Carries discharge instructions for a visit as separate free-text parts (general, diet, activity,
 * warning signs, when to seek help and disposition), plus who gave them and when.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_DischargeInstructionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? GeneralInstructions { get; set; }
        public string? DietInstructions { get; set; }
        public string? ActivityRestrictions { get; set; }
        public string? WarningSigns { get; set; }
        public string? WhenToSeekHelp { get; set; }
        public string? DischargeDisposition { get; set; }
        public Guid? ProvidedBy { get; set; }
        public DateTime? ProvidedAt { get; set; }
        /// <summary>
        /// PatientAcknowledged is non-nullable and starts false.
        /// </summary>
        public bool PatientAcknowledged { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
