/*
 * Carries an indent ledger record that holds only its Id, active and delete flags, and the tenant
 * and entity scope.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InventoryTransModule
{

    public class IndentLedgerDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public bool IsActive { get; set; } = true;

        /// <summary>
        /// The attribute only records a default for tools that read it; a bool field is already
        /// false by default.
        /// </summary>
        [DefaultValue(false)]
        public bool IsDelete { get; set; }

        public Guid TenantId { get; set; }

        public Guid EntityId { get; set; }
    }
}
