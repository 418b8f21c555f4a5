/*
 * Carries a purchase order header: its number, order and expected dates, a status string, and the
 * total, discount, tax and net amounts, scoped by tenant and entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryTransModule
{

    public class PurchaseOrderDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string? PONumber { get; set; }

        public DateOnly? PODate { get; set; }

        public DateOnly? ExpectedDate { get; set; }

        /// <summary>
        /// Status is free text, so no enum limits which values can be stored.
        /// </summary>
        public string? Status { get; set; }

        public decimal? TotalAmount { get; set; }

        public decimal? Discount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? NetAmount { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
