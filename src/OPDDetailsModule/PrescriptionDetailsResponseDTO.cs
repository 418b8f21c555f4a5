/*
 * Returns a prescription header with its items nested. The item list has no initializer, so it is
 * null, not empty, until assigned.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class PrescriptionDetailsResponseDTO
    {

        public Guid Id { get; set; }
        public Guid? OPVisitId { get; set; }
        public string? PrescriptionNumber { get; set; }
        public DateTime? PrescriptionDate { get; set; }
        public DateTime? ValidUntil { get; set; }

        // Nested list of prescription items
        public List<PrescriptionItemResponseDTO> PrescriptionItems { get; set; }
    }
}
