/*
 * Shapes the analytics dashboard reply: the queried date range, an overall summary, visit trend
 * points, top diagnoses and medicines, and patient demographic counts. The summary object, every
 * nested list and both dictionaries start as new empty instances, so a freshly built response can
 * be filled in or serialized without null checks.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class AnalyticsDashboardResponseDTO
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public OverallStatsDTO Overview { get; set; } = new OverallStatsDTO();
        public List<TrendDataDTO> VisitTrends { get; set; } = new List<TrendDataDTO>();
        public List<DiagnosisStatsDTO> TopDiagnoses { get; set; } = new List<DiagnosisStatsDTO>();
        public List<MedicineStatsDTO> TopPrescriptions { get; set; } = new List<MedicineStatsDTO>();
        public PatientDemographicsDTO Demographics { get; set; } = new PatientDemographicsDTO();
    }
    
    public class DiagnosisStatsDTO
    {
        public Guid DiagnosisId { get; set; }
        public string DiagnosisName { get; set; } = string.Empty;
        public int Count { get; set; }
        /// <summary>
        /// Percentage is a decimal stored beside Count; nothing in this type derives one from the
        /// other, so whoever fills it sets its scale.
        /// </summary>
        public decimal Percentage { get; set; }
    }
    
    public class MedicineStatsDTO
    {
        public Guid MedicineId { get; set; }
        public string MedicineName { get; set; } = string.Empty;
        public int PrescribedCount { get; set; }
        public List<string> CommonDiagnoses { get; set; } = new List<string>();
    }

    public class TrendDataDTO
    {
        public DateTime Date { get; set; }
        public int Count { get; set; }
    }

    public class PatientDemographicsDTO
    {
        /// <summary>
        /// Both dictionaries map a free-form string label to a count.
        /// </summary>
        public Dictionary<string, int> ByGender { get; set; } = new Dictionary<string, int>();
        public Dictionary<string, int> ByAgeGroup { get; set; } = new Dictionary<string, int>();
    }
}
