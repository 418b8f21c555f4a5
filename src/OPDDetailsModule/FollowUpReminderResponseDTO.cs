/*
 * Returns follow-up records alongside a separately set total count; the list starts empty rather
 * than null.
 */
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class FollowUpReminderResponseDTO
    {
        public List<OPD_FollowUpDTO> FollowUps { get; set; } = new List<OPD_FollowUpDTO>();
        public int TotalFollowUps { get; set; }
    }
}
