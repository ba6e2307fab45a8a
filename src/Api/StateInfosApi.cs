using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly.Timeout;
using RestSharp;
using Velriren.Client;
using Model = Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class StateInfosApi : IStateInfosApi, IStateInfosApiSync, Velriren.Client.IApiAccessor, IStateInfosApiAsync
    {
        /// <summary>
        /// With this default, a bare instance treats every response as success. Each constructor
        /// below replaces it with the configuration's default factory, so this lambda only applies
        /// until a constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StateInfosApi"/> class.
        /// </summary>
        public StateInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StateInfosApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public StateInfosApi(String basePath)
        {
            // The instance's settings are merged over the global ones. The parameterless
            // constructor passes a null base path, so the result then depends on how the merge
            // treats a null value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async clients are separate objects built from the same merged base
            // path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client gets its own instance, so the Client and AsynchronousClient
            // properties can later be swapped independently.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overrides the field's default lambda, so failed responses become exceptions,
            // whatever the shared factory decides.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StateInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public StateInfosApi(Velriren.Client.Configuration configuration)
        {
            // The check must come before the merge, so a null argument fails here with the
            // parameter's name rather than somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Like the string constructor, this merges the given settings over the global
            // instance. The stored Configuration is the merge result, not the object the caller
            // passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged configuration, so a base path set
            // only globally still reaches them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StateInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public StateInfosApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request method dereferences one
            // client and the configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given, so one client object may be shared between
            // this and other API classes.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as-is and, unlike the other constructors, is not merged
            // with the global instance. Only what the caller supplies applies.
            this.Configuration = configuration;
            // Even with injected clients, the exception factory resets to the shared default. A
            // custom factory has to be set after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the stored configuration, not from the clients. If Configuration is
            // replaced later, the result can differ from the path the clients were built with.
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
            get
            {
                // A delegate combined with += would hold several targets, and calling it would
                // keep only the last target's result, so an exception from an earlier target would
                // be lost. The getter refuses that case instead of choosing one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The getter throws this on every read. Each request method reads the property
                    // twice, once to test it and once to call it, so a multicast value stops every
                    // call at its response check rather than where it was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The request methods then skip the response check and hand
            // back whatever the client returned, even for an error status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets an instance of an ApiClient
        /// </summary>
        /// <value>An instance of an ApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an ApiClient
        /// </summary>
        /// <value>An instance of an ApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns a specific state based on the latitude
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">state.latitudeId  Primary Key Latitude.no Identifier of a record</param>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>StateInfo</returns>
        public Model.StateInfo GetCompanyStatesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Model.StateInfo> localVarResponse = GetCompanyStatesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned, and the status and headers are dropped. Any failure has
            // already been raised by the exception factory inside the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific state based on the latitude
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">state.latitudeId  Primary Key Latitude.no Identifier of a record</param>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of StateInfo</returns>
        public Velriren.Client.ApiResponse<Model.StateInfo> GetCompanyStatesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StateInfosApi->GetCompanyStatesByIdInfo");

            // A fresh options object is built for each call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. The Content-Type header below is
            // added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The header is set only when the selector returns non-null, so an empty list need not
            // produce an empty header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // There is one versioned media type in the list. The server is asked for that
            // representation of the state record.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is a non-nullable int, so the path segment is always filled. No range check
            // is made here; zero or negative numbers go to the server unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is sent only when it is not null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument means no collection format, so the value is passed as a
                // single string under the name "conditions".
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are nullable so that leaving them out lets the server pick its own
            // default page. A value of 0 is sent as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent alongside page and pageSize if both are given. The client does not
            // choose between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header, not a query value. The null check above stops a
            // request without it, but an empty string passes that check and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same for the blocking and async forms, so anything keyed
            // on it treats both forms alike.
            localVarRequestOptions.Operation = "StateInfosApi.GetCompanyStatesByIdInfo";
            // The caller's operationIndex is passed through unchanged, with a default of 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.StateInfo>("/company/states/{id}/info", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read here and again on the next line. Each read runs the
            // multicast check in the getter.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the class prefix and decides from
                // the whole response whether to fail. Returning null means the response is handed
                // back as it is.
                Exception exception = ExceptionFactory("GetCompanyStatesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific state based on the latitude
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">state.latitudeId  Primary Key Latitude.no Identifier of a record</param>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StateInfo</returns>
        public async System.Threading.Tasks.Task<Model.StateInfo> GetCompanyStatesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the rest of the method off the captured context, so a
            // caller blocking on this task from a UI or ASP.NET context does not deadlock.
            Velriren.Client.ApiResponse<Model.StateInfo> localVarResponse = await GetCompanyStatesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. An error status has already been turned into
            // an exception, unless the factory is null or returned null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific state based on the latitude
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">state.latitudeId  Primary Key Latitude.no Identifier of a record</param>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StateInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Model.StateInfo>> GetCompanyStatesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StateInfosApi->GetCompanyStatesByIdInfo");

            // Each async call builds its own options object, so concurrent calls on one instance
            // do not share header or query collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is set only when the selector gives a value for the empty
            // list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for the versioned media type, just as the blocking form does.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always present because an int cannot be null. Its text form replaces {id}
            // in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are sent only when not null. An empty string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Nullable paging lets the server apply its own defaults when these values are left
            // out.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The required clientId travels as a header. Only null is rejected before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name matches the blocking form, so both forms are handled the same by
            // anything keyed on it.
            localVarRequestOptions.Operation = "StateInfosApi.GetCompanyStatesByIdInfo";
            // The caller's operationIndex is recorded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.StateInfo>("/company/states/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory sees the response only after the awaited call finishes. Cancellation
                // or transport failures from GetAsync are thrown before this point.
                Exception exception = ExceptionFactory("GetCompanyStatesByIdInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of available state fields which can be passed as conditions to the query parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;StateInfo&gt;</returns>
        public List<Model.StateInfo> GetCompanyStatesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The blocking list call delegates to the WithHttpInfo form and keeps only the body.
            Velriren.Client.ApiResponse<List<Model.StateInfo>> localVarResponse = GetCompanyStatesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The body may be an empty list when no record matches. Whether it can be null depends
            // on the client's deserialization.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of available state fields which can be passed as conditions to the query parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;StateInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Model.StateInfo>> GetCompanyStatesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StateInfosApi->GetCompanyStatesInfo");

            // A new options object is built for each call, so nothing is shared between list
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because the GET has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only if the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept type is used as for the single-record call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter here, because the route has no placeholder. Only the
            // query filters and the header vary between calls.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page and pageSize are how callers walk a long list. Leaving them null accepts the
            // server's first page and its default size.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is an alternative way to continue paging. It is sent as given, even if page
            // is also set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is required. An empty string still passes the null check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the async list form.
            localVarRequestOptions.Operation = "StateInfosApi.GetCompanyStatesInfo";
            // The caller's operationIndex is recorded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Model.StateInfo>>("/company/states/info", localVarRequestOptions, this.Configuration);
            // The factory is read twice in this block. A multicast value throws in the getter
            // here.
            if (ExceptionFactory != null)
            {
                // A non-null result from the factory is thrown, and null lets the response
                // through.
                Exception exception = ExceptionFactory("GetCompanyStatesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so paging headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of available state fields which can be passed as conditions to the query parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;StateInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Model.StateInfo>> GetCompanyStatesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on the task does not deadlock.
            Velriren.Client.ApiResponse<List<Model.StateInfo>> localVarResponse = await GetCompanyStatesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of available state fields which can be passed as conditions to the query parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;StateInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Model.StateInfo>>> GetCompanyStatesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StateInfosApi->GetCompanyStatesInfo");

            // Separate options for each call keep concurrent list requests apart.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The header is set only when the selector returns non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header uses the same versioned type as the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are sent only when not null. An empty string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // If the paging values are null, the server's defaults apply.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in a header on every request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking list form.
            localVarRequestOptions.Operation = "StateInfosApi.GetCompanyStatesInfo";
            // The caller's operationIndex is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Model.StateInfo>>("/company/states/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // This runs only after the awaited request completes. Cancellation surfaces from
                // GetAsync before this point.
                Exception exception = ExceptionFactory("GetCompanyStatesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of all available state fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Model.Count GetCompanyStatesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call returns the Count body and drops status and headers.
            Velriren.Client.ApiResponse<Model.Count> localVarResponse = GetCompanyStatesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Errors are raised inside the WithHttpInfo call, not here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count of all available state fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Model.Count> GetCompanyStatesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StateInfosApi->GetCompanyStatesInfoCount");

            // The count request also starts from a fresh options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The Content-Type header is added only if the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count is requested in the same versioned media type as the records.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count accepts the same filters as the list, so a count and a list built with the
            // same conditions cover the same records.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging and ordering values are forwarded here too, even though a count is a single
            // value. They are sent only when not null.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The required clientId is sent as a header. An empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the async count form.
            localVarRequestOptions.Operation = "StateInfosApi.GetCompanyStatesInfoCount";
            // The caller's operationIndex is recorded unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.Count>("/company/states/info/count", localVarRequestOptions, this.Configuration);
            // The factory is read twice here, so a multicast value throws in the getter.
            if (ExceptionFactory != null)
            {
                // The factory gets the short operation name and the raw response.
                Exception exception = ExceptionFactory("GetCompanyStatesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count of all available state fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Model.Count> GetCompanyStatesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context and the deadlock that
            // can follow when the caller blocks.
            Velriren.Client.ApiResponse<Model.Count> localVarResponse = await GetCompanyStatesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the count of all available state fields.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId for partners to identify their instance to VelriRen
        ///: YOUR_CLIENT_ID</param>
        /// <param name="conditions">Each API endpoint has a set of fields which can be searched and retrieved through the API. Use the /info endpoint for these valid fields and the field data structure.</param>
        /// <param name="childConditions">Each API endpoint will return child collection objects, this parameter filters each child collection.</param>
        /// <param name="customFieldConditions">Filters customer fields which can be found in the child conditions of each endpoint in the /info endpoint.</param>
        /// <param name="orderBy">Each API endpoint has a set of fields which can be ordered. The default is to order by the record ID.</param>
        /// <param name="fields">Allows spefidifc fields to be return rather than all fields.</param>
        /// <param name="page">Utilizes the page of records to be returned (defaults to the first page).</param>
        /// <param name="pageSize">Determines the size of each page.</param>
        /// <param name="pageId">This parameter allows you to leverage the paging field when passed in the response. This field increments the page request internally. It is designed so you do not need to send the paging meta data that is returned in the original response.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Model.Count>> GetCompanyStatesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling StateInfosApi->GetCompanyStatesInfoCount");

            // A new options object is built for each call, so concurrent count requests stay
            // separate.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is set only when the selector returns non-null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header uses the same versioned type as the blocking count.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters match the list call, so the count matches the list under the same
            // conditions.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are forwarded if given, as in the blocking count.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId goes in a header. Only null was rejected before this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is shared with the blocking count form.
            localVarRequestOptions.Operation = "StateInfosApi.GetCompanyStatesInfoCount";
            // The caller's operationIndex is passed through unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.Count>("/company/states/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // This runs after the awaited request. Cancellation is thrown from GetAsync before
                // this point.
                Exception exception = ExceptionFactory("GetCompanyStatesInfoCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }
    }
}
