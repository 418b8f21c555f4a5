/*
 * Describes a vital type by code, name and unit, with optional minimum and maximum reference
 * bounds.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class VitalTypeResponseDTO
    {
        public Guid Id { get; set; }
        public string? Code { get; set; }
        public string? Name { get; set; }
        public string? Unit { get; set; }
        public decimal? ReferenceRangeMin { get; set; }
        public decimal? ReferenceRangeMax { get; set; }
    }
}
