namespace HIS.Models.Enumerations
{
    /// <summary>
    /// Centralized enums for the Lead module.
    /// </summary>
    public static class LeadEnums
    {
        /// <summary>
        /// Unlike most enums here, these start at 0, so default maps to Patient.
        /// </summary>
        public enum LeadTypeEnum
        {
            Patient = 0,
            Doctor = 1,
            Other = 2
        }

        /// <summary>
        /// Starts at 0, so an unset stage reads as Enquiry.
        /// </summary>
        public enum LifecycleStageEnum
        {
            Enquiry = 0,
            Qualified = 1,
            Converted = 2
        }
    }
}
