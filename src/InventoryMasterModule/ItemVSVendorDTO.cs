/*
 * Links one item to one vendor by id within a tenant and entity, and both ids are nullable.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemVSVendorDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ItemId { get; set; }
        public Guid? VendorId { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
