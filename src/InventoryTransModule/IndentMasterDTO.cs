/*
 * Carries an indent header: an optional indent number, the indent date, a visibility flag, and the
 * tenant and entity scope.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryTransModule
{

    public class IndentMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }

        public string? IndentNo { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
        /// <summary>
        /// The initializer runs at construction, so a payload that leaves out IndentDate keeps the
        /// UTC time at which the object was created.
        /// </summary>
        public DateTime? IndentDate { get; set; } = DateTime.UtcNow;

        public bool? IsShow { get; set; } = true;
    }
}
