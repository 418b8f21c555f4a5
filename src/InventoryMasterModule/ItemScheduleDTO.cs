/*
 * Carries a drug schedule: a required code, an optional name and description, flags for
 * prescription, controlled-drug and special-register rules, an audit frequency as free text, and
 * optional issue-day and per-prescription quantity caps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{

    public class ItemScheduleDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string ScheduleCode { get; set; }

        public string? ScheduleName { get; set; }

        public string? Description { get; set; }

        /// <summary>
        /// These three flags are non-nullable and start false, so a payload that omits one of them
        /// reads as false rather than null.
        /// </summary>
        public bool PrescriptionRequired { get; set; } = false;

        public bool IsControlledDrug { get; set; } = false;

        public bool IsSpecialRegisterRequired { get; set; } = false;

        public string? AuditFrequency { get; set; }

        public int? MaxIssueDays { get; set; }

        public int? MaxQuantityPerPrescription { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }

    }
}
