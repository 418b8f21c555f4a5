/*
 * Metadata for one file attached to a lead: its name, size, content type, storage URL, uploader
 * and creation time.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadDocumentDTO
    {
        public Guid Id { get; set; }
        public Guid LeadId { get; set; }
        public string FileName { get; set; } = string.Empty;
        /// <summary>
        /// FileSize is a long, so sizes beyond the int range still fit.
        /// </summary>
        public long FileSize { get; set; }
        public string? ContentType { get; set; }
        public string? BlobUrl { get; set; }
        public string? DocumentType { get; set; }
        public string? UploadedBy { get; set; }
        public DateTime CreatedAt { get; set; }
    }
}
