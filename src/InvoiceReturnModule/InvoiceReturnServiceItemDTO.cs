/*
 * Links a quantity of an inventory item to an invoice, a return and a return line. Every link and
 * the quantity are nullable, while the tenant and entity ids are required.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceReturnServiceId { get; set; }
        public Guid? InvoiceReturnId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public int? Quantity { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
