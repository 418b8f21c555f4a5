/*
 * Carries one purchase order line: the order and item it refers to, a quantity, a purchase rate, a
 * GST percent and a line amount. Everything except Id, TenantId and EntityId is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryTransModule
{

    public class PurchaseOrderItemDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid? PurchaseOrderId { get; set; }

        public Guid? ItemId { get; set; }

        public decimal? Qty { get; set; }

        public decimal? PurchaseRate { get; set; }

        public decimal? GSTPercent { get; set; }

        public decimal? Amount { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
