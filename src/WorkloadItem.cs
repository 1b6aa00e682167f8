/*
 * Holds one project's workload counts as strings: total, finished, remaining and LateOneWeekNum.
 */
namespace Model
{
    public class WorkloadItem
    {
       
        public string ProjectCode { get; set; }

        
        public string TotalNum { get; set; }

        
        public string FinishedNum { get; set; }

        
        public string RemainNum { get; set; }

       
        public string LateOneWeekNum { get; set; }

    }
}
