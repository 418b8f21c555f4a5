/*
 * Carries an item group: a name and a code, an optional description, and the tenant and entity
 * identifiers that scope the record.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{

    public class ItemGroupDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string GroupName { get; set; }

        public string GroupCode { get; set; }

        public string? Description { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
