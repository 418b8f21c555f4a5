/*
 * Links one appointment to one resource of a given resource type, with an optional mandatory flag,
 * status and notes, plus tenant, entity and soft-delete fields.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentResourceMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid AppointmentId { get; set; }
        public Guid ResourceTypeId { get; set; }
        public Guid ResourceId { get; set; }
        /// <summary>
        /// A nullable bool, so null stays distinct from false.
        /// </summary>
        public bool? IsMandatory { get; set; }
        public int? Status { get; set; }
        public string? Notes { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
