/*
 * Describes one input error by row number, column name and reason.
 */
namespace Model
{
    public class ErrorInfo
    {
        public int Row { get; set; }

        public string Column { get; set; }

        public string Reason { get; set; }
    }
}
