/*
 * Models an alert-list reply: a list of name-and-ID alert items plus single top-level name and ID
 * fields.
 */
using System.Collections.Generic;

namespace EvraBex.Model
{
    public class AlertResponse : BaseResponse
    {
        public List<AlertItem> AlertList { get; set; }
        public string AlertName { get; set; }
        public int AlertID { get; set; }
    }
    public class AlertItem
    {
        public string AlertName { get; set; }
        public int AlertID { get; set; }
    }
}
