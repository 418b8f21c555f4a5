/*
 * Carries an item category: a code and a name, an optional description, and the tenant and entity
 * identifiers it belongs to.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{

    public class ItemCategoryDTO : BaseDTO
    {
        public Guid Id { get; set; }

        /// <summary>
        /// This is not nullable but has no initializer, so it stays null until assigned.
        /// </summary>
        public string CategoryCode { get; set; }

        public string CategoryName { get; set; }

        public string? Description { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
