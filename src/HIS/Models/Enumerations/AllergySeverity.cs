/*
 * Ranks allergy severity from Mild at 1 to LifeThreatening at 4; no member is 0, so
 * default(AllergySeverity) matches none of them.
 */
namespace HIS.Models.Enumerations
{
    public enum AllergySeverity
    {
        Mild = 1,
        Moderate = 2,
        Severe = 3,
        LifeThreatening = 4
    }
}
