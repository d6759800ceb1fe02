// Stand-in for the Unity engine: a web request, done for real through .NET's HttpClient.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
    public class UnityWebRequest
    {
        public enum Result
        {
            InProgress = 0,
            Success = 1,
            ConnectionError = 2,
            ProtocolError = 3
        }

        private static readonly HttpClient _client = new HttpClient();

        private readonly Dictionary<string, string> _requestHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly UploadHandler _uploadHandler;
        private Dictionary<string, string> _responseHeaders;
        private volatile bool _isDone;

        public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler)
        {
            this.url = url;
            this.method = method;
            this.downloadHandler = downloadHandler;
            _uploadHandler = uploadHandler;
        }

        /// <summary>A GET request whose body is kept by a buffer download handler.</summary>
        public static UnityWebRequest Get(string uri)
        {
            return new UnityWebRequest(uri, "GET", new DownloadHandlerBuffer(), null);
        }

        public string url { get; set; }

        public string method { get; set; }

        public DownloadHandler downloadHandler { get; set; }

        /// <summary>True once the request has finished, whether it succeeded or failed.</summary>
        public bool isDone
        {
            get { return _isDone; }
        }

        public Result result { get; private set; } = Result.InProgress;

        /// <summary>The HTTP status code received; 0 until a response arrives.</summary>
        public long responseCode { get; private set; }

        /// <summary>Why the request failed; null when it has not.</summary>
        public string error { get; private set; }

        /// <summary>Sets a header to send.</summary>
        public void SetRequestHeader(string name, string value)
        {
            _requestHeaders[name] = value;
        }

        /// <summary>The value of a response header (any case of its name), or null.</summary>
        public string GetResponseHeader(string name)
        {
            if (_responseHeaders != null && _responseHeaders.TryGetValue(name, out string value))
            {
                return value;
            }
            return null;
        }

        /// <summary>The response headers, or null before a response arrives.</summary>
        public Dictionary<string, string> GetResponseHeaders()
        {
            return _responseHeaders;
        }

        /// <summary>
        /// Starts the transfer in the background. The body goes to the download handler block by
        /// block as it arrives; once the request is done the operation's completed listeners run,
        /// on the thread that finished it.
        /// </summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            UnityWebRequestAsyncOperation operation = new UnityWebRequestAsyncOperation();
            Task.Run(async () =>
            {
                await Transfer();
                _isDone = true;
                operation.InvokeCompletionEvent();
            });
            return operation;
        }

        private async Task Transfer()
        {
            try
            {
                using HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(method), url);
                if (_uploadHandler != null)
                {
                    request.Content = new ByteArrayContent(_uploadHandler._data);
                }
                foreach (KeyValuePair<string, string> header in _requestHeaders)
                {
                    // Headers such as Content-Type belong to the body rather than the request.
                    if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value))
                    {
                        request.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
                    }
                }

                using HttpResponseMessage response = await _client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead);
                responseCode = (long)response.StatusCode;
                Dictionary<string, string> headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                foreach (KeyValuePair<string, IEnumerable<string>> header in response.Headers)
                {
                    headers[header.Key] = string.Join(", ", header.Value);
                }
                foreach (KeyValuePair<string, IEnumerable<string>> header in response.Content.Headers)
                {
                    headers[header.Key] = string.Join(", ", header.Value);
                }
                _responseHeaders = headers;

                using (Stream body = await response.Content.ReadAsStreamAsync())
                {
                    byte[] buffer = new byte[64 * 1024];
                    int received;
                    while ((received = await body.ReadAsync(buffer, 0, buffer.Length)) > 0)
                    {
                        downloadHandler?.InvokeReceiveData(buffer, received);
                    }
                }

                if (responseCode >= 400)
                {
                    result = Result.ProtocolError;
                    error = "HTTP/" + response.Version.ToString(2) + " " + responseCode + " " + response.ReasonPhrase;
                }
                else
                {
                    result = Result.Success;
                }
            }
            catch (HttpRequestException)
            {
                result = Result.ConnectionError;
                error = "Cannot connect to destination host";
            }
            catch (Exception e)
            {
                result = Result.ConnectionError;
                error = e.Message;
            }
        }
    }
}
