/*
 * Links an inventory item and a whole-number quantity to an invoice and one of its services,
 * scoped by tenant and entity.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceServiceId { get; set; }
        public Guid? InventoryItemId { get; set; }
        public int? Quantity { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }


    }
}
