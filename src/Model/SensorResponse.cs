/*
 * Models a sensor-list reply: a list of name, ID and state items plus the same three fields at top
 * level; MainForm reads only the list.
 */
using System.Collections.Generic;

namespace EvraBex.Model
{
    public class SensorResponse : BaseResponse
    {
        public List<SensorItem> SensorList { get; set; }
        public string SensorName { get; set; }
        public int SensorID { get; set; }
        public string SensorState { get; set; }
    }
    public class SensorItem
    {
        public string SensorName { get; set; }
        public int SensorID { get; set; }
        public string SensorState { get; set; }
    }
}
