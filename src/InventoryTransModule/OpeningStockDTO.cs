/*
 * A flat result row that pairs an item and a batch, each by id and name, with an opening quantity.
 * It does not derive from BaseDTO, and all of its fields are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryTransModule
{
    public class OpeningStockDTO
    {
        public Guid? ItemID { get; set; }
        public string? ItemName { get; set; }
        public Guid? BatchID { get; set; }
        public string? BatchNumber { get; set; }
        public decimal? OpeningQty { get; set; }
    }
}
