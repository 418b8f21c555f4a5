/*
 * Asks for one provider's availability between two dates.
 */
using System;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class ProviderAvailabilityRequestDTO
    {
        public Guid ProviderId { get; set; }
        /// <summary>
        /// Both dates are non-nullable, so each always carries a value.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
    }
}
