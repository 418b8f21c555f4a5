using System;
using HIS.Models.Interface;

namespace HIS.Models
{
    /// <summary>
    /// Audit fields shared by the DTOs that derive from it.
    /// </summary>
    public class BaseDTO : IBaseDTO
    {
        public Guid CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public DateTime? ModifyOn { get; set; }
    }
}
