/*
 * Lists a provider's favorite medicines as prescription item entries; the list starts empty rather
 * than null.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class PrescriptionFavoritesResponseDTO
    {
        public Guid ProviderId { get; set; }
        public List<PrescriptionItemResponseDTO> FavoriteMedicines { get; set; } = new List<PrescriptionItemResponseDTO>();
    }
}
