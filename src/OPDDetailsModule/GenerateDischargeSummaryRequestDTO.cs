/*
 * Requests a discharge summary for one visit, with optional extra notes.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class GenerateDischargeSummaryRequestDTO
    {
        public Guid VisitId { get; set; }
        public string? AdditionalNotes { get; set; }
    }
}
