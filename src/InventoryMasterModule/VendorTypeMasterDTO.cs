/*
 * A master record for a vendor type, with a name, code and description, scoped by tenant and
 * entity; VendorMasterDTO points to it through VendorTypeId.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class VendorTypeMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? VendorTypeName { get; set; }
        public string? VendorTypeCode { get; set; }
        public string? Description { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
