/*
 * Ties a resource to a service, a sub-service or both, since both ids are optional, and marks
 * whether that resource is mandatory.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class ServiceResourceMappingDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? ServiceId { get; set; }
        public Guid? SubServiceId { get; set; }
        public Guid ResourceId { get; set; }
        /// <summary>
        /// The resource type is a string here, while AppointmentResourceMappingDTO refers to it by
        /// Guid.
        /// </summary>
        public string ResourceType { get; set; } = string.Empty;
        public bool IsMandatory { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }

}
