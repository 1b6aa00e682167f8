/*
 * Carries one summary row for a pipeline: unit, work area, code and latest date, then joint, DI,
 * film and trust counts with their rates, and extra, repair and cut joint counts.
 */
namespace Model
{
    public class PipeLineQueryItem
    {
        public string UnitName { get; set; }
        public string WorkAreaCode { get; set; }
        public string PipelineCode { get; set; }
        public string Maxdate { get; set; }
        /// <summary>
        /// Every count and rate here is a string, so sums or sorts need parsing first; compared as
        /// text, "10" sorts before "9".
        /// </summary>
        public string TotalJot { get; set; }
        public string FinishedJot { get; set; }
        public string FinisedRate { get; set; }
        public string TotalDI { get; set; }
        public string FinishedDin { get; set; }
        public string FinishedDinRate { get; set; }
        public string TotalFilm { get; set; }
        public string PassFilm { get; set; }
        public string PassRate { get; set; }
        public string TrustJot { get; set; }
        public string TrustRate { get; set; }
        public string ExtJot { get; set; }
        public string RepairJot { get; set; }
        public string CutJot { get; set; }
    }
}
