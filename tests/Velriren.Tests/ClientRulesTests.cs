using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Velriren.Api;
using Velriren.Client;
using Velriren.Model;
using VelrirenServer;
using Xunit;

namespace Velriren.Tests
{
    /// <summary>
    /// The client's rules that every job rests on, through the API classes.
    /// </summary>
    public class ClientRulesTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test starts its own server on a free port
        /// with empty collections and ids counting from 1, and Dispose stops it afterwards.
        /// </summary>
        private readonly StandInServer _server = StandInServer.Start();

        public void Dispose() => _server.Dispose();

        private CompaniesApi Companies() => new CompaniesApi(new Configuration { BasePath = _server.BaseUrl });

        [Fact]
        public void ConfigurationsMergeOverTheGlobalOne()
        {
            Assert.Equal("http://localhost:8443/v4_6_release/apis/3.0", new SeveritiesApi().GetBasePath());
            var global = GlobalConfiguration.Instance;
            try
            {
                GlobalConfiguration.Instance = new Configuration { BasePath = _server.BaseUrl };
                // A null base path, from either constructor, keeps the global one.
                new CompaniesApi().PostCompanyCompanies(Jobs.ClientId, new Company(name: "global"));
                // Single passes only because the company posted through the parameterless
                // constructor landed on this test's server, which the global configuration points
                // at.
                Assert.Single(new CompaniesApi(new Configuration()).GetCompanyCompanies(Jobs.ClientId));

                // A given base path wins, and later edits of the given configuration are not seen.
                using var other = StandInServer.Start();
                var given = new Configuration { BasePath = other.BaseUrl };
                var api = new CompaniesApi(given);
                given.BasePath = _server.BaseUrl;
                Assert.Equal(other.BaseUrl, api.GetBasePath());
                // The other server is fresh and empty, so Empty shows the request went to the URL
                // given at construction, not to the edited one.
                Assert.Empty(api.GetCompanyCompanies(Jobs.ClientId));
            }
            finally
            {
                // GlobalConfiguration.Instance is static, so it is restored in finally to keep
                // later tests from inheriting this test's server.
                GlobalConfiguration.Instance = global;
            }
        }

        [Fact]
        public void QueryValuesReachTheServer()
        {
            var api = Companies();
            foreach (var name in new[] { "a", "b", "c" }) api.PostCompanyCompanies(Jobs.ClientId, new Company(name: name));
            Assert.Equal(new[] { "c" }, api.GetCompanyCompanies(Jobs.ClientId, page: 2, pageSize: 2).Select(c => c.Name));
        }

        [Fact]
        public void BodiesUseTheDataMemberNames()
        {
            var api = Companies();
            var id = api.PostCompanyCompanies(Jobs.ClientId, new Company(name: "n", info: new Dictionary<string, string> { ["lastUpdated"] = "today" })).Id;
            // The server numbers records per collection in posting order, so this bare company
            // gets id + 1.
            api.PostCompanyCompanies(Jobs.ClientId, new Company(name: "bare"));
            var response = api.GetCompanyCompaniesByIdWithHttpInfo(id, Jobs.ClientId);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("\"_info\":{\"lastUpdated\":\"today\"}", response.RawContent);
            Assert.Equal("today", response.Data.Info["lastUpdated"]);
            // Unset members are left out of the body.
            Assert.DoesNotContain("_info", api.GetCompanyCompaniesByIdWithHttpInfo(id + 1, Jobs.ClientId).RawContent);
        }

        [Fact]
        public void FailedResponsesBecomeApiExceptions()
        {
            var api = Companies();
            var notFound = Assert.Throws<ApiException>(() => api.GetCompanyCompaniesById(9, Jobs.ClientId));
            Assert.Equal(404, notFound.ErrorCode);
            Assert.Contains("GetCompanyCompaniesById", notFound.Message);
            Assert.Contains("NotFound", notFound.ErrorContent);

            // An empty clientId passes the local check, and the server's refusal carries its body.
            var refused = Assert.Throws<ApiException>(() => api.GetCompanyCompanies(""));
            Assert.Equal(400, refused.ErrorCode);
            Assert.Contains("clientId", refused.ErrorContent);

            // With no factory the failed response comes back as it is; its body is no list.
            api.ExceptionFactory = null;
            var response = api.GetCompanyCompaniesWithHttpInfo("");
            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            Assert.Contains("clientId", response.RawContent);
            Assert.Null(response.Data);

            // A request that gets no response at all fails too.
            var closed = StandInServer.Start();
            var url = closed.BaseUrl;
            // Disposing stops the listener, so the URL now points at a loopback port that nothing
            // answers on.
            closed.Dispose();
            var unanswered = Assert.Throws<ApiException>(() => new CompaniesApi(new Configuration { BasePath = url }).GetCompanyCompanies(Jobs.ClientId));
            Assert.Equal(0, unanswered.ErrorCode);
        }

        [Fact]
        public void MendedRequestsReachTheirRoutes()
        {
            // The clear request once went out with no body.
            var config = new Configuration { BasePath = _server.BaseUrl };
            Assert.Equal("all", new CompanyPickerItemsApi(config).PostCompanyCompanyPickerItemsClear(Jobs.ClientId, new ClearPickerRequest(name: "all")).Name);

            // The vendor patch once went to .../vendors/{id}{id}.
            Jobs.Seed(_server.BaseUrl, "/procurement/catalog/3/vendors", new CatalogVendors(name: "vendor"));
            var rename = new List<PatchOperation> { new PatchOperation(op: "replace", path: "/name", value: "patched") };
            Assert.Equal("patched", new BillingCyclesApi(config).PatchProcurementCatalogByParentIdVendorsByIdById(1, 3, Jobs.ClientId, rename).Name);
        }

        [Fact]
        public async System.Threading.Tasks.Task AsyncFormsRaiseOnAwait()
        {
            var api = Companies();
            // A null clientId fails with 400 here as in the synchronous forms, but the exception
            // only appears when the task is awaited.
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.GetCompanyCompaniesAsync(null))).ErrorCode);
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.GetCompanyCompaniesByIdAsync(9, Jobs.ClientId))).ErrorCode);
            // Cancellation bypasses the factory.
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => api.GetCompanyCompaniesAsync(Jobs.ClientId, cancellationToken: new CancellationToken(true)));
        }
    }
}
