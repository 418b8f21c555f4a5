/*
 * Gives a compact view of a visit that carries both the status id and its status text.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPVisitShortInfoDTO
    {
        public Guid Id { get; set; }
        public string? VisitNumber { get; set; }
        public DateTime? VisitDate { get; set; }
        public Guid? VisitStatusId { get; set; }
        public string? VisitStatus { get; set; }
    }
}
