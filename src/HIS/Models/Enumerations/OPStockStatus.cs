/*
 * Stock levels start at zero, so a default value reads OutOfStock.
 */
namespace HIS.Models.Enumerations
{
	public enum OPStockStatus
	{
		OutOfStock = 0,
		LowStock = 1,
		InStock = 2
	}
}
