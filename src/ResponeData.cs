/*
 * Wraps a reply as a status code, a message and an untyped payload; code starts at 1.
 */
namespace Model
{
    public class ResponeData
    {
        /// <summary>
        /// 1 成功 0 失败
        /// </summary>
        public int code { get; set; } = 1;

        public string message { get; set; }

        public object data { get; set; }
    }
}
