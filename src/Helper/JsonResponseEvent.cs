/*
 * One answer of the touch panel for the log: which call, its status and the JSON or error text.
 */
using System;

namespace EvraBex.Helper
{
    public class JsonResponseEvent : EventArgs
    {
        String request;
        int responseCode;
        String responseBody;

        public JsonResponseEvent(String _request, int _responseCode, String _responseBody)
        {
            request = _request;
            responseCode = _responseCode;
            responseBody = _responseBody;
        }

        public String GetInfo()
        {
            return request + " -> " + responseCode + Environment.NewLine + responseBody + Environment.NewLine + Environment.NewLine;
        }
    }
}
