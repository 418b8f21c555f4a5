/*
 * Carries the full definition of a stock item: its code and name, clinical details such as
 * strength and dosage form, temperature limits, stock thresholds, handling flags, prices and tax,
 * maker and label data, and identifiers of related master records. Apart from Id, ItemCode,
 * ItemName, TenantId and EntityId, every property is nullable, so a payload may leave most of them
 * unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{

    public class ItemMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string ItemCode { get; set; }

        public string ItemName { get; set; }

        public string? Description { get; set; }

        public bool? IsPrescriptionRequired { get; set; }

        public decimal? Strength { get; set; }

        public string? StrengthUnit { get; set; }

        public string? DosageForm { get; set; }

        public bool? IsTemperatureSensitive { get; set; }

        /// <summary>
        /// These limits are plain decimals and have no unit of their own; nothing here ties them to
        /// IsTemperatureSensitive.
        /// </summary>
        public decimal? MinTemperature { get; set; }

        public decimal? MaxTemperature { get; set; }

        /// <summary>
        /// Stock thresholds are whole numbers, while batch and stock-line quantities in the other
        /// records are decimals.
        /// </summary>
        public int? MinStockLevel { get; set; }

        public int? MaxStockLevel { get; set; }

        public int? ReorderLevel { get; set; }

        public int? ReorderQuantity { get; set; }

        public bool? IsStockItem { get; set; }

        public bool? IsBatchApplicable { get; set; }

        public bool? IsExpiryApplicable { get; set; }

        public bool? IsReturnable { get; set; }

        public decimal? PurchasePrice { get; set; }

        public decimal? SalePrice { get; set; }

        public decimal? MRP { get; set; }

        public decimal? GSTPercentage { get; set; }

        public string? ManufacturerName { get; set; }

        public string? BrandName { get; set; }

        public string? CountryOfOrigin { get; set; }

        public string? Barcode { get; set; }

        public string? QRCode { get; set; }

        public string? InternalReferenceCode { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }

        /// <summary>
        /// Each related-record identifier is a nullable Guid, so null stands for no link rather
        /// than Guid.Empty.
        /// </summary>
        public Guid? CategoryId { get; set; }

        public Guid? GroupId { get; set; }

        public Guid? HSNCodeId { get; set; }

        public Guid? ReturnTypeId { get; set; }

        public Guid? ScheduleId { get; set; }

        public Guid? StockTypeId { get; set; }

        public Guid? StorageCondtionId { get; set; }

        public Guid? TypeId { get; set; }

        public Guid? UnitId { get; set; }
        public Guid? SectionId { get; set; } 
    }

   
}
