/*
 * Holds a patient's social history: smoking and alcohol flags with details, exercise, diet,
 * occupation, marital status and living situation.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_SocialHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        /// <summary>
        /// Each yes-or-no habit is a nullable bool, so an unknown answer stays null. Its detail is
        /// kept in a separate text field.
        /// </summary>
        public bool? Smoking { get; set; }
        public string? SmokingStatus { get; set; }
        public int? PackYears { get; set; }
        public bool? Alcohol { get; set; }
        public string? AlcoholFrequency { get; set; }
        public string? Exercise { get; set; }
        public string? Diet { get; set; }
        public string? Occupation { get; set; }
        public string? MaritalStatus { get; set; }
        public string? LivingSituation { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
