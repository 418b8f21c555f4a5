/*
 * Carries one low-stock row: an item by id and name, its whole-number minimum quantity, the
 * decimal available stock and shortage, and a status enum.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using HIS.Models.Enumerations;

namespace HIS.Models.Dtos.TransactionModule
{
    public class LowStockResponseDTO
    { 
        public Guid? ItemID { get; set; }   

        public string? ItemName { get; set; }   

        public int? MinStockQty { get; set; }    

        public decimal? AvailableStock { get; set; }

        public decimal? ShortageQty { get; set; }

        /// <summary>
        /// This converter writes the status as its member name instead of its number and reads it
        /// back from that name.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public  OPStockStatus Status { get; set; }
    }
}
