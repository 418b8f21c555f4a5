/*
 * Binds inventory master, transaction and stock-report JSON. Checks the defaults, DateOnly dates,
 * nested batch and stock objects, and how the stock status enum is read and written.
 */
using HIS.Models.Dtos.InventoryMasterModule;
using HIS.Models.Dtos.InventoryTransModule;
using HIS.Models.Dtos.TransactionModule;
using HIS.Models.Enumerations;

namespace HIS.Models.Tests;

public class InventoryTests
{
    [Fact]
    public void Masters_transactions_and_stock_reports_bind()
    {
        var vendor = Json.Read<VendorMasterDTO>("""{"vendorName":"MedSupply","creditDays":30}""");
        // Only the name and credit days are sent; country and currency code come from the DTO's
        // own defaults.
        Assert.Equal(("MedSupply", "Saudi Arabia", "SAR"), (vendor.VendorName, vendor.Country, vendor.CurrencyCode));
        Assert.Equal(50, Json.Read<ItemMasterDTO>("""{"itemCode":"PCM500","itemName":"Paracetamol","reorderLevel":50}""").ReorderLevel);

        var order = Json.Read<PurchaseOrderDTO>("""{"poNumber":"PO-1","poDate":"2026-12-14","netAmount":2500}""");
        // A date-only string binds to DateOnly on the purchase order.
        Assert.Equal((new DateOnly(2026, 12, 14), 2500m), (order.PODate, order.NetAmount));
        Assert.Equal(true, Json.Read<IndentMasterDTO>("""{"indentNo":"IND-1"}""").IsShow);

        var opening = Json.Read<OpeningStockItemDTO>("""
            {"voucherDate":"2026-04-01","flQty":100,"itemBatch":{"batchNo":"B-7","expiryDate":"2028-03-31","mrp":25.5}}
            """);
        Assert.Equal((new DateOnly(2026, 4, 1), "B-7", 25.5m), (opening.VoucherDate, opening.ItemBatch.BatchNo, opening.ItemBatch.MRP));
        var response = Json.Read<OpeningStockResponseDTO>("""{"opStockItem":{"flQty":100},"stock":{"availableQty":100}}""");
        Assert.Equal((100m, 100m), (response.OPStockItem.FlQty, response.Stock.AvailableQty));

        Assert.Equal(40m, Json.Read<CurrentStockResponseDTO>("""{"itemName":"Paracetamol","currentStock":40}""").CurrentStock);
        var low = Json.Read<LowStockResponseDTO>("""{"itemName":"Insulin","minStockQty":20,"availableStock":5,"status":"LowStock"}""");
        // The status arrives as a name. Web defaults on their own read enums only as numbers, so a
        // string enum converter must apply to this property or its type.
        Assert.Equal(OPStockStatus.LowStock, low.Status);
        Assert.Equal("LowStock", Json.Write(low).GetProperty("status").GetString());
        // A newly built row writes OutOfStock, which is the status it holds by default.
        Assert.Equal("OutOfStock", Json.Write(new LowStockResponseDTO()).GetProperty("status").GetString());
    }
}
