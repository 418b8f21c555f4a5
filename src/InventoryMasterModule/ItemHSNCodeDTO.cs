/*
 * Carries an HSN code record: a code and a name, an optional description, and an optional validity
 * window from EffectiveFrom to EffectiveTo. DateOnly holds the day without a time part.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{

    public class ItemHSNCodeDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string HSNCode { get; set; }

        public string HSNName { get; set; }

        public string? Description { get; set; }

        public DateOnly? EffectiveFrom { get; set; }

        public DateOnly? EffectiveTo { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
