/*
 * Describes an opening-stock line for display: it has the same ids and values as OPStockItemDTO,
 * and each referenced id (voucher, item, batch, stock type, store, sub-store, rack) is paired with
 * a name string. The names sit beside the ids, so a reader can show them directly, and every id
 * and name may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.TransactionModule
{

    public class OPStockItemResponse : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid? OPStockId { get; set; }
        /// <summary>
        /// Each ...Name field sits next to its id and is nullable on its own, so a name can be
        /// absent even when the id is set.
        /// </summary>
        public string? OPStockName { get; set; }

        public DateOnly? VoucherDate { get; set; }

        public bool? IsCalType { get; set; }

        public Guid? ItemID { get; set; }
        public string? ItemName { get; set; }

        public Guid? BatchID { get; set; }
        public string? BatchName { get; set; }

        public Guid? StockTypeID { get; set; }
        public string? StockTypeName { get; set; }

        public Guid? StoreID { get; set; }
        public string? StoreName { get; set; }

        public Guid? SubStoreID { get; set; }
        public string? SubStoreName { get; set; }

        public Guid? RackID { get; set; }
        public string? RackName { get; set; }

        public decimal? Mrp { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FlQty { get; set; }

        public decimal? TotAmount { get; set; }

        public string? Remarks { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
