/*
 * Records collection of a sample for an order: the sample id, the collector, and an optional time
 * and notes.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class SampleCollectionRequestDTO
    {
        public Guid OrderId { get; set; }
        public string SampleId { get; set; } = string.Empty;
        public Guid CollectedBy { get; set; }
        public DateTime? CollectedAt { get; set; }
        public string? Notes { get; set; }
    }
}
