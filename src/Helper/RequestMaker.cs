/*
 * Sends the requests of the touch panel's HTTP API with basic authentication and reads their
 * JSON answers. Every answer, or the error when the panel can't be reached, raises
 * APIJsonResultEvent; ResponseCode is then the HTTP status, or 0 with the error in ResponseBody.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using EvraBex.Model;
using Newtonsoft.Json;

namespace EvraBex.Helper
{
    /// <summary>
    /// One shared instance from GetInstance holds a single HttpClient, the Basic header and the
    /// host address, and SetupCredentials must run before any call because Send builds every URL
    /// from that address and attaches that header. Each public call goes through Request&lt;T&gt;,
    /// or for the image straight through Send, which fills the status and text into the response
    /// object it is given, raises the event and returns the raw bytes. Request&lt;T&gt; parses JSON
    /// into that same object only when the status is 200, so callers always get the status and text
    /// back and get parsed lists only on success.
    /// </summary>
    public class RequestMaker
    {
        /// <summary>
        /// Created once, eagerly, so every caller shares one client; a later SetupCredentials call
        /// changes the address and header for all of them.
        /// </summary>
        static RequestMaker instance = new RequestMaker();
        HttpClient client = new HttpClient();
        AuthenticationHeaderValue credentials;
        String address;

        /// <summary>
        /// Raised from Send after every request, whether it succeeded or failed, with the call
        /// name, status and body text.
        /// </summary>
        public event APIJsonResponseEvent APIJsonResultEvent;

        public static RequestMaker GetInstance()
        {
            return instance;
        }

        public void SetupCredentials(String _user, String _password, String _address)
        {
            // User and password are joined with ":", UTF-8 encoded, then Base64 encoded; for
            // example "a" and "b" give the header value "Basic YTpi".
            credentials = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(_user + ":" + _password)));
            address = _address;
        }

        public Task<SceneResponse> GetSceneList() => Request<SceneResponse>("GetSceneList", "/api/scene/list");
        public Task<SensorResponse> GetSensorList() => Request<SensorResponse>("GetSensorList", "/api/sensor/list");
        public Task<ScheduleResponse> GetScheduleList() => Request<ScheduleResponse>("GetScheduleList", "/api/schedule/list");
        public Task<SecurityResponse> GetSecurityList() => Request<SecurityResponse>("GetSecurityList", "/api/security/list");
        public Task<AlertResponse> GetAlertList() => Request<AlertResponse>("GetAlertList", "/api/alert/list");

        /// <summary>
        /// The ids, state and passcode are ints, so they go into the query string as plain digits,
        /// e.g. sensor 7 and state 1 give /api/sensor/change?id=7&amp;state=1.
        /// </summary>
        public Task<SensorResponse> ChangeSensorState(int _sensorId, int _state) =>
            Request<SensorResponse>("ChangeSensorState", "/api/sensor/change?id=" + _sensorId + "&state=" + _state);
        public Task<SecurityResponse> ActivateSecurity(int _securityId, int _passcode) =>
            Request<SecurityResponse>("ActivateSecurity", "/api/security/activate?id=" + _securityId + "&passcode=" + _passcode);
        public Task<SecurityResponse> DisableSecurity(int _securityId, int _passcode) =>
            Request<SecurityResponse>("DisableSecurity", "/api/security/disable?id=" + _securityId + "&passcode=" + _passcode);

        public Task<BaseResponse> IntercomOpenDoor() => Request<BaseResponse>("IntercomOpenDoor", "/api/intercom/open");
        public Task<BaseResponse> IntercomRejectCall() => Request<BaseResponse>("IntercomRejectCall", "/api/intercom/reject");
        public Task<BaseResponse> OpenDoorLock() => Request<BaseResponse>("OpenDoorLock", "/api/doorlock/open");

        /// <summary>
        /// Gives null for any status other than 200, so a failed connection also gives null.
        /// </summary>
        public async Task<Image> IntercomLastFetchedImage()
        {
            BaseResponse result = new BaseResponse();
            // Here the response object only carries the status; for an image answer its body holds
            // the size summary from Send, not JSON.
            byte[] body = await Send("IntercomLastFetchedImage", "/api/intercom/image", result);
            if (result.ResponseCode != 200)
                return null;
            // The stream is left open because GDI+ needs it for as long as the image lives; bytes
            // that are not an image make FromStream throw.
            return Image.FromStream(new MemoryStream(body));
        }

        /// <summary>
        /// The new() constraint lets the method create the answer object, and the BaseResponse
        /// bound lets Send fill its status and text.
        /// </summary>
        private async Task<T> Request<T>(String _call, String _path) where T : BaseResponse, new()
        {
            T result = new T();
            await Send(_call, _path, result);
            // JSON is merged into the object that already holds the status and text; non-200
            // answers skip parsing, so their list fields stay as new T() left them.
            if (result.ResponseCode == 200)
                JsonConvert.PopulateObject(result.ResponseBody, result);
            return result;
        }

        // Sends one GET request and keeps its status and text in _result. An image is logged by
        // its size, not its bytes.
        private async Task<byte[]> Send(String _call, String _path, BaseResponse _result)
        {
            byte[] body = null;
            try
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, "http://" + address + _path);
                request.Headers.Authorization = credentials;
                HttpResponseMessage response = await client.SendAsync(request);
                // The body is read whatever the status, so the text of 401, 403 or 404 answers
                // still reaches the log.
                body = await response.Content.ReadAsByteArrayAsync();
                // A missing Content-Type counts as empty, so such a body is decoded as text.
                String type = response.Content.Headers.ContentType?.MediaType ?? "";
                // SendAsync does not throw on error statuses, so those land here; only failures to
                // reach the host go to the catch.
                _result.ResponseCode = (int)response.StatusCode;
                _result.ResponseBody = type.StartsWith("image/") ? body.Length + " bytes of " + type : Encoding.UTF8.GetString(body);
            }
            catch (Exception ex)
            {
                // The status is left as it was and body stays null, which is why
                // IntercomLastFetchedImage checks the status before touching the bytes.
                _result.ResponseBody = ex.Message;
            }
            // No ConfigureAwait is used, so with a UI synchronization context the handlers run on
            // the UI thread.
            APIJsonResultEvent?.Invoke(this, new JsonResponseEvent(_call, _result.ResponseCode, _result.ResponseBody));
            return body;
        }
    }
}
