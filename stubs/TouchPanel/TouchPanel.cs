/*
 * Stand-in for the touch panel device, which these machines lack: a small HTTP server on
 * 127.0.0.1 that answers the client's requests from a JSON data file holding the credentials,
 * the security passcode, the scenes, sensors, schedules, security zones, alerts and the path of
 * an intercom image. Run: mono TouchPanel.exe PORT DATAFILE
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace TouchPanel
{
    public class PanelServer
    {
        JObject data;
        String folder;
        HttpListener listener = new HttpListener();

        public PanelServer(int _port, String _dataFile)
        {
            data = JObject.Parse(File.ReadAllText(_dataFile));
            folder = Path.GetDirectoryName(Path.GetFullPath(_dataFile));
            listener.Prefixes.Add("http://127.0.0.1:" + _port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        static void Main(String[] args)
        {
            new PanelServer(int.Parse(args[0]), args[1]);
            Console.WriteLine("Touch panel stand-in on 127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                HttpListenerResponse response = context.Response;
                byte[] body = Answer(context.Request, response);
                response.OutputStream.Write(body, 0, body.Length);
                response.Close();
            }
        }

        byte[] Answer(HttpListenerRequest _request, HttpListenerResponse _response)
        {
            String user = Convert.ToBase64String(Encoding.UTF8.GetBytes(data["User"] + ":" + data["Password"]));
            String id = _request.QueryString["id"];
            JToken answer = null;
            _response.ContentType = "application/json";
            if (_request.Headers["Authorization"] != "Basic " + user)
            {
                _response.StatusCode = 401;
                return new byte[0];
            }
            switch (_request.Url.AbsolutePath)
            {
                case "/api/scene/list": answer = List("Scene"); break;
                case "/api/sensor/list": answer = List("Sensor"); break;
                case "/api/schedule/list": answer = List("Schedule"); break;
                case "/api/security/list": answer = List("Security"); break;
                case "/api/alert/list": answer = List("Alert"); break;
                case "/api/sensor/change":
                    answer = SetState("Sensor", id, _request.QueryString["state"] == "1");
                    break;
                case "/api/security/activate":
                case "/api/security/disable":
                    if (_request.QueryString["passcode"] != (String)data["Passcode"])
                    {
                        _response.StatusCode = 403;
                        return new byte[0];
                    }
                    answer = SetState("Security", id, _request.Url.AbsolutePath.EndsWith("activate"));
                    break;
                case "/api/intercom/open": answer = Done("Intercom: door opened"); break;
                case "/api/intercom/reject": answer = Done("Intercom: call rejected"); break;
                case "/api/doorlock/open": answer = Done("Door lock: opened"); break;
                case "/api/intercom/image":
                    _response.ContentType = "image/png";
                    return File.ReadAllBytes(Path.Combine(folder, (String)data["Image"]));
            }
            if (answer == null)
            {
                _response.StatusCode = 404;
                return new byte[0];
            }
            return Encoding.UTF8.GetBytes(answer.ToString());
        }

        JObject List(String _kind)
        {
            return new JObject { [_kind + "List"] = data[_kind + "List"] };
        }

        // The stored item of that id, with its new state; null when no item has that id.
        JToken SetState(String _kind, String _id, bool _enabled)
        {
            JToken item = data[_kind + "List"].FirstOrDefault(i => (String)i[_kind + "ID"] == _id);
            if (item != null)
                item[_kind + "State"] = _enabled ? "Enabled" : "Disabled";
            return item;
        }

        JObject Done(String _what)
        {
            Console.WriteLine(_what);
            return new JObject { ["Result"] = _what };
        }
    }
}
