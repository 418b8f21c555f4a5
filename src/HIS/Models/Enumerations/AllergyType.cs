/*
 * Sorts allergies into four kinds numbered 1 to 4; 0, the default of an unset field, matches no
 * member.
 */
namespace HIS.Models.Enumerations
{
    public enum AllergyType
    {
        Drug = 1,
        Food = 2,
        Environmental = 3,
        Other = 4
    }
}
