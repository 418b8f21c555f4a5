/*
 * Returns a sub-service with the same fields as SubServiceMasterDTO plus four optional related
 * objects: the parent service in short form and its commission, discount and tax mappings, whose
 * types come from the CommonModule.Master namespace.
 */
using HIS.Models.Dtos.CommonModule.Master;
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class SubServiceMasterResponseDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public Guid ServiceId { get; set; }

        public string SubServiceCode { get; set; } = string.Empty;
        public string SubServiceName { get; set; } = string.Empty;

        public string? Description { get; set; }

        public decimal? Price { get; set; }

        public int? EstimatedDurationMin { get; set; }
        public Guid? RoomTypeId { get; set; }
        public bool? IsBookable { get; set; }

        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }

        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }

        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }

        /// <summary>
        /// All four are nullable and have no initializer, so each one stays null unless it is
        /// filled.
        /// </summary>
        public ServiceMasterShortInfoDTO? Service { get; set; }
        public ServiceCommissionMappingShortInfoDTO? ServiceCommission { get; set; }
        public ServiceDiscountMappingShortInfoDTO? ServiceDiscount { get; set; }
        public ServiceTaxMappingShotInfo? ServiceTax { get; set; }
    }
}
