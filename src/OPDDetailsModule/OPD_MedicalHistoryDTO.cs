/*
 * Records one patient history entry. System.ComponentModel is imported only for the DefaultValue
 * attribute on IsDelete.
 */
using System;
using System.ComponentModel;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class OPD_MedicalHistoryDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? PatientId { get; set; }
        public string? HistoryType { get; set; }
        public string? Condition { get; set; }
        public DateTime? DiagnosedDate { get; set; }
        public string? Status { get; set; }
        public string? Notes { get; set; }
        /// <summary>
        /// DefaultValue is metadata only and does not set the property. The value is false by
        /// default anyway, because it is a bool.
        /// </summary>
        [DefaultValue(false)]
public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
