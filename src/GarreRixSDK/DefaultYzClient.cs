/*
 * Sends one API call to a single server URL and returns the typed reply. Execute validates the
 * request and merges its parameters with the method name, version, timestamp and session in a
 * YzDictionary. CreateMessage then turns that map into a multipart POST, a GET or a form POST. The
 * call is sent synchronously, and the whole body is read and given to the JSON parser. The raw
 * text is kept on the result. Transport and parse exceptions are logged and rethrown, while error
 * codes in a parsed reply are logged and returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using EBiz.Api.Util;
using GarreRix.Api.Parser;
using GarreRix.Api.Request;

namespace GarreRix.Api
{
    /// <summary>
    /// 基于HTTP的TOP客户端。
    /// </summary>
    public class DefaultYzClient : IYzClient
    {
        /// <summary>
        /// One HttpClient is shared by every instance and is used only through the blocking Send.
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient();

        private string serverUrl;
        private ITopParser parser = new YzJsonParser();

        /// <summary>
        /// 日志，默认写到标准错误输出。
        /// </summary>
        public IYzLogger Logger { get; set; }

        public DefaultYzClient(string serverUrl)
        {
            this.serverUrl = serverUrl;
            this.Logger = new DefaultYzLogger();
        }

        public T Execute<T>(IYzRequest<T> request, string session) where T : YzResponse
        {
            // The timestamp is local time, which YzDictionary formats to whole seconds.
            return Execute<T>(request, session, DateTime.Now);
        }

        public T Execute<T>(IYzRequest<T> request, string session, DateTime timestamp) where T : YzResponse
        {
            request.Validate();

            YzDictionary txtParams = new YzDictionary();
            // Request parameters go in first. Because YzDictionary overwrites by key, a parameter
            // named method, v, timestamp or session is replaced by the value set below. A null or
            // empty session is left out.
            txtParams.AddAll(request.GetParameters());
            txtParams.Add("method", request.GetApiName());
            txtParams.Add("v", request.GetVersion());
            txtParams.Add("timestamp", timestamp);
            txtParams.Add("session", session);

            string body;
            T rsp;
            try
            {
                // The body is read whatever the status code, and success is judged only from the
                // parsed error code.
                using (HttpResponseMessage response = httpClient.Send(CreateMessage(request, txtParams)))
                using (StreamReader reader = new StreamReader(response.Content.ReadAsStream()))
                {
                    body = reader.ReadToEnd();
                }
                rsp = this.parser.Parse<T>(body);
            }
            catch (Exception e)
            {
                this.Logger.Error(request.GetApiName() + " failed: " + e.Message);
                // A bare throw keeps the original stack trace after logging.
                throw;
            }

            // Body is set after parsing, so it holds the exact text received, including fields
            // that no property maps.
            rsp.Body = body;
            if (rsp.IsError)
            {
                this.Logger.Error(request.GetApiName() + " error " + rsp.ErrCode + ": " + rsp.ErrMsg);
            }
            return rsp;
        }

        /// <summary>
        /// GET with a query string, or a POST form; a multipart POST when the request uploads files.
        /// </summary>
        private HttpRequestMessage CreateMessage<T>(IYzRequest<T> request, YzDictionary txtParams) where T : YzResponse
        {
            IYzUploadRequest<T> uploadRequest = request as IYzUploadRequest<T>;
            IDictionary<string, FileItem> fileParams = uploadRequest == null ? null : uploadRequest.GetFileParameters();

            // An upload request whose file map is empty falls through to the GET or form POST
            // paths.
            if (fileParams != null && fileParams.Count > 0)
            {
                MultipartFormDataContent content = new MultipartFormDataContent();
                foreach (KeyValuePair<string, string> kvp in txtParams)
                {
                    content.Add(new StringContent(kvp.Value), kvp.Key);
                }
                foreach (KeyValuePair<string, FileItem> kvp in fileParams)
                {
                    content.Add(new ByteArrayContent(kvp.Value.GetContent()), kvp.Key, kvp.Value.GetFileName());
                }
                return new HttpRequestMessage(HttpMethod.Post, this.serverUrl) { Content = content };
            }
            // Any other method value, null included, gives a form POST.
            if ("get".Equals(request.GetApiMethod(), StringComparison.OrdinalIgnoreCase))
            {
                // The query string uses the same encoding as a form body and is read
                // synchronously.
                string query = new FormUrlEncodedContent(txtParams).ReadAsStringAsync().Result;
                return new HttpRequestMessage(HttpMethod.Get, this.serverUrl + "?" + query);
            }
            return new HttpRequestMessage(HttpMethod.Post, this.serverUrl) { Content = new FormUrlEncodedContent(txtParams) };
        }
    }
}
