using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class Office365EmailSetupsApi : IOffice365EmailSetupsApi
    {
        /// <summary>
        /// This lambda always returns null, so it never produces an exception. Every constructor
        /// replaces it with the configuration's default factory, so it only matters if one of those
        /// assignments is removed.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        public Office365EmailSetupsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public Office365EmailSetupsApi(String basePath)
        {
            // The global instance is passed first and an object holding only BasePath second. The
            // merge result, not either input, is what this instance keeps and sends with every
            // request.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once from the merged base path. Assigning a new Configuration
            // later changes what is passed with each call, but it does not rebuild these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a separate object from the synchronous one. Replacing
            // either property leaves the other in place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field initializer's lambda would stay in force.
            // Non-success responses would then come back as ordinary return values instead of
            // exceptions from this class.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailSetupsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public Office365EmailSetupsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge, so a null configuration fails here with
            // ArgumentNullException naming the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merge order matches the base-path constructor: the global instance first, the
            // caller's configuration second.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The factory is reset to the configuration default here as well, whatever the
            // caller's configuration contains.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailSetupsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public Office365EmailSetupsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each dependency is checked on its own, so the exception names the one that is
            // missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as they are. Unlike the other constructors, no client is
            // built from a base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging it with the global instance. Global
            // settings apply only if the caller's object already carries them.
            this.Configuration = configuration;
            // Injected clients still get the default response-to-exception mapping unless
            // ExceptionFactory is reassigned afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration was replaced after
            // construction, this can differ from the base path the clients were built with.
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
                // The multicast check sits in the getter, not the setter. Every API method reads
                // this property only after its request has returned, so a factory with several
                // targets lets the call reach the server and only then throws
                // InvalidOperationException. By that point a delete, create, put or patch may
                // already have taken effect.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is stored as given, including null or one with several targets. With
            // null, every method skips error mapping and returns the raw response whatever its
            // status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Velriren.Client.ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Velriren.Client.IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemOffice365EmailSetupsById(int id, string clientId, int operationIndex = 0)
        {
            // Nothing is returned to the caller. Use the WithHttpInfo variant to see the status
            // code and headers of the delete.
            DeleteSystemOffice365EmailSetupsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->DeleteSystemOffice365EmailSetupsById");

            // At this point clientId is known to be non-null. The 400 above is raised locally, so
            // no request is made for a null clientId, while an empty string passes the check and
            // is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is offered. The Content-Type header is
            // added only if the selection returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed for delete, unlike every other operation here, which asks
            // for the versioned vendor JSON type.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the selection returns null, no Accept header is added at all.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // On every operation in this class, clientId travels as a request header, never in the
            // query or the path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name carries the class prefix, but the name passed to ExceptionFactory
            // below does not. Code that matches on either one must use the matching form.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.DeleteSystemOffice365EmailSetupsById";
            // operationIndex is passed through unchecked and defaults to 0.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the response has arrived. When it throws, the server has
            // already handled the delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemOffice365EmailSetupsById", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The Object type argument means no typed body is expected from a delete. The response
            // is returned for its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemOffice365EmailSetupsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full response and discards it. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, so callers that block on the
            // task do not deadlock on it.
            await DeleteSystemOffice365EmailSetupsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->DeleteSystemOffice365EmailSetupsById");

            // This builds the same request as the blocking delete. When either one changes, the
            // two must be kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is empty, so there are no content types, just as in the blocking form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The header name must match the one used by the blocking delete, so both paths send
            // clientId the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.DeleteSystemOffice365EmailSetupsById";
            // The index goes to the async client just as it does in the blocking path.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the transport call. Once a response is back,
            // this check still runs and can still throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemOffice365EmailSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that DeleteSystemOffice365EmailSetupsByIdAsync can
            // await and discard it.
            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Office365EmailSetup&gt;</returns>
        public List<Office365EmailSetup> GetSystemOffice365EmailSetups(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so the status, headers and any Link header are dropped.
            // Paging by pageId needs the pageId from that header, so use the WithHttpInfo variant
            // when paging.
            Velriren.Client.ApiResponse<List<Office365EmailSetup>> localVarResponse = GetSystemOffice365EmailSetupsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Office365EmailSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<Office365EmailSetup>> GetSystemOffice365EmailSetupsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetups");

            // Filters, paging and the clientId header are collected into this one options object,
            // which the client turns into the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept value pins responses to a versioned vendor media type. Changing the
            // version string can change the JSON shape the list is read from.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is non-null. An empty string is not null, so it is
            // still sent as a present but empty parameter.
            if (conditions != null)
            {
                // The empty first argument is the collection format. Every query value in this
                // class is passed with it.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page is nullable. Zero or a negative value is not null, so it is sent as given, and
            // range rules are left to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // There is no range check on pageSize. The documented maximum of 1000 is not enforced
            // here, so larger values reach the server unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId should stay null for the first query. Later queries take it from the Link
            // header of the previous response.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies this call to the client and must name the list
            // operation, not the by-id one.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Office365EmailSetup>>("/system/office365/emailSetups", localVarRequestOptions, this.Configuration);
            // The factory gets the chance to turn a failed list response into an exception before
            // any data is handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and data together. This is the only blocking way to
            // read the Link header for paging.
            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Office365EmailSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<Office365EmailSetup>> GetSystemOffice365EmailSetupsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full response and keeps only Data. As in the blocking call, Link
            // headers needed for pageId paging are lost here.
            Velriren.Client.ApiResponse<List<Office365EmailSetup>> localVarResponse = await GetSystemOffice365EmailSetupsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Office365EmailSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Office365EmailSetup>>> GetSystemOffice365EmailSetupsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetups");

            // The async list builds the same options as the blocking one. The order of query
            // parameters is the same in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept version here must stay the same as in the blocking list, or the two paths
            // may get different response shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking form, only non-null filters are added.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // A page of 0 is sent like any other number, because only null is skipped.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // pageSize is not clamped here, so values above 1000 or below 1 go out unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // Leave pageId null for the first page and copy it from the Link header afterwards.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Office365EmailSetup>>("/system/office365/emailSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token does not cover this check. A response that has already
            // arrived can still be turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole response keeps the headers available for the next pageId.
            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Office365EmailSetup</returns>
        public Office365EmailSetup GetSystemOffice365EmailSetupsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The by-id call also accepts list-style filters and paging. Any that are set are
            // forwarded as query parameters even though the result is a single setup.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = GetSystemOffice365EmailSetupsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Office365EmailSetup</returns>
        public Velriren.Client.ApiResponse<Office365EmailSetup> GetSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetupsById");

            // A null clientId stops here with a local 400. The id is an int and is not checked, so
            // zero and negative ids are sent to the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A single setup is also requested in the versioned vendor JSON type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Filters on a by-id request are passed through unchanged. Their effect on a single
            // record is decided by the server.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added after the query parameters. The two go into separate
            // collections, so the order does not change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must name the by-id call, not the list call, even though both
            // accept the same filters.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Office365EmailSetup>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration);
            // A missing setup comes back as a response first. Whether it becomes an exception
            // depends only on the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the typed setup along with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Office365EmailSetup</returns>
        public async System.Threading.Tasks.Task<Office365EmailSetup> GetSystemOffice365EmailSetupsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full response and keeps only the deserialized setup.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = await GetSystemOffice365EmailSetupsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Office365EmailSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Office365EmailSetup>> GetSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetupsById");

            // The async by-id call must mirror the blocking one. The same checks and parameters
            // apply in the same order.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Keep this Accept value the same as in the blocking by-id call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Only non-null filters are sent, as in every read in this class.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Office365EmailSetup>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After cancellation the awaited call does not complete normally, so this check is
            // reached only when a response was produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;UserEmail&gt;</returns>
        public List<UserEmail> GetSystemOffice365EmailSetupsByIdGetEmails(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This returns just the list of mailboxes. Paging headers are dropped here too.
            Velriren.Client.ApiResponse<List<UserEmail>> localVarResponse = GetSystemOffice365EmailSetupsByIdGetEmailsWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;UserEmail&gt;</returns>
        public Velriren.Client.ApiResponse<List<UserEmail>> GetSystemOffice365EmailSetupsByIdGetEmailsWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetupsByIdGetEmails");

            // The id in the path selects the setup whose mailboxes are listed. It is sent as
            // given, without a range check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The mailbox list uses the same versioned Accept type as the setup calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Filters and paging apply to the mailbox list, not to the setup chosen by the id.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Zero or negative page values are not filtered out. Only null is skipped.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // The 1000 limit on pageSize is not enforced for mailbox listing either.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The route for this call ends in getEmails with a trailing slash, unlike the other
            // routes in this class, and it is sent exactly as written.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetupsByIdGetEmails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<UserEmail>>("/system/office365/emailSetups/{id}/getEmails/", localVarRequestOptions, this.Configuration);
            // The factory sees the mailbox response before the list is handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetupsByIdGetEmails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;UserEmail&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserEmail>> GetSystemOffice365EmailSetupsByIdGetEmailsAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the mailbox list from the awaited response.
            Velriren.Client.ApiResponse<List<UserEmail>> localVarResponse = await GetSystemOffice365EmailSetupsByIdGetEmailsWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;UserEmail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<UserEmail>>> GetSystemOffice365EmailSetupsByIdGetEmailsWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetupsByIdGetEmails");

            // The async mailbox call must keep the same route, including its trailing slash, as
            // the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept version matches the blocking mailbox call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetupsByIdGetEmails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<UserEmail>>("/system/office365/emailSetups/{id}/getEmails/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Even for a read, the factory alone decides whether a non-success status throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetupsByIdGetEmails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemOffice365EmailSetupsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call also forwards orderBy, fields, page, pageSize and pageId when they
            // are set. Only the conditions affect which records are counted in a meaningful way.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemOffice365EmailSetupsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemOffice365EmailSetupsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetupsCount");

            // The count is read from its own route, not from the length of a list page, so it is
            // not limited by pageSize.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Count model is read from the same versioned vendor type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Conditions sent here should match those used for the list call if the count is meant
            // to describe the same set.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Passing a page to the count is allowed and is sent unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the count call to the client.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/office365/emailSetups/count", localVarRequestOptions, this.Configuration);
            // A failed count is mapped through the same factory as every other call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemOffice365EmailSetupsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the Count object from the awaited response.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemOffice365EmailSetupsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">An arbitrarily complex condition expression.</param>
        /// <param name="childConditions">Childconditions expression to apply to any child collections of the requested data.</param>
        /// <param name="customFieldConditions">A nested conditions collection for custom fields.</param>
        /// <param name="orderBy">A comma-separated list of fields for sorting. Examples: 'id' or 'description desc'</param>
        /// <param name="fields">A comma-separated list of fields to include in the response.</param>
        /// <param name="page">When you request a list of objects, this is the page of items you will start viewing. If not specified, the first page is returned.</param>
        /// <param name="pageSize">The number of items to include in the requested page of data. If not specified, 25 items are returned. The maximum supported page is 1000.</param>
        /// <param name="pageId">Property ID should be null for initial query TO use pagination pass the pageId from the Link header value parsed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemOffice365EmailSetupsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->GetSystemOffice365EmailSetupsCount");

            // The async count builds the same request as the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null filters are added, so an empty string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.GetSystemOffice365EmailSetupsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/office365/emailSetups/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited call, so the token no longer applies at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemOffice365EmailSetupsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Office365EmailSetup</returns>
        public Office365EmailSetup PatchSystemOffice365EmailSetupsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This returns the setup the server sends back after applying the patch.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = PatchSystemOffice365EmailSetupsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Office365EmailSetup</returns>
        public Velriren.Client.ApiResponse<Office365EmailSetup> PatchSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PatchSystemOffice365EmailSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling Office365EmailSetupsApi->PatchSystemOffice365EmailSetupsById");

            // The patch list is checked only for null. An empty list passes and goes out as the
            // body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is declared here because this operation, unlike delete and the reads, carries a
            // body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The patched setup comes back in the versioned vendor JSON type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The same clientId header is used as in the reads, so the patch is scoped the same
            // way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself becomes the body, and its operations are sent in list order.
            localVarRequestOptions.Data = patchOperation;

            // The operation name identifies the patch call to the client.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PatchSystemOffice365EmailSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Office365EmailSetup>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration);
            // An exception from the factory here comes after the server has processed the patch,
            // so the setup may already be changed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemOffice365EmailSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Office365EmailSetup</returns>
        public async System.Threading.Tasks.Task<Office365EmailSetup> PatchSystemOffice365EmailSetupsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the updated setup from the awaited response.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = await PatchSystemOffice365EmailSetupsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Office365EmailSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Office365EmailSetup>> PatchSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PatchSystemOffice365EmailSetupsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling Office365EmailSetupsApi->PatchSystemOffice365EmailSetupsById");

            // The async patch must keep the same null checks, body and content type as the
            // blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so a JSON content type is required here as well.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object is sent. Any change made to it before the request is serialized
            // shows up in the body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PatchSystemOffice365EmailSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Office365EmailSetup>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The patch has already been applied or rejected by the server when this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemOffice365EmailSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Office365EmailSetup</returns>
        public Office365EmailSetup PostSystemOffice365EmailSetups(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0)
        {
            // This returns the created setup as the server reports it, not the object that was
            // passed in.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = PostSystemOffice365EmailSetupsWithHttpInfo(clientId, office365EmailSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Office365EmailSetup</returns>
        public Velriren.Client.ApiResponse<Office365EmailSetup> PostSystemOffice365EmailSetupsWithHttpInfo(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetups");
            // verify the required parameter 'office365EmailSetup' is set
            if (office365EmailSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'office365EmailSetup' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetups");

            // Both clientId and the setup are checked only for null. The setup's contents are not
            // validated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the only content type offered for the new setup body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole setup object is the body. Any id it already carries is sent too, since
            // nothing here clears it.
            localVarRequestOptions.Data = office365EmailSetup;

            // The operation name identifies the create call to the client.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PostSystemOffice365EmailSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Office365EmailSetup>("/system/office365/emailSetups", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the create request has completed. A thrown
            // exception therefore does not mean nothing was stored.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemOffice365EmailSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Office365EmailSetup</returns>
        public async System.Threading.Tasks.Task<Office365EmailSetup> PostSystemOffice365EmailSetupsAsync(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the created setup from the awaited response.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = await PostSystemOffice365EmailSetupsWithHttpInfoAsync(clientId, office365EmailSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Office365EmailSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Office365EmailSetup>> PostSystemOffice365EmailSetupsWithHttpInfoAsync(string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetups");
            // verify the required parameter 'office365EmailSetup' is set
            if (office365EmailSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'office365EmailSetup' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetups");

            // The async create mirrors the blocking create's checks and body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is sent as passed, with the same rules as the blocking form.
            localVarRequestOptions.Data = office365EmailSetup;

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PostSystemOffice365EmailSetups";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Office365EmailSetup>("/system/office365/emailSetups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A create that has reached the server is not undone when this check throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemOffice365EmailSetups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSystemOffice365EmailSetupsByIdAuthorize(int id, string clientId, int operationIndex = 0)
        {
            // This returns the server's SuccessResponse for the authorize request.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostSystemOffice365EmailSetupsByIdAuthorizeWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSystemOffice365EmailSetupsByIdAuthorizeWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetupsByIdAuthorize");

            // Authorize takes only the id and clientId, so there is no body to check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The result is read as the versioned vendor JSON type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // Only the header and the path id identify what is authorized.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the authorize call to the client.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PostSystemOffice365EmailSetupsByIdAuthorize";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/system/office365/emailSetups/{id}/authorize", localVarRequestOptions, this.Configuration);
            // The factory decides whether a failed authorization response throws or is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemOffice365EmailSetupsByIdAuthorize", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostSystemOffice365EmailSetupsByIdAuthorizeAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the SuccessResponse from the awaited call.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostSystemOffice365EmailSetupsByIdAuthorizeWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostSystemOffice365EmailSetupsByIdAuthorizeWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetupsByIdAuthorize");

            // The async authorize builds the same body-less request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PostSystemOffice365EmailSetupsByIdAuthorize";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/system/office365/emailSetups/{id}/authorize", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The authorize request has already been answered when this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemOffice365EmailSetupsByIdAuthorize", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostSystemOffice365EmailSetupsByIdTestConnection(int id, string clientId, int operationIndex = 0)
        {
            // This returns the server's SuccessResponse for the connection test.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostSystemOffice365EmailSetupsByIdTestConnectionWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostSystemOffice365EmailSetupsByIdTestConnectionWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetupsByIdTestConnection");

            // Like authorize, testConnection takes only the id and clientId and sends no body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Without a body there is no content type to declare.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the testConnection call to the client.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PostSystemOffice365EmailSetupsByIdTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/system/office365/emailSetups/{id}/testConnection", localVarRequestOptions, this.Configuration);
            // A failed connection test comes back as a response first. Whether it throws depends
            // only on the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemOffice365EmailSetupsByIdTestConnection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostSystemOffice365EmailSetupsByIdTestConnectionAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the SuccessResponse from the awaited test.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostSystemOffice365EmailSetupsByIdTestConnectionWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostSystemOffice365EmailSetupsByIdTestConnectionWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PostSystemOffice365EmailSetupsByIdTestConnection");

            // The async connection test sends the same body-less request as the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PostSystemOffice365EmailSetupsByIdTestConnection";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/system/office365/emailSetups/{id}/testConnection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check still runs after the awaited test has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemOffice365EmailSetupsByIdTestConnection", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Office365EmailSetup</returns>
        public Office365EmailSetup PutSystemOffice365EmailSetupsById(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0)
        {
            // Put sends the whole setup object as the body, where patch sends only a list of
            // operations.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = PutSystemOffice365EmailSetupsByIdWithHttpInfo(id, clientId, office365EmailSetup, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Office365EmailSetup</returns>
        public Velriren.Client.ApiResponse<Office365EmailSetup> PutSystemOffice365EmailSetupsByIdWithHttpInfo(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PutSystemOffice365EmailSetupsById");
            // verify the required parameter 'office365EmailSetup' is set
            if (office365EmailSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'office365EmailSetup' when calling Office365EmailSetupsApi->PutSystemOffice365EmailSetupsById");

            // Both clientId and the setup are checked for null before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is the declared content type for the replacement body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            // The same clientId header scopes the replacement as in every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The id in the path and any id inside the body are set independently, and nothing
            // here makes them agree.
            localVarRequestOptions.Data = office365EmailSetup;

            // The operation name identifies the put call to the client.
            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PutSystemOffice365EmailSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Office365EmailSetup>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration);
            // The replacement has already been sent and answered when this check runs. Whatever
            // the factory decides, the request itself is not undone.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemOffice365EmailSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Office365EmailSetup</returns>
        public async System.Threading.Tasks.Task<Office365EmailSetup> PutSystemOffice365EmailSetupsByIdAsync(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // This keeps only the replaced setup as the server returns it.
            Velriren.Client.ApiResponse<Office365EmailSetup> localVarResponse = await PutSystemOffice365EmailSetupsByIdWithHttpInfoAsync(id, clientId, office365EmailSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Office365EmailSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Office365EmailSetup>> PutSystemOffice365EmailSetupsByIdWithHttpInfoAsync(int id, string clientId, Office365EmailSetup office365EmailSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailSetupsApi->PutSystemOffice365EmailSetupsById");
            // verify the required parameter 'office365EmailSetup' is set
            if (office365EmailSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'office365EmailSetup' when calling Office365EmailSetupsApi->PutSystemOffice365EmailSetupsById");

            // The async put must keep the same checks and body as the blocking put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is sent unchanged, so its id and the path id can differ here as
            // well.
            localVarRequestOptions.Data = office365EmailSetup;

            localVarRequestOptions.Operation = "Office365EmailSetupsApi.PutSystemOffice365EmailSetupsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Office365EmailSetup>("/system/office365/emailSetups/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The replacement has already been answered when this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemOffice365EmailSetupsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
