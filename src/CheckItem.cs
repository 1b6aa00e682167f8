/*
 * Holds one check record and its recheck: who checked, when, the outcome and a link for each, plus
 * a free-text flag.
 */
using System;
namespace Model
{
   public class CheckItem
    {    

        public string CheckId { get; set; }

        
        public string ProjectArea { get; set; }

        
        public string CheckArea { get; set; }

       
        public string Checker { get; set; }

         
        public string CheckName { get; set; }

       
        public DateTime? CheckDate { get; set; }

       
        public string CheckDef { get; set; }
      
        /// <summary>
        /// Nullable, so an unrecorded result stays null rather than reading as a failed check;
        /// ReCheckResult and both dates follow the same rule.
        /// </summary>
        public bool? IsPass { get; set; }

        
        public string CheckUrl { get; set; }

         
       
        public string ReChecker { get; set; }

       
        public string ReCheckName { get; set; }

       
        public DateTime? ReCheckDate { get; set; }

       
        public bool? ReCheckResult { get; set; }

        
        public string ReCheckUrl { get; set; }

        
        public string Flag { get; set; }
    }
}
