/*
 * Carries an item section: a code and a name, an optional description, and the tenant and entity
 * identifiers that scope it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{

    public class ItemSectionDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string SectionCode { get; set; }

        public string SectionName { get; set; }

        public string? Description { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
