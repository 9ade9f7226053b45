/*
 * Models a schedule-list reply: a list of name, ID and state items plus the same three fields at
 * top level; MainForm reads only the list.
 */
using System.Collections.Generic;

namespace EvraBex.Model
{
    public class ScheduleResponse : BaseResponse
    { 

        public List<ScheduleItem> ScheduleList { get; set; }
        public string ScheduleName { get; set; }
        public int ScheduleID { get; set; }
        public string ScheduleState { get; set; }
    }
    public class ScheduleItem
    {
        public string ScheduleName { get; set; }
        public int ScheduleID { get; set; }
        public string ScheduleState { get; set; }
    }
}
