// Stand-in for Amp (Amp.Http): the error raised for an unsuccessful server response.
using System;
using System.Net.Http;

namespace Amp.Http
{
    public class ServerException : Exception
    {
        public ServerException(HttpResponseMessage response)
            : base(string.Format("Server returned {0} ({1})", (int)response.StatusCode, response.ReasonPhrase))
        {
        }
    }
}
