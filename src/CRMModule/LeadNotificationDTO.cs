/*
 * Holds a CRM notification for display, optionally linked to a related record through a type
 * string and id. It also holds the request that lists which notifications to mark as read.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class CrmNotificationDTO
    {
        public Guid Id { get; set; }
        public string Title { get; set; } = string.Empty;
        public string? Message { get; set; }
        public string NotificationType { get; set; } = string.Empty;
        public string? RelatedToType { get; set; }
        /// <summary>
        /// RelatedToId is nullable, so a notification may point at no record.
        /// </summary>
        public Guid? RelatedToId { get; set; }
        public bool IsRead { get; set; }
        public DateTime CreatedAt { get; set; }
    }

    public class MarkNotificationsReadDTO
    {
        public List<Guid>? NotificationIds { get; set; } // null = mark all
    }
}
