/*
 * Carries one line of an opening-stock voucher: the header it belongs to, the voucher date, item,
 * batch and stock type, where it is stored (store, sub-store, rack), and the MRP, rate, quantity
 * and total amount. Every value except Id, TenantId and EntityId is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.InventoryTransModule
{
    using global::HIS.Models.Dtos.InventoryMasterModule;

    public class OPStockItemDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid? OPStockId { get; set; }

        public DateOnly? VoucherDate { get; set; }

        public bool? IsCalType { get; set; }

        public Guid? ItemID { get; set; }

        public Guid? BatchID { get; set; }

        public Guid? StockTypeID { get; set; }

        /// <summary>
        /// Each location level has its own nullable id, so a line can carry any mix of store,
        /// sub-store and rack.
        /// </summary>
        public Guid? StoreID { get; set; }

        public Guid? SubStoreID { get; set; }

        public Guid? RackID { get; set; }

        public decimal? Mrp { get; set; }

        public decimal? Rate { get; set; }

        public decimal? FlQty { get; set; }

        public decimal? TotAmount { get; set; }

        public string? Remarks { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }

 }
