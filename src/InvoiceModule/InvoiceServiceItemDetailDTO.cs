/*
 * Carries the same invoice, service, inventory item and quantity fields as InvoiceServiceItemDTO,
 * all nullable and without tenant or entity scope.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceItemDetailDTO
    {
        public Guid? Id { get; set; }
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceServiceId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public int? Quantity { get; set; }
    }
}
