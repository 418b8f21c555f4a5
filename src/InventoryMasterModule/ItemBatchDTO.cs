/*
 * Carries one stock batch of an item: its batch number, manufacture and expiry dates, purchase
 * rate, MRP, GST percent, available quantity and an expiry flag. The record is scoped by TenantId
 * and EntityId, and every field except the three identifiers may be left null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{

    public class ItemBatchDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid? ItemId { get; set; }

        public string? BatchNo { get; set; }

        public DateOnly? ManufactureDate { get; set; }

        public DateOnly? ExpiryDate { get; set; }

        public decimal? PurchaseRate { get; set; }

        public decimal? MRP { get; set; }

        public decimal? GSTPercent { get; set; }

        public decimal? AvailableQty { get; set; }

        public bool? IsExpired { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
