/*
 * Lists appointment states numbered 1 to 8, from Scheduled to NoShow; 0, the default of an unset
 * enum field, matches no member.
 */
namespace HIS.Models.Enumerations
{
    public enum AppointmentStatus
    {
        Scheduled = 1,
        Confirmed = 2,
        CheckedIn = 3,
        InProgress = 4,
        Completed = 5,
        Cancelled = 6,
        Rescheduled = 7,
        NoShow = 8
    }
}
