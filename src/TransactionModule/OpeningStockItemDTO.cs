/*
 * Holds three related shapes for opening stock. OpeningStockItemDTO is a stock line with
 * non-nullable fields and a nested OPStockBatchDTO that describes its batch.
 * OpeningStockResponseDTO pairs a line from the inventory-transaction module with a stock record
 * from the inventory-master module. In the first two, a value a payload omits becomes Guid.Empty,
 * default(DateOnly), 0 or false instead of null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.TransactionModule
{

 

    public class OpeningStockItemDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid OPStockId { get; set; }

        public DateOnly VoucherDate { get; set; }

        public bool IsCalType { get; set; }

        public Guid ItemID { get; set; }

        public Guid BatchID { get; set; }

        public Guid StockTypeID { get; set; }

        public Guid StoreID { get; set; }

        public Guid SubStoreID { get; set; }

        public Guid RackID { get; set; }

        public decimal Mrp { get; set; }

        public decimal Rate { get; set; }

        public decimal FlQty { get; set; }

        public decimal TotAmount { get; set; }

        public string? Remarks { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }

        /// <summary>
        /// UnitId and SectionId are required Guids here, while the matching ids on ItemMasterDTO
        /// are nullable.
        /// </summary>
        public Guid UnitId { get; set; }
        public Guid SectionId { get; set; }

        /// <summary>
        /// ItemBatch has no initializer, so it is null until set even though the type is not marked
        /// nullable.
        /// </summary>
        public OPStockBatchDTO ItemBatch { get; set; }  
    }



    public class OPStockBatchDTO
    {
        /// <summary>
        /// The lower-case name is used as written, so without a naming policy it is serialized as
        /// "id".
        /// </summary>
        public Guid      id { get; set; }   
        public string? BatchNo { get; set; }

        public DateOnly  ManufactureDate { get; set; }  

        public DateOnly  ExpiryDate { get; set; }  

        public decimal   PurchaseRate { get; set; }  

        public decimal   MRP { get; set; }  

        public decimal   GSTPercent { get; set; }  

        public decimal   AvailableQty { get; set; }

        /// <summary>
        /// The flag starts false, so a batch is treated as not expired unless this is set.
        /// </summary>
        public bool IsExpired { get; set; } = false;

       
    }


    public class OpeningStockResponseDTO
    {
        /// <summary>
        /// The Dtos prefix resolves through the enclosing HIS.Models namespace, which picks the
        /// nullable OPStockItemDTO from the transaction module instead of OpeningStockItemDTO
        /// above.
        /// </summary>
        public Dtos.InventoryTransModule.OPStockItemDTO OPStockItem { get; set; }
        public Dtos.InventoryMasterModule.ItemStockDTO Stock { get; set; }
    }
}
