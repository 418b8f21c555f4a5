/*
 * Carries one current-stock row: an item by id and name, a batch by id and number, a store id, and
 * the decimal stock quantity, all nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.TransactionModule
{
    public class CurrentStockResponseDTO
    {
        public Guid? ItemID { get; set; }
        public string? ItemName { get; set; }
        public Guid? BatchID { get; set; }
        public string? BatchNo { get; set; }
        public Guid? StoreID { get; set; }
        public decimal? CurrentStock { get; set; }
    }

}
