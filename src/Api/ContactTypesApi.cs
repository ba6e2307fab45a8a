using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactTypesApi : IContactTypesApi, IContactTypesApiSync, Velriren.Client.IApiAccessor, IContactTypesApiAsync
    {
        /// <summary>
        /// Placeholder factory that always yields null, so nothing is thrown from a response until
        /// a constructor replaces it; every constructor in this class assigns
        /// DefaultExceptionFactory over it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypesApi"/> class
        /// using the default configuration
        /// </summary>
        public ContactTypesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypesApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ContactTypesApi(String basePath)
        {
            // The explicit basePath is layered over GlobalConfiguration.Instance, and every later
            // read of BasePath, headers or credentials goes through this merged object rather than
            // through the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration {BasePath = basePath}
            );
            // The synchronous client is built from the merged base path, so a base path given here
            // decides where every synchronous call in this class is sent.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the async methods; both are built from the same
            // merged base path so sync and async calls reach the same host.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the shared default factory so failed responses are turned into exceptions;
            // the field initializer's null-returning lambda would otherwise let every response
            // through.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ContactTypesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, because MergeConfigurations would otherwise be handed a
            // null second argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over GlobalConfiguration.Instance, so settings
            // left unset on it are filled from the global instance, and the stored object is the
            // merged result rather than the instance passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, as in the basePath constructor, so both
            // constructors produce clients that agree with Configuration.BasePath at construction
            // time.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Asynchronous calls get their own client instance, created with the same base path as
            // the synchronous one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so a failed response raises regardless of
            // which constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because every request method dereferences Client or
            // AsynchronousClient and passes Configuration on; a null here would only surface later
            // as a NullReferenceException mid-call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and are not rebuilt from the configuration's
            // base path, so they must already point at the right host.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration without merging
            // it with GlobalConfiguration.Instance, so global defaults do not apply to calls made
            // through this instance.
            this.Configuration = configuration;
            // The default factory is installed here too, so injected clients still get failures
            // raised as exceptions unless the caller later assigns a different factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reports the current Configuration; if Configuration is reassigned later, this can
            // differ from the base path the first two constructors used when creating Client and
            // AsynchronousClient.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // Every request method invokes this getter, so the multicast check below runs once or
            // twice per call, not just at assignment time.
            get
            {
                // A combined delegate would run every handler but hand back only the last one's
                // return value, silently dropping exceptions built by the others; only a
                // single-target delegate gives one clear answer.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Raised from the getter, so a multicast value is accepted by the setter and
                    // only fails on the first request that checks the factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed; with no factory every request method skips the exception step and
            // returns the response to its caller as received.
            set { _exceptionFactory = value; }
        }

        /// <summary> Deletes the company contact types with the specified id. </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyContactsTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse, including status and headers, is discarded; callers that need them
            // should call the WithHttpInfo variant directly.
            DeleteCompanyContactsTypesByIdWithHttpInfo(id, clientId, operationIndex);
            return;
        }

        /// <summary>
        /// Deletes the company contact types with the specified id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->DeleteCompanyContactsTypesById");

            // A fresh RequestOptions per call keeps headers, path and query values from one
            // request out of the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered and the selector has nothing to
            // choose from.
            string[] _contentTypes = new string[] {
            };
            // No response media type is listed for DELETE, since the call returns no model.
            string[] _accepts = new string[] {
            };
            // If the selector returns null for the empty list, the Content-Type header is simply
            // left off rather than added with a null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same guard for Accept: a null selection adds no header at all.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template passed to Delete;
            // renaming either side breaks the substitution. No range check is made, so zero or
            // negative ids are sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The platform expects clientId as a request header, not a query value; only null is
            // rejected above, so an empty string passes and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Labels the request as ClassName.MethodName; the async variant uses the identical
            // label, so both paths are reported alike.
            localVarRequestOptions.Operation = "ContactTypesApi.DeleteCompanyContactsTypesById";
            // The caller's index is attached to the request options unchanged; this class does not
            // read it back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read through the property getter, which throws if a multicast
            // delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare operation name without the class prefix used in
                // Operation above.
                Exception _exception = ExceptionFactory("DeleteCompanyContactsTypesById", localVarResponse);
                // The factory may return null for a response it accepts; only a non-null exception
                // is thrown.
                if (_exception != null) throw _exception;
            }

            // Returned unchanged when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the company contact types with the specified id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from a UI or request context does not
            // deadlock.
            await DeleteCompanyContactsTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the company contact types with the specified id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->DeleteCompanyContactsTypesById");

            // New options per call, as in the synchronous variant, so concurrent async deletes do
            // not share state through this object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for DELETE, hence no content types.
            string[] _contentTypes = new string[] {
            };
            // No Accept candidates either; the header is omitted when the selector returns null.
            string[] _accepts = new string[] {
            };
            // Null selection means no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null selection means no Accept header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder; the key must stay in step with the path string given to
            // DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header named clientId; the null check above is the only validation, so any
            // non-null string is forwarded.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Must stay identical to the synchronous variant's label so both are reported under
            // one operation name.
            localVarRequestOptions.Operation = "ContactTypesApi.DeleteCompanyContactsTypesById";
            // The caller's index is carried on the request options as is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call completes; a cancelled request surfaces from the
            // await itself, before this check runs.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete, so one factory handles both.
                Exception _exception = ExceptionFactory("DeleteCompanyContactsTypesById", localVarResponse);
                // Only a non-null result is thrown; otherwise the response is handed back as
                // received.
                if (_exception != null) throw _exception;
            }

            // Returned so callers of the void async wrapper can still reach status and headers
            // through this method.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyContactTypesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Convenience wrapper that keeps only the deserialized body; the status code and
            // headers stay on the ApiResponse.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyContactTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check on Data; whatever the client left there, including null, reaches the
            // caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyContactTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactTypesByIdUsagesList");

            // One RequestOptions per call; header and query collections are filled fresh each
            // time.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // Only one response media type is offered, so the selector has a single candidate; the
            // vendor JSON type it names is what the Usage list is deserialized from.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // With the empty content-type list the selector may return null, and then no
            // Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single Accept candidate is added as the Accept header when the selector returns
            // it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder of the usages path; the key must match the placeholder
            // name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each filter is added only when non-null, so omitted arguments leave the query string
            // out entirely rather than sending an empty value; an empty string is not null and is
            // sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded as a raw string; no field names are checked on this side.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded untouched; no check is made against Usage's members.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Only null is skipped for the paging values, so a page of 0 or a negative pageSize is
            // still sent to the server.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Example: with page 2, pageSize 25 and everything else null, only page and pageSize
            // are added, and no condition or sort parameters appear in the request.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is independent of page and pageSize here; all three may be sent together if
            // the caller sets them.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added after the query parameters; header and query values live in separate
            // collections, so this order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label used by the client for this request; the async variant carries the same
            // string.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Get<List<Usage>>("/company/contact/types/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Evaluated through the getter, so a multicast factory fails here, after the request
            // has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the full response, including status, to decide whether to
                // raise.
                Exception _exception = ExceptionFactory("GetCompanyContactTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with the deserialized list in Data when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyContactTypesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper forwards operationIndex and the cancellation token to the WithHttpInfo
            // method.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyContactTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; callers needing status or headers should await the
            // WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyContactTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactTypesByIdUsagesList");

            // Per-call options, so two overlapping awaits do not share any header or query
            // collection.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for GET; the request carries no body.
            string[] _contentTypes = new string[] {
            };
            // Same single media type as the synchronous variant, so sync and async calls
            // deserialize the same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null means no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null means no Accept header is added.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must match the {id} placeholder in the path passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are skipped; the rule is identical to the synchronous variant so both
            // build the same query for the same arguments.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sort expression is passed through as given.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero and negative paging values are not filtered out; only null is.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId travels as a header on every call; only a null value stops the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous method.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactTypesByIdUsagesList";
            // Carries the forwarded index onto the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/contact/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response arrives; cancellation or transport errors surface
            // from the await before this point.
            if (ExceptionFactory != null)
            {
                // Operation name matches the synchronous variant, so one factory rule covers both.
                Exception _exception = ExceptionFactory("GetCompanyContactTypesByIdUsagesList", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Body and HTTP details are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactType&gt;</returns>
        public List<ContactType> GetCompanyContactsTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the deserialized list only; an empty result set arrives as whatever the
            // client deserialized, with no substitution here.
            Velriren.Client.ApiResponse<List<ContactType>> localVarResponse = GetCompanyContactsTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is passed through without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactType&gt;</returns>
        public Velriren.Client.ApiResponse<List<ContactType>> GetCompanyContactsTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypes");

            // Collection endpoint: no path parameters, only query filters and the clientId header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };
            // Single vendor JSON media type requested for the list of ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null selection leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The selected Accept value is added as a header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With every filter null, the request reaches /company/contacts/types with no query
            // string at all, and the server's defaults decide the filtering and paging.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sort text is forwarded as given.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is sent whenever it has a value, including 0.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent whenever it has a value; no upper or lower bound is enforced here.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header; only null is rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Request label shared with the async variant.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Get<List<ContactType>>("/company/contacts/types", localVarRequestOptions, this.Configuration);
            // Factory read through the getter; a multicast assignment throws here.
            if (ExceptionFactory != null)
            {
                // Bare operation name handed to the factory.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with the list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactType&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContactType>> GetCompanyContactsTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token to the WithHttpInfo method.
            Velriren.Client.ApiResponse<List<ContactType>> localVarResponse = await GetCompanyContactsTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ContactType>>> GetCompanyContactsTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypes");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on GET.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null selection adds no Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null selection adds no Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-means-omit, exactly as in the synchronous variant.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero or negative page values are still sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header, required and otherwise unchecked.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous list call.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContactType>>("/company/contacts/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked once the awaited response is available.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous variant.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response returned as received when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactType</returns>
        public ContactType GetCompanyContactsTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Single-entity read; only the deserialized ContactType is returned.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = GetCompanyContactsTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check on Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactType</returns>
        public Velriren.Client.ApiResponse<ContactType> GetCompanyContactsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesById");

            // Per-call options for this single-entry read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // The response is deserialized as one ContactType, requested through the single vendor
            // media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null selection leaves the header off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} placeholder is filled from this key; path and key must stay in step.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filter, sort and paging arguments are accepted on this single-entry read and
            // forwarded only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header; only null is rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label shared with the async single-entry read.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Get<ContactType>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration);
            // The getter's multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Operation name passed to the factory.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // ContactType returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactType</returns>
        public async System.Threading.Tasks.Task<ContactType> GetCompanyContactsTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and cancellationToken.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = await GetCompanyContactsTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactType>> GetCompanyContactsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesById");

            // Fresh options per awaited call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous single read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null means no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null means no Accept header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {id} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null arguments are omitted from the query, as in the synchronous variant.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header-borne clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous single read.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactType>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response handed back with its ContactType.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactTypeInfo</returns>
        public ContactTypeInfo GetCompanyContactsTypesByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the ContactTypeInfo body only.
            Velriren.Client.ApiResponse<ContactTypeInfo> localVarResponse = GetCompanyContactsTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Passed through without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactTypeInfo</returns>
        public Velriren.Client.ApiResponse<ContactTypeInfo> GetCompanyContactsTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesByIdInfo");

            // Per-call options for the /info read.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET with no body.
            string[] _contentTypes = new string[] {
            };
            // Single vendor media type; the body is deserialized as ContactTypeInfo rather than
            // ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null selection leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /info path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional argument is added only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label shared with the async /info read.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Get<ContactTypeInfo>("/company/contacts/types/{id}/info", localVarRequestOptions, this.Configuration);
            // Multicast check via the getter.
            if (ExceptionFactory != null)
            {
                // Bare operation name passed to the factory.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with ContactTypeInfo in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactTypeInfo</returns>
        public async System.Threading.Tasks.Task<ContactTypeInfo> GetCompanyContactsTypesByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<ContactTypeInfo> localVarResponse = await GetCompanyContactsTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> identifier </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactTypeInfo>> GetCompanyContactsTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesByIdInfo");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on GET.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous /info read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null leaves Accept off.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must match {id} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional arguments are skipped when null, as in every read in this class.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous variant.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactTypeInfo>("/company/contacts/types/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the synchronous variant.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response with ContactTypeInfo.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model only.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as the client left it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesCount");

            // Per-call options for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // The reply is deserialized into the Count model using the single vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same filter arguments as the list call are accepted, so a count can be made to
            // match a filtered listing by passing the same conditions.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging arguments are forwarded too when non-null; only null is skipped.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label shared with the async count.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Get<Count>("/company/contacts/types/count", localVarRequestOptions, this.Configuration);
            // Multicast check via the getter.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Count returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null leaves Accept off.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null, matching the synchronous count.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous count.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Count returned with HTTP details.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsTypesCountInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Same Count model as the plain count call, but fetched from the /count/info path.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsTypesCountInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Passed through as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsTypesCountInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesCountInfo");

            // Per-call options for the /count/info request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Single vendor media type; the reply is read into the same Count model as /count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional arguments are added only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label distinct from the plain count, so the two endpoints stay apart in anything
            // keyed on Operation.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Get<Count>("/company/contacts/types/count/info", localVarRequestOptions, this.Configuration);
            // Multicast check via the getter.
            if (ExceptionFactory != null)
            {
                // Operation name differs from GetCompanyContactsTypesCount, so a factory can tell
                // the two endpoints apart.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesCountInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Count returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsTypesCountInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsTypesCountInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsTypesCountInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesCountInfo");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous variant.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null leaves Accept off.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null arguments are omitted.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous /count/info call.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/types/count/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesCountInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response returned with its Count.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactTypeInfo&gt;</returns>
        public List<ContactTypeInfo> GetCompanyContactsTypesInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns a list of ContactTypeInfo rather than ContactType.
            Velriren.Client.ApiResponse<List<ContactTypeInfo>> localVarResponse = GetCompanyContactsTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // No null check on Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactTypeInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<ContactTypeInfo>> GetCompanyContactsTypesInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesInfo");

            // Per-call options for the /info listing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // The reply is read as a list of ContactTypeInfo, requested through the single vendor
            // media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same filter set as the plain listing; each is skipped when null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero or negative paging values are still sent; only null is left out.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label shared with the async /info listing.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Get<List<ContactTypeInfo>>("/company/contacts/types/info", localVarRequestOptions, this.Configuration);
            // Multicast check via the getter.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // List returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContactTypeInfo>> GetCompanyContactsTypesInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<List<ContactTypeInfo>> localVarResponse = await GetCompanyContactsTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns any involved company contact types in an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="conditions"> conditions </param>
        /// <param name="childConditions"> childConditions </param>
        /// <param name="customFieldConditions"> customFieldConditions </param>
        /// <param name="orderBy"> orderBy </param>
        /// <param name="fields"> fields </param>
        /// <param name="page"> page </param>
        /// <param name="pageSize"> pageSize </param>
        /// <param name="pageId"> pageId </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ContactTypeInfo>>> GetCompanyContactsTypesInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->GetCompanyContactsTypesInfo");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous /info listing.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Null leaves Content-Type off.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Null leaves Accept off.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null arguments are omitted, matching the synchronous variant.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous variant.
            localVarRequestOptions.Operation = "ContactTypesApi.GetCompanyContactsTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContactTypeInfo>>("/company/contacts/types/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception _exception = ExceptionFactory("GetCompanyContactsTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // List returned with HTTP details.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company contact types by id using the supplied JSON Patch commands. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="patchOperation"> patchOperation </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactType</returns>
        public ContactType PatchCompanyContactsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated ContactType only; status and headers stay on the ApiResponse.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = PatchCompanyContactsTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Passed through without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing company contact types by id using the supplied JSON Patch commands. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="patchOperation"> patchOperation </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactType</returns>
        public Velriren.Client.ApiResponse<ContactType> PatchCompanyContactsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->PatchCompanyContactsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactTypesApi->PatchCompanyContactsTypesById");

            // Built only after both required arguments pass their null checks, so a missing
            // argument raises before anything is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is sent as plain JSON, the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The reply is read as a ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // With one candidate the selector yields application/json and it becomes the
            // Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {id} placeholder selects the entry to patch; no range check is made here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the whole body; an empty list passes the null check above and is still
            // sent.
            localVarRequestOptions.Data = patchOperation;

            // Label shared with the async patch.
            localVarRequestOptions.Operation = "ContactTypesApi.PatchCompanyContactsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Patch<ContactType>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check via the getter.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception _exception = ExceptionFactory("PatchCompanyContactsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Patched ContactType returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company contact types by id using the supplied JSON Patch commands. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="patchOperation"> patchOperation </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactType</returns>
        public async System.Threading.Tasks.Task<ContactType> PatchCompanyContactsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = await PatchCompanyContactsTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing company contact types by id using the supplied JSON Patch commands. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="patchOperation"> patchOperation </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactType>> PatchCompanyContactsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->PatchCompanyContactsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactTypesApi->PatchCompanyContactsTypesById");

            // Built after both required arguments are checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only application/json is offered, so the patch body is sent as JSON.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // Reply read as a ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The single content type becomes the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must match {id} in the PatchAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list is still sent; only null is refused above.
            localVarRequestOptions.Data = patchOperation;

            // Same label as the synchronous patch.
            localVarRequestOptions.Operation = "ContactTypesApi.PatchCompanyContactsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<ContactType>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception _exception = ExceptionFactory("PatchCompanyContactsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response with the patched ContactType.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactType</returns>
        public ContactType PostCompanyContactsTypes(string clientId, ContactType contactType, int operationIndex = 0)
        {
            // Returns the created ContactType as the server sent it back.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = PostCompanyContactsTypesWithHttpInfo(clientId, contactType, operationIndex);
            // Data passed through without a null check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactType</returns>
        public Velriren.Client.ApiResponse<ContactType> PostCompanyContactsTypesWithHttpInfo(string clientId, ContactType contactType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->PostCompanyContactsTypes");
            // verify the required parameter 'contactType' is set
            if (contactType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactType' when calling ContactTypesApi->PostCompanyContactsTypes");

            // Built after both required arguments pass their checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new ContactType is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Reply read as a ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The single content type becomes the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter: creation targets the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body; nothing in it is checked here beyond being non-null.
            localVarRequestOptions.Data = contactType;

            // Label shared with the async create.
            localVarRequestOptions.Operation = "ContactTypesApi.PostCompanyContactsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Post<ContactType>("/company/contacts/types", localVarRequestOptions, this.Configuration);
            // Multicast check via the getter.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception _exception = ExceptionFactory("PostCompanyContactsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Created ContactType returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactType</returns>
        public async System.Threading.Tasks.Task<ContactType> PostCompanyContactsTypesAsync(string clientId, ContactType contactType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = await PostCompanyContactsTypesWithHttpInfoAsync(clientId, contactType, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactType>> PostCompanyContactsTypesWithHttpInfoAsync(string clientId, ContactType contactType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->PostCompanyContactsTypes");
            // verify the required parameter 'contactType' is set
            if (contactType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactType' when calling ContactTypesApi->PostCompanyContactsTypes");

            // Built after both required arguments are checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the synchronous create.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // Reply read as a ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The single content type becomes the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Collection path, so only the clientId header identifies the caller.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is sent as the whole body.
            localVarRequestOptions.Data = contactType;

            // Same label as the synchronous create.
            localVarRequestOptions.Operation = "ContactTypesApi.PostCompanyContactsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PostAsync<ContactType>("/company/contacts/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception _exception = ExceptionFactory("PostCompanyContactsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response with the created ContactType.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactType</returns>
        public ContactType PutCompanyContactsTypesById(int id, string clientId, ContactType contactType, int operationIndex = 0)
        {
            // Returns the replaced ContactType as sent back.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = PutCompanyContactsTypesByIdWithHttpInfo(id, clientId, contactType, operationIndex);
            // Passed through as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactType</returns>
        public Velriren.Client.ApiResponse<ContactType> PutCompanyContactsTypesByIdWithHttpInfo(int id, string clientId, ContactType contactType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->PutCompanyContactsTypesById");
            // verify the required parameter 'contactType' is set
            if (contactType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactType' when calling ContactTypesApi->PutCompanyContactsTypesById");

            // Built after both required arguments are checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Full replacement body sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Reply read as a ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The single content type becomes the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses the entry to replace; it is set separately from anything inside
            // the contactType body, and this method does not compare the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, unlike PATCH, which sends only a list of operations.
            localVarRequestOptions.Data = contactType;

            // Label shared with the async replace.
            localVarRequestOptions.Operation = "ContactTypesApi.PutCompanyContactsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = this.Client.Put<ContactType>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check via the getter.
            if (ExceptionFactory != null)
            {
                // Operation name for the factory.
                Exception _exception = ExceptionFactory("PutCompanyContactsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Replaced ContactType returned in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactType</returns>
        public async System.Threading.Tasks.Task<ContactType> PutCompanyContactsTypesByIdAsync(int id, string clientId, ContactType contactType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the token.
            Velriren.Client.ApiResponse<ContactType> localVarResponse = await PutCompanyContactsTypesByIdWithHttpInfoAsync(id, clientId, contactType, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing company contact types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> id </param>
        /// <param name="clientId"> clientId </param>
        /// <param name="contactType"> contactType </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactType>> PutCompanyContactsTypesByIdWithHttpInfoAsync(int id, string clientId, ContactType contactType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTypesApi->PutCompanyContactsTypesById");
            // verify the required parameter 'contactType' is set
            if (contactType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactType' when calling ContactTypesApi->PutCompanyContactsTypesById");

            // Built after both required arguments are checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the synchronous replace.
            string[] _contentTypes = new string[] {
            "application/json"
            };

            // Reply read as a ContactType.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The single content type becomes the Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept added when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Key must match {id} in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Full object sent as the body.
            localVarRequestOptions.Data = contactType;

            // Same label as the synchronous replace.
            localVarRequestOptions.Operation = "ContactTypesApi.PutCompanyContactsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<ContactType>("/company/contacts/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await.
            if (ExceptionFactory != null)
            {
                // Shared operation name.
                Exception _exception = ExceptionFactory("PutCompanyContactsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Response with the replaced ContactType.
            return localVarResponse;
        }

    }
}
