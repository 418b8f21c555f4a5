/*
 * Carries one line of an indent: the indent and item it refers to, a decimal quantity and remarks,
 * scoped by tenant and entity, together with a visibility flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryTransModule
{

    public class IndentItemDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid? IndentId { get; set; }
        public Guid? ItemId { get; set; }

        public decimal? Quantity { get; set; }

        public string? Remarks { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }

        /// <summary>
        /// Every new instance starts with true, so a payload that omits IsShow keeps it visible.
        /// </summary>
        public bool? IsShow { get; set; } = true;
    }
}
