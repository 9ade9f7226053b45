/*
 * Models a security-list reply: a list of name, ID and state items plus the same three fields at
 * top level; MainForm reads only the list.
 */
using System.Collections.Generic;

namespace EvraBex.Model
{
    public class SecurityResponse : BaseResponse
    {
        public List<SecurityItem> SecurityList { get; set; }
        public string SecurityName { get; set; }
        public int SecurityID { get; set; }
        public string SecurityState { get; set; }
    }
    public class SecurityItem
    {
        public string SecurityName { get; set; }
        public int SecurityID { get; set; }
        public string SecurityState { get; set; }
    }
}
