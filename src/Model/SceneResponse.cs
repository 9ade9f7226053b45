/*
 * Models a scene-list reply: a list of name-and-ID scene items plus single top-level name and ID
 * fields.
 */
using System.Collections.Generic;

namespace EvraBex.Model
{
    public class SceneResponse : BaseResponse
    {
        public List<SceneItem> SceneList { get; set; }
        public string SceneName { get; set; }
        public int SceneID { get; set; }
    }
    public class SceneItem
    {
        public string SceneName { get; set; }
        public int SceneID { get; set; }
    }

}
