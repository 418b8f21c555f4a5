/*
 * Carries a return type: a code and a name, flags saying whether patient, vendor and partial
 * returns are allowed, and an optional day limit, all scoped by tenant and entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryMasterModule
{
   
    public class ItemReturnTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string? ReturnTypeCode { get; set; }

        public string? ReturnTypeName { get; set; }

        public string? Description { get; set; }

        public bool? IsPatientReturnAllowed { get; set; }

        public bool? IsVendorReturnAllowed { get; set; }

        public bool? IsPartialReturnAllowed { get; set; }

        /// <summary>
        /// Null here is distinct from zero, so "no limit given" and "zero days" remain separate
        /// values.
        /// </summary>
        public int? MaxReturnDays { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
