/*
 * A vendor master record holding registration numbers, contact details, address, credit terms and
 * bank details, scoped by tenant and entity.
 */
namespace HIS.Models.Dtos.InventoryMasterModule
{
    public class VendorMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string? VendorName { get; set; }
        /// <summary>
        /// VendorTypeId is nullable, so a vendor can exist without a type.
        /// </summary>
        public Guid? VendorTypeId { get; set; }
        public string? CommercialRegNo { get; set; }
        public string? VATRegistrationNo { get; set; }
        public string? NationalAddressId { get; set; }
        public string? ContactPerson { get; set; }
        public string? MobileNo { get; set; }
        public string? PhoneNo { get; set; }
        public string? Email { get; set; }
        public string? AddressLine1 { get; set; }
        public string? AddressLine2 { get; set; }
        public string? City { get; set; }
        public string? StateProvince { get; set; }
        /// <summary>
        /// Country and CurrencyCode are the only fields with defaults, "Saudi Arabia" and "SAR", so
        /// a vendor created without them gets those values.
        /// </summary>
        public string Country { get; set; } = "Saudi Arabia";
        public string? PostalCode { get; set; }
        /// <summary>
        /// Credit limit and credit days are nullable, so null means not set, which is distinct from
        /// zero.
        /// </summary>
        public decimal? CreditLimit { get; set; }
        public int? CreditDays { get; set; }
        public string? PaymentTerms { get; set; }
        public string CurrencyCode { get; set; } = "SAR";
        public string? BankName { get; set; }
        public string? IBAN { get; set; }
        public string? BankAccountNo { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
