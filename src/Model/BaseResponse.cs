/*
 * Base reply model holding a numeric result code and a body string.
 */
namespace EvraBex.Model
{
    public class BaseResponse
    {
        /// <summary>
        /// Success/Failuare code
        /// </summary>
        public int ResponseCode { get; set; }
        public string ResponseBody { get; set; }
    }
}
