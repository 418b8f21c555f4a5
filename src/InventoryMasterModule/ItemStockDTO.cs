/*
 * A stock level record for an item, batch, unit and section. It holds available and reserved
 * quantities plus reorder, minimum and maximum thresholds, scoped by tenant and entity.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemStockDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ItemId { get; set; }
        public Guid? BatchId { get; set; }
        public Guid? UnitId { get; set; }
        public Guid? SectionId { get; set; }
        /// <summary>
        /// All quantities are nullable decimals, and no relation between them is checked here, such
        /// as reserved not exceeding available.
        /// </summary>
        public decimal? AvailableQty { get; set; }
        public decimal? ReservedQty { get; set; }
        public decimal? ReorderLevel { get; set; }
        public decimal? MinStock { get; set; }
        public decimal? MaxStock { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
