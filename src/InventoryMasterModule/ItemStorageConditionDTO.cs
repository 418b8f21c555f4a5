/*
 * A master record for a storage condition: temperature and humidity ranges plus light-sensitivity
 * and air-tight requirements, scoped by tenant and entity.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class ItemStorageConditionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? StorageConditionCode { get; set; }
        public string? StorageConditionName { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// Minimum and maximum are separate nullable values, and nothing here checks that the
        /// minimum is below the maximum.
        /// </summary>
        public decimal? MinTemperature { get; set; }
        public decimal? MaxTemperature { get; set; }
        /// <summary>
        /// The unit defaults to degrees Celsius while the limits stay null, so a new instance names
        /// a unit without any range.
        /// </summary>
        public string TemperatureUnit { get; set; } = "°C";
        public bool? HumidityRequired { get; set; }
        public decimal? MinHumidity { get; set; }
        public decimal? MaxHumidity { get; set; }
        public bool? LightSensitive { get; set; }
        public bool? AirTightRequired { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
