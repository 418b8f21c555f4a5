/*
 * A master record for a stock type, with a code, name and description, expirable and reusable
 * flags, and tenant and entity scope.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemStockTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? StockTypeCode { get; set; }
        public string? StockTypeName { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Nullable bools allow three states: true, false, or not set.
        /// </summary>
        public bool? IsExpirable { get; set; }
        public bool? IsReusable { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
