using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyNoteTypeInfoApi : ICompanyNoteTypeInfoApi, ICompanyNoteTypeInfoApiSync, Velriren.Client.IApiAccessor, ICompanyNoteTypeInfoApiAsync
    {

        /// <summary>
        /// The default factory returns null for every response, so no exception is raised. Every
        /// constructor replaces it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNoteTypeInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CompanyNoteTypeInfoApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNoteTypeInfoApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public CompanyNoteTypeInfoApi(String basePath)
        {
            // The global instance is passed first and the per-instance configuration second. With
            // the parameterless constructor, the base path passed here is null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged configuration's base path, so it points where
            // the merge settled rather than where the argument did.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate client for the async methods. It is built from the same base
            // path, so both transports target the same host.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNoteTypeInfoApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyNoteTypeInfoApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is assigned, so a failed call never
            // leaves a half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as given and is not merged with the global instance,
            // unlike the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyNoteTypeInfoApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public CompanyNoteTypeInfoApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before the merge, so a null argument fails here rather than inside
            // the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path at construction. Replacing Configuration later does
            // not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the null-returning field default, as in the other constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the Configuration.
        /// </summary>
        /// <value>Configuration.</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            // Every request reads this getter, so the multicast check below runs once per call,
            // not only when the value is set.
            get
            {
                // A delegate with more than one target would produce several results, and only the
                // last would be seen. Such a delegate is rejected on read instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Null turns off
            // all response checking in the request methods.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>Synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>Asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Get a CompanyNoteTypeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyNoteTypeInfo</returns>
        public CompanyNoteTypeInfo GetCompanyNoteTypesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the payload is returned. Status codes and headers are dropped, so a failed
            // response surfaces here only if ExceptionFactory throws for it.
            ApiResponse<CompanyNoteTypeInfo> localVarResponse = GetCompanyNoteTypesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a CompanyNoteTypeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyNoteTypeInfo</returns>
        public ApiResponse<CompanyNoteTypeInfo> GetCompanyNoteTypesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNoteTypeInfoApi->GetCompanyNoteTypesByIdInfo");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body. A Content-Type header is added
            // below only if the selector returns a value for it.
            string[] _contentTypes = new string[] {
            };
            // The Accept value names a vendor media type with a version. The server may use it to
            // pick the response shape, so it should match the model classes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is sent and the server chooses the format.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the path template used below. The key must
            // match that placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null optional is left out of the query entirely. An empty string is not null and
            // is still sent.
            if (conditions != null)
            {
                // The empty first argument is the collection format. These values are single
                // strings or numbers, not lists.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Paging values are forwarded unchecked. Range limits, such as the page size bounds in
            // the docs, are left to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // clientId was already checked for null above, so this header is always added on this
            // path.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            } // header parameter

            // The operation name and index travel with the request to the client. The async
            // variant sets the same name.
            localVarRequestOptions.Operation = "CompanyNoteTypeInfoApi.GetCompanyNoteTypesByIdInfo";
            // This is the caller's operationIndex when this method is called directly.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyNoteTypeInfo>("/company/noteTypes/{id}/info", localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check and may throw
            // InvalidOperationException before the response is examined.
            if (ExceptionFactory != null)
            {
                // The factory gets the method name and the full response and decides whether it is
                // an error. A null result means success.
                Exception _exception = ExceptionFactory("GetCompanyNoteTypesByIdInfo", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the response returns as-is,
                // whatever its status.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the payload.
            return localVarResponse;
        }

        /// <summary>
        /// Get a CompanyNoteTypeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of CompanyNoteTypeInfo</returns>
        public async System.Threading.Tasks.Task<CompanyNoteTypeInfo> GetCompanyNoteTypesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock.
            Velriren.Client.ApiResponse<CompanyNoteTypeInfo> localVarResponse = await GetCompanyNoteTypesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a CompanyNoteTypeInfo
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyNoteTypeInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyNoteTypeInfo>> GetCompanyNoteTypesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNoteTypeInfoApi->GetCompanyNoteTypesByIdInfo");

            // A fresh options object is built per call. Concurrent async calls on one instance
            // share no request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // The vendor media type must stay identical to the sync variant's, or the two paths
            // could receive different response shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is sent.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {id} placeholder in the path template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null optional is omitted from the query. An empty string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // This header is always added here, because null was rejected at the top.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            } // header parameter

            // The name matches the sync variant, so both paths report the same operation.
            localVarRequestOptions.Operation = "CompanyNoteTypeInfoApi.GetCompanyNoteTypesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyNoteTypeInfo>("/company/noteTypes/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the property may throw for a multicast factory. This happens after the
            // request has already completed.
            if (ExceptionFactory != null)
            {
                // The factory sees the response only after the awaited call has finished.
                // Cancellation before that surfaces from the await, not from here.
                Exception _exception = ExceptionFactory("GetCompanyNoteTypesByIdInfo", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the response returns whatever its
                // status.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the CompanyNoteTypeInfos that exist
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyNoteTypesCountInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count payload is returned. Errors surface here only if ExceptionFactory
            // throws for the response.
            ApiResponse<Count> localVarResponse = GetCompanyNoteTypesCountInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the CompanyNoteTypeInfos that exist
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetCompanyNoteTypesCountInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNoteTypeInfoApi->GetCompanyNoteTypesCountInfo");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // The versioned Accept value is the same one used by the other operations in this
            // class.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter here. The count path has no placeholder.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Paging values are forwarded to the count endpoint too. The server decides whether
            // they affect the count.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // This header is always added, because null was rejected at the top.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            } // header parameter

            // This name differs from the list operation's, though the query parameters are
            // identical.
            localVarRequestOptions.Operation = "CompanyNoteTypeInfoApi.GetCompanyNoteTypesCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/noteTypes/count/info", localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check before the response is examined.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether to fail. A null result lets the
                // response through.
                Exception _exception = ExceptionFactory("GetCompanyNoteTypesCountInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the CompanyNoteTypeInfos that exist
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyNoteTypesCountInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // callers do not deadlock.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyNoteTypesCountInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the CompanyNoteTypeInfos that exist
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyNoteTypesCountInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNoteTypeInfoApi->GetCompanyNoteTypesCountInfo");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is sent.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Paging values are forwarded unchecked, as in the sync variant.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // This header is always added, because null was rejected at the top.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            } // header parameter

            // The name matches the sync count variant.
            localVarRequestOptions.Operation = "CompanyNoteTypeInfoApi.GetCompanyNoteTypesCountInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/noteTypes/count/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the property may throw for a multicast factory after the request has
            // completed.
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through unchanged.
                Exception _exception = ExceptionFactory("GetCompanyNoteTypesCountInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List the CompanyNoteTypeInfos of a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyNoteTypeInfo&gt;</returns>
        public List<CompanyNoteTypeInfo> GetCompanyNoteTypesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list payload is returned. Whether it can be null on an empty or failed
            // response depends on the client and the factory.
            ApiResponse<List<CompanyNoteTypeInfo>> localVarResponse = GetCompanyNoteTypesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the CompanyNoteTypeInfos of a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyNoteTypeInfo&gt;</returns>
        public ApiResponse<List<CompanyNoteTypeInfo>> GetCompanyNoteTypesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNoteTypeInfoApi->GetCompanyNoteTypesInfo");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // The vendor media type must stay in step with the list model being deserialized.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null optional is omitted. An empty string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Paging is 1-based per the parameter docs. The value is forwarded as given, with no
            // check.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // This header is always added, because null was rejected at the top.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            } // header parameter

            // The name and index travel with the request to the client.
            localVarRequestOptions.Operation = "CompanyNoteTypeInfoApi.GetCompanyNoteTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyNoteTypeInfo>>("/company/noteTypes/info", localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether to fail.
                Exception _exception = ExceptionFactory("GetCompanyNoteTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List the CompanyNoteTypeInfos of a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyNoteTypeInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyNoteTypeInfo>> GetCompanyNoteTypesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<CompanyNoteTypeInfo>> localVarResponse = await GetCompanyNoteTypesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the CompanyNoteTypeInfos of a Company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Used to filter out results by using conditional syntax. See documentation above.  (optional)</param>
        /// <param name="childConditions">NA (optional)</param>
        /// <param name="customFieldConditions">NA (optional)</param>
        /// <param name="orderBy">Used to control which fields will be used to sort the results. Syntax is similar to the &#39;Order By&#39; in SQL. [ex. orderBy&#x3D;discipline/identifier asc] (optional)</param>
        /// <param name="fields">List of fields to include in the response. Helps optimize API performance when you only need a specific set of fields. The &#x60;id&#x60; field will always be included. Example fields&#x3D;identifier,name (optional)</param>
        /// <param name="page">Used to specify the page of data to retrieve when paging through large result sets. The &#x60;page&#x60; parameter indexes by 1, i.e. the first page of data is page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used to specify the number of results to include within each page (ex. 5) when paging through large result sets. The &#x60;pageSize&#x60; parameter can be between 5 and 1000 where 1000 is the maximum number of results per request. This is used in conjunction with &#x60;page&#x60; (optional)</param>
        /// <param name="pageId">Used to specify the pageId when paging through large result sets. The &#x60;pageId&#x60; parameter is returned with each response and contains the necessary Id to be used for retrieving the next page of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyNoteTypeInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyNoteTypeInfo>>> GetCompanyNoteTypesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyNoteTypeInfoApi->GetCompanyNoteTypesInfo");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null result means no Content-Type header is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is sent.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            } // query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            } // query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            } // query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            } // query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            } // query parameter
            // Paging values are forwarded as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            } // query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            } // query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            } // query parameter
            // This header is always added, because null was rejected at the top.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            } // header parameter

            // The name matches the sync list variant.
            localVarRequestOptions.Operation = "CompanyNoteTypeInfoApi.GetCompanyNoteTypesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyNoteTypeInfo>>("/company/noteTypes/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading the property may throw for a multicast factory after the request has
            // completed.
            if (ExceptionFactory != null)
            {
                // A null result from the factory lets the response through unchanged.
                Exception _exception = ExceptionFactory("GetCompanyNoteTypesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

    }
}
