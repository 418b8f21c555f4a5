/*
 * Holds the same item links and quantity as InvoiceReturnServiceItemDTO, without the tenant,
 * entity or BaseDTO members.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceItemDetailDTO
    {
        public Guid Id { get; set; }
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceReturnId { get; set; }
        public Guid? InvoiceReturnServiceId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public int? Quantity { get; set; }
    }
}
