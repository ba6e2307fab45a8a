using System;
using System.Collections.Generic;
using System.Linq;
using Velriren.Client;
using Velriren.Model;
using Xunit;

namespace Velriren.Tests
{
    /// <summary>
    /// The job every module's API classes do: create, list, count, read, update, patch and delete
    /// records, the data coming back as sent.
    /// </summary>
    internal static class Jobs
    {
        internal const string ClientId = "1";

        /// <summary>
        /// Puts a record in place on the server with the library's own client, for routes that only read.
        /// </summary>
        internal static void Seed<T>(string baseUrl, string path, T record)
        {
            var options = new RequestOptions { Data = record };
            options.HeaderParameters.Add("clientId", ClientId);
            new ApiClient(baseUrl).Post<T>(path, options);
        }

        /// <summary>
        /// Runs the whole job through one API class's calls. Records are the project's models,
        /// which all carry an int Id; field names the text member that make sets and label reads.
        /// </summary>
        internal static void Crud<T>(
            string field,
            Func<string, T> make,
            Func<T, string> label,
            Func<string, T, T> post,
            Func<string, List<T>> list,
            Func<string, Count> count,
            Func<int, string, T> get,
            Func<int, string, T, T> put,
            Func<int, string, List<PatchOperation>, T> patch,
            Action<int, string> delete)
        {
            // A null clientId is refused before any request is sent.
            var refused = Assert.Throws<ApiException>(() => list(null));
            Assert.Equal(400, refused.ErrorCode);
            Assert.Contains("Missing required parameter 'clientId'", refused.Message);

            int first = ((dynamic)post(ClientId, make("first"))).Id;
            int second = ((dynamic)post(ClientId, make("second"))).Id;
            Assert.NotEqual(first, second);
            Assert.Equal(new[] { "first", "second" }, list(ClientId).Select(label));
            Assert.Equal(2, count(ClientId).CountValue);
            Assert.Equal("second", label(get(second, ClientId)));

            Assert.Equal("first, replaced", label(put(first, ClientId, make("first, replaced"))));
            Assert.Equal("first, replaced", label(get(first, ClientId)));
            var rename = new List<PatchOperation> { new PatchOperation(op: "replace", path: "/" + field, value: "second, patched") };
            Assert.Equal("second, patched", label(patch(second, ClientId, rename)));
            Assert.Equal("second, patched", label(get(second, ClientId)));

            delete(first, ClientId);
            Assert.Equal(1, count(ClientId).CountValue);
            var missing = Assert.Throws<ApiException>(() => get(first, ClientId));
            Assert.Equal(404, missing.ErrorCode);
        }
    }
}
