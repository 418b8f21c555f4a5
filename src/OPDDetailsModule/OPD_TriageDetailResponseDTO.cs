/*
 * Shapes a triage response: the triage fields plus the visit number, an optional category summary,
 * and a list of chief complaints.
 */
using HIS.Models.Dtos.OPDMasterModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using HIS.Models;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_TriageDetailResponseDTO
    {
        // Triage fields
        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? OPVisitNumber { get; set; }
        public Guid? Severity { get; set; }
        public string? Notes { get; set; }
        public DateTime? TriageTime { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }

        // Triage Category
        public OPD_TriageCategoryShortInfoDTO? TriageCategory { get; set; }

        // ChiefComplaints
        public List<OPD_ChiefComplaintDTO> ChiefComplaints { get; set; } = new List<OPD_ChiefComplaintDTO>();
    }
}
