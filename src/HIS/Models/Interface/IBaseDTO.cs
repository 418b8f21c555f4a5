/*
 * Audit fields for a DTO: creator and creation time are required, while modifier and modification
 * time are nullable.
 */
using System;

namespace HIS.Models.Interface
{
    public interface IBaseDTO
    {
        Guid CreatedBy { get; set; }
        DateTime CreatedOn { get; set; }
        Guid? ModifyBy { get; set; }
        DateTime? ModifyOn { get; set; }
    }
}
