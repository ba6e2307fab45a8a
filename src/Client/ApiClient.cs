/*
 * Every public verb method hands off to one of two private executors. Each executor builds a
 * RestSharp request from the caller's RequestOptions, sends it on the one shared RestClient and
 * converts the result into an ApiResponse. NewRequest applies path placeholders, query values,
 * headers, a JSON body and multipart parts, in that order. ToApiResponse merges headers and picks
 * an error text, and Deserialize decides how the body becomes T. The configuration argument on the
 * public methods is not passed on to any of this.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Velriren.Client
{
    /// <summary>
    /// Sends requests with RestSharp to one base path, fixed when it is built. Bodies are written
    /// and responses read with Newtonsoft.Json, so the models' DataMember names are used. An
    /// error status comes back as a response; cancellation throws.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        private readonly string _baseUrl;
        /// <summary>
        /// One RestClient, built with no base address, serves every request, because each request
        /// carries the full URL made from _baseUrl plus its path.
        /// </summary>
        private readonly RestClient _client = new RestClient();

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="basePath">The base path that every request path is appended to.</param>
        public ApiClient(string basePath)
        {
            _baseUrl = basePath;
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(Method.Get, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(Method.Post, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(Method.Put, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(Method.Patch, path, options);

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null) => Execute<T>(Method.Delete, path, options);

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(Method.Get, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(Method.Post, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(Method.Put, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(Method.Patch, path, options, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default) => ExecuteAsync<T>(Method.Delete, path, options, cancellationToken);

        private ApiResponse<T> Execute<T>(Method method, string path, RequestOptions options)
        {
            // This path takes no token, so only the async variant can be cancelled; failures that
            // RestSharp reports in the response reach the caller through ToApiResponse's error
            // text.
            return ToApiResponse<T>(_client.Execute(NewRequest(method, path, options)));
        }

        private async Task<ApiResponse<T>> ExecuteAsync<T>(Method method, string path, RequestOptions options, CancellationToken cancellationToken)
        {
            var response = await _client.ExecuteAsync(NewRequest(method, path, options), cancellationToken).ConfigureAwait(false);
            // RestSharp can hand back a response object for a cancelled call, so this check turns
            // cancellation into an OperationCanceledException instead of returning that partial
            // response.
            cancellationToken.ThrowIfCancellationRequested();
            return ToApiResponse<T>(response);
        }

        private RestRequest NewRequest(Method method, string path, RequestOptions options)
        {
            // Each {placeholder} takes its escaped value; keys with no placeholder are ignored.
            foreach (var parameter in options.PathParameters)
            {
                // Every occurrence of the placeholder is replaced, so with id "a b" the path
                // "/pets/{id}" becomes "/pets/a%20b".
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value));
            }
            var request = new RestRequest(_baseUrl + path, method);
            foreach (var parameter in options.QueryParameters)
            {
                // A key with several values adds one query parameter per value, so tags with
                // values x and y gives tags=x&tags=y.
                foreach (var value in parameter.Value) request.AddQueryParameter(parameter.Key, value);
            }
            // JSON is assumed unless a Content-Type header value overrides it, and if several such
            // values are given, the last one wins.
            string contentType = "application/json";
            foreach (var parameter in options.HeaderParameters)
            {
                foreach (var value in parameter.Value)
                {
                    // RestSharp sets Content-Type from the body it sends, not from a header.
                    if (parameter.Key == "Content-Type") contentType = value;
                    else request.AddHeader(parameter.Key, value);
                }
            }
            if (options.Data != null)
            {
                // The body is added whenever Data is set, whatever the method, and it is sent with
                // the content type chosen above.
                request.AddStringBody(JsonConvert.SerializeObject(options.Data), contentType);
            }
            if (options.FormParameters.Count > 0 || options.FileParameters.Count > 0)
            {
                // Forcing multipart means even a request with only plain form fields goes out as
                // multipart/form-data rather than url-encoded.
                request.AlwaysMultipartFormData = true;
                foreach (var parameter in options.FormParameters) request.AddParameter(parameter.Key, parameter.Value);
                foreach (var parameter in options.FileParameters)
                {
                    // The bytes are copied so the caller's stream is neither rewound nor disposed.
                    var bytes = new MemoryStream();
                    parameter.Value.Content.CopyTo(bytes);
                    // The key also serves as the part's file name; copying starts at the stream's
                    // current position, so a stream already read to its end yields an empty file.
                    request.AddFile(parameter.Key, bytes.ToArray(), parameter.Key);
                }
            }
            return request;
        }

        private static ApiResponse<T> ToApiResponse<T>(RestResponse response)
        {
            var headers = new Multimap();
            // Response headers and content headers land in one Multimap, response headers first,
            // and a null collection counts as empty.
            foreach (var header in response.Headers ?? Array.Empty<HeaderParameter>()) headers.Add(header.Name, header.Value);
            foreach (var header in response.ContentHeaders ?? Array.Empty<HeaderParameter>()) headers.Add(header.Name, header.Value);
            // A 404 still completes, so errorText stays null and only the status code shows the
            // error; a timeout or connection failure leaves the status unfinished and takes
            // RestSharp's message.
            string errorText = response.ResponseStatus == ResponseStatus.Completed ? null : response.ErrorMessage;
            return new ApiResponse<T>(response.StatusCode, headers, Deserialize<T>(response), response.Content, errorText);
        }

        private static T Deserialize<T>(RestResponse response)
        {
            // Stream and string skip JSON: a Stream is a fresh MemoryStream over the raw bytes,
            // empty when there are none, and a string is the body text as received.
            if (typeof(T) == typeof(Stream)) return (T)(object)new MemoryStream(response.RawBytes ?? Array.Empty<byte>());
            if (typeof(T) == typeof(string)) return (T)(object)response.Content;
            // An empty or missing body gives default(T), such as null for a class or 0 for int,
            // without trying to parse.
            if (string.IsNullOrEmpty(response.Content)) return default;
            try
            {
                return JsonConvert.DeserializeObject<T>(response.Content);
            }
            catch (JsonException)
            {
                // A body that can't be read as T leaves Data at its default.
                return default;
            }
        }
    }
}
