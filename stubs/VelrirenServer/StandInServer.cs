// Stand-in for the Velriren server, which can't be had here. It is not the Velriren server:
// it keeps records in memory and answers the routes the library sends, on loopback only.
using System.Net;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace VelrirenServer
{
    /// <summary>
    /// An in-memory REST store listening on 127.0.0.1. A path whose last segment is an integer
    /// names a record (the collection is the path before it); any other path names a collection,
    /// or a single document stored there with PUT.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        private readonly WebApplication _app;
        private readonly object _lock = new object();
        private readonly Dictionary<string, SortedDictionary<int, JsonObject>> _collections = new Dictionary<string, SortedDictionary<int, JsonObject>>();
        private readonly Dictionary<string, int> _lastIds = new Dictionary<string, int>();
        private readonly Dictionary<string, JsonNode> _documents = new Dictionary<string, JsonNode>();
        private readonly Dictionary<string, (byte[] Bytes, string ContentType)> _files = new Dictionary<string, (byte[], string)>();

        /// <summary>
        /// The URL the server answers on, without a trailing slash (e.g. http://127.0.0.1:5080).
        /// </summary>
        public string BaseUrl { get; }

        /// <summary>
        /// The method, path and query string of the last request answered, e.g. "GET /company/companies?page=2".
        /// </summary>
        public string LastRequest { get; private set; }

        private StandInServer(int port)
        {
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(options => options.Listen(IPAddress.Loopback, port));
            _app = builder.Build();
            _app.Run(HandleAsync);
            _app.Start();
            var address = _app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            BaseUrl = address.TrimEnd('/');
        }

        /// <summary>
        /// Starts a server on the port of the given URL, or on a free port when url is null.
        /// It always listens on 127.0.0.1, whatever host the URL names.
        /// </summary>
        public static StandInServer Start(string url = null)
        {
            return new StandInServer(url == null ? 0 : new Uri(url).Port);
        }

        /// <summary>
        /// Blocks until the process is asked to stop (Ctrl+C or SIGTERM).
        /// </summary>
        public void WaitForShutdown()
        {
            _app.WaitForShutdown();
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Stop()
        {
            _app.StopAsync().GetAwaiter().GetResult();
        }

        /// <summary>
        /// Stops listening and releases the server.
        /// </summary>
        public void Dispose()
        {
            Stop();
            ((IDisposable)_app).Dispose();
        }

        private async Task HandleAsync(HttpContext context)
        {
            var request = context.Request;
            LastRequest = request.Method + " " + request.Path + request.QueryString;
            if (string.IsNullOrEmpty(request.Headers["clientId"]))
            {
                await ErrorAsync(context, 400, "BadRequest", "The clientId header is required.");
                return;
            }

            var segments = request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            var suffix = "";
            if (segments.Length >= 2 && (segments[^1] == "info" || segments[^1] == "download") && int.TryParse(segments[^2], out _))
            {
                suffix = segments[^1];
                segments = segments[..^1];
            }
            // GET <collection>/info and <collection>/info/count read the collection itself.
            var infoAt = segments.Length >= 2 && segments[^1] == "count" ? segments.Length - 2 : segments.Length - 1;
            if (request.Method == "GET" && infoAt >= 1 && segments[infoAt] == "info")
            {
                segments = segments.Where((_, index) => index != infoAt).ToArray();
            }
            if (request.Method == "GET" && segments.Length >= 1 && segments[^1] == "count")
            {
                int count;
                lock (_lock) { count = Records(string.Join('/', segments[..^1])).Count; }
                await JsonAsync(context, 200, new JsonObject { ["count"] = count });
                return;
            }

            if (segments.Length >= 1 && int.TryParse(segments[^1], out var id))
            {
                await HandleRecordAsync(context, string.Join('/', segments[..^1]), id, suffix);
            }
            else
            {
                await HandleCollectionAsync(context, string.Join('/', segments));
            }
        }

        private async Task HandleCollectionAsync(HttpContext context, string path)
        {
            var request = context.Request;
            switch (request.Method)
            {
                case "GET":
                    JsonNode answer;
                    lock (_lock)
                    {
                        if (_documents.TryGetValue(path, out var document))
                        {
                            answer = document.DeepClone();
                        }
                        else
                        {
                            var page = int.TryParse(request.Query["page"], out var p) && p > 0 ? p : 1;
                            var pageSize = int.TryParse(request.Query["pageSize"], out var s) && s > 0 ? s : int.MaxValue;
                            var items = Records(path).Values.Skip((int)Math.Min((long)(page - 1) * pageSize, int.MaxValue)).Take(pageSize);
                            answer = new JsonArray(items.Select(item => (JsonNode)item.DeepClone()).ToArray());
                        }
                    }
                    await JsonAsync(context, 200, answer);
                    return;

                case "POST":
                    JsonObject record;
                    byte[] bytes = null;
                    string contentType = null;
                    if (request.HasFormContentType)
                    {
                        var form = await request.ReadFormAsync();
                        record = new JsonObject();
                        foreach (var field in form)
                        {
                            record[field.Key] = FormValue(field.Value.ToString());
                        }
                        var file = form.Files["file"];
                        if (file != null)
                        {
                            using var buffer = new MemoryStream();
                            await file.CopyToAsync(buffer);
                            bytes = buffer.ToArray();
                            contentType = string.IsNullOrEmpty(file.ContentType) ? "application/octet-stream" : file.ContentType;
                            record["fileName"] = file.FileName;
                        }
                    }
                    else
                    {
                        record = await ReadJsonAsync(context) as JsonObject;
                        if (record == null)
                        {
                            await ErrorAsync(context, 400, "BadRequest", "The body must be a JSON object.");
                            return;
                        }
                    }
                    lock (_lock)
                    {
                        var newId = _lastIds.GetValueOrDefault(path) + 1;
                        _lastIds[path] = newId;
                        record["id"] = newId;
                        Records(path)[newId] = record;
                        if (bytes != null) _files[path + "/" + newId] = (bytes, contentType);
                        record = (JsonObject)record.DeepClone();
                    }
                    await JsonAsync(context, 201, record);
                    return;

                case "PUT":
                    var body = await ReadJsonAsync(context);
                    if (body == null)
                    {
                        await ErrorAsync(context, 400, "BadRequest", "The body must be JSON.");
                        return;
                    }
                    lock (_lock) { _documents[path] = body.DeepClone(); }
                    await JsonAsync(context, 200, body);
                    return;

                default:
                    await ErrorAsync(context, 405, "MethodNotAllowed", request.Method + " is not supported on /" + path + ".");
                    return;
            }
        }

        private async Task HandleRecordAsync(HttpContext context, string path, int id, string suffix)
        {
            var method = context.Request.Method;
            if (suffix != "" && method != "GET")
            {
                await ErrorAsync(context, 405, "MethodNotAllowed", method + " is not supported on /" + suffix + ".");
                return;
            }
            JsonNode body = null;
            if (method == "PUT" || method == "PATCH")
            {
                body = await ReadJsonAsync(context);
                if (method == "PUT" && !(body is JsonObject) || method == "PATCH" && !(body is JsonArray))
                {
                    await ErrorAsync(context, 400, "BadRequest", method == "PUT" ? "The body must be a JSON object." : "The body must be a JSON array of patch operations.");
                    return;
                }
            }

            JsonObject answer = null;
            (byte[] Bytes, string ContentType) file = default;
            string error = null;
            lock (_lock)
            {
                var records = Records(path);
                if (!records.TryGetValue(id, out var record) || suffix == "download" && !_files.TryGetValue(path + "/" + id, out file))
                {
                    record = null;
                }
                else if (method == "GET")
                {
                    answer = (JsonObject)record.DeepClone();
                }
                else if (method == "PUT")
                {
                    var replacement = (JsonObject)body.DeepClone();
                    replacement["id"] = id;
                    records[id] = replacement;
                    answer = (JsonObject)replacement.DeepClone();
                }
                else if (method == "PATCH")
                {
                    var patched = (JsonObject)record.DeepClone();
                    error = ApplyPatch(patched, (JsonArray)body);
                    if (error == null)
                    {
                        patched["id"] = id;
                        records[id] = patched;
                        answer = (JsonObject)patched.DeepClone();
                    }
                }
                else if (method == "DELETE")
                {
                    records.Remove(id);
                    _files.Remove(path + "/" + id);
                }
                else
                {
                    error = "MethodNotAllowed";
                }

                if (record == null)
                {
                    error = "NotFound";
                }
            }

            if (error == "NotFound")
                await ErrorAsync(context, 404, "NotFound", "No record " + id + (suffix == "download" ? " with a file" : "") + " in /" + path + ".");
            else if (error == "MethodNotAllowed")
                await ErrorAsync(context, 405, "MethodNotAllowed", method + " is not supported on a record.");
            else if (error != null)
                await ErrorAsync(context, 400, "BadRequest", error);
            else if (method == "DELETE")
                context.Response.StatusCode = 204;
            else if (suffix == "download")
            {
                context.Response.StatusCode = 200;
                context.Response.ContentType = file.ContentType;
                await context.Response.Body.WriteAsync(file.Bytes);
            }
            else
                await JsonAsync(context, 200, answer);
        }

        /// <summary>
        /// Applies JSON Patch operations (add, replace, remove) to target; answers an error message, or null.
        /// </summary>
        private static string ApplyPatch(JsonObject target, JsonArray operations)
        {
            foreach (var operation in operations)
            {
                var op = (string)operation?["op"];
                var path = (string)operation?["path"];
                if (path == null || !path.StartsWith('/'))
                    return "A patch operation needs a path such as /name.";
                var names = path.Substring(1).Split('/').Select(name => name.Replace("~1", "/").Replace("~0", "~")).ToArray();
                var parent = target;
                foreach (var name in names[..^1])
                {
                    parent = parent[name] as JsonObject;
                    if (parent == null)
                        return "The path " + path + " names no member.";
                }
                switch (op)
                {
                    case "add":
                    case "replace":
                        parent[names[^1]] = operation["value"]?.DeepClone();
                        break;
                    case "remove":
                        parent.Remove(names[^1]);
                        break;
                    default:
                        return "The patch operation " + op + " is not supported.";
                }
            }
            return null;
        }

        private SortedDictionary<int, JsonObject> Records(string path)
        {
            if (!_collections.TryGetValue(path, out var records))
            {
                records = new SortedDictionary<int, JsonObject>();
                _collections[path] = records;
            }
            return records;
        }

        private static JsonNode FormValue(string value)
        {
            if (long.TryParse(value, out var number)) return number;
            if (bool.TryParse(value, out var flag)) return flag;
            return value;
        }

        private static async Task<JsonNode> ReadJsonAsync(HttpContext context)
        {
            try
            {
                return await JsonNode.ParseAsync(context.Request.Body);
            }
            catch (System.Text.Json.JsonException)
            {
                return null;
            }
        }

        private static Task ErrorAsync(HttpContext context, int status, string code, string message)
        {
            return JsonAsync(context, status, new JsonObject { ["code"] = code, ["message"] = message });
        }

        private static Task JsonAsync(HttpContext context, int status, JsonNode body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            return context.Response.WriteAsync(body?.ToJsonString() ?? "null");
        }
    }
}
