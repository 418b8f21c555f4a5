/*
 * Carries the header of an opening-stock voucher: its number and date, a configuration and a
 * ledger identifier, an item amount, a FinCode and remarks. All of these are nullable, and the
 * record is scoped by tenant and entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryTransModule
{

    public class OPStockDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string? VoucherNo { get; set; }

        public Guid? ConfigID { get; set; }

        public DateOnly? VoucherDate { get; set; }

        public Guid? LedgerId { get; set; }

        public decimal? ItemAmount { get; set; }

        public string? FinCode { get; set; }

        public string? Remarks { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
