/*
 * Links a sub-service to an inventory item with a quantity, scoped by tenant and entity; shared
 * fields come from BaseDTO.
 */
namespace HIS.Models.Dtos.InventoryMappingModule
{
    public class InventoryServiceItemDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? SubServiceId { get; set; }
        public Guid? InventoryItemId { get; set; }
        /// <summary>
        /// Quantity is nullable, so an unset quantity stays null rather than zero.
        /// </summary>
        public int? Quantity { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
