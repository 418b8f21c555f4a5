namespace HIS.Models.Dtos.CommonModule
{
    /// <summary>
    /// Read shape for a state, the link between CountryResponseDTO and CityResponseDTO.
    /// </summary>
    public class StateResponseDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string StateName { get; set; } = string.Empty;
        public string? StateDisplayName { get; set; }
        public Guid CountryId { get; set; }
        public List<CityResponseDTO>? Cities { get; set; }
    }
}
