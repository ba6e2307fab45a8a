using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ImpactsApi : IImpactsApi, IImpactsApiSync, Velriren.Client.IApiAccessor, IImpactsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpactsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ImpactsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Until a constructor runs, this factory turns every response into no exception. Every
        /// constructor below replaces it with Configuration.DefaultExceptionFactory, so the
        /// null-returning default only lasts while the object is being built.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpactsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public ImpactsApi(string basePath)
        {
            // The per-instance configuration is merged with GlobalConfiguration.Instance. The
            // default constructor passes a null basePath, so the merged result decides which base
            // path is used. Both clients below are built from this merged BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous calls use two separate ApiClient instances that share
            // the same base path. Replacing Client or AsynchronousClient later affects only that
            // one call style.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client serves only the *Async methods. Client is not used for those calls.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpactsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="ApiException"></exception>
        public ImpactsApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // A null configuration is rejected just above, so the merge always gets a real
            // instance to layer over the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the base path from the merged configuration. Other settings
            // reach each request through the Configuration argument passed on every call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpactsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ImpactsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any property is assigned, so a failing call
            // leaves no partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the configuration exactly as given and does not merge it with
            // GlobalConfiguration.Instance, unlike the other two. Global settings therefore do not
            // apply to instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the base path of the stored configuration, which may differ from the
            // path the clients were built with if Configuration is replaced after construction.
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
                // A multicast delegate would run every handler but only the last handler's
                // exception would be used, so the getter refuses to return one. The check runs on
                // every read, so assigning a combined delegate fails at the next call rather than
                // at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null turns off the exception
            // step in every call, so failed responses come back as ordinary ApiResponse values. A
            // multicast value is only rejected later, by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a list of service impact definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Impact&gt;</returns>
        public List<Impact> GetServiceImpacts(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Impact>> localVarResponse = GetServiceImpactsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data from a response the factory accepted is returned as is. Use the WithHttpInfo
            // variant to see the status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of service impact definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Impact&gt;</returns>
        public Velriren.Client.ApiResponse<List<Impact>> GetServiceImpactsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->GetServiceImpacts");

            // A new options object per call keeps headers and query values from leaking between
            // requests on a shared ImpactsApi.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content type is listed. The Content-Type header is added
            // only when SelectHeaderContentType returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The null check means an empty candidate list can leave the request without a
            // Content-Type header instead of sending an empty one.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only one media type is offered, so the Accept header sent always carries this exact
            // vendor type and version parameter.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when they are non-null. An empty string is not null,
            // so it is still sent as an empty query value.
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
            // page, pageSize and pageId are sent as given, with no range check. Zero or negative
            // values go to the server unchanged, and page and pageId can both be sent in the same
            // request.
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
            // clientId is sent as a request header, not as a query value. A null value never gets
            // here because of the check above, but an empty string is still sent as an empty
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options so the client layer can
            // tell which operation a request belongs to. The async variant uses the same name.
            localVarRequestOptions.Operation = "ImpactsApi.GetServiceImpacts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Impact>> localVarResponse = this.Client.Get<List<Impact>>("/service/impacts", localVarRequestOptions, this.Configuration);
            // This reads the ExceptionFactory property, so a multicast factory throws
            // InvalidOperationException here, after the request has already been sent. A factory
            // that returns null for a response lets that response through unchanged, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceImpacts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of service impact definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Impact&gt;</returns>
        public async System.Threading.Tasks.Task<List<Impact>> GetServiceImpactsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or request context does not deadlock on
            // the resume.
            Velriren.Client.ApiResponse<List<Impact>> localVarResponse = await GetServiceImpactsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data is returned without a null check. If the exception factory let a failed
            // response through, this can be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of service impact definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Impact&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Impact>>> GetServiceImpactsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->GetServiceImpacts");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ImpactsApi.GetServiceImpacts";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Impact>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Impact>>("/service/impacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the blocking call: a factory that returns null passes the response
            // through. Reading a multicast factory throws only after the awaited request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceImpacts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Service Impact Definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Impact</returns>
        public Impact GetServiceImpactsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Besides id, this overload forwards all the list-style filters and paging values
            // unchanged to the by-id request.
            Velriren.Client.ApiResponse<Impact> localVarResponse = GetServiceImpactsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Service Impact Definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Impact</returns>
        public Velriren.Client.ApiResponse<Impact> GetServiceImpactsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->GetServiceImpactsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is turned into text and substituted for {id} in the route. Any int is accepted,
            // including zero and negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the list call even though it shares the
            // Impact-returning route shape.
            localVarRequestOptions.Operation = "ImpactsApi.GetServiceImpactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Impact> localVarResponse = this.Client.Get<Impact>("/service/impacts/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceImpactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Service Impact Definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Impact</returns>
        public async System.Threading.Tasks.Task<Impact> GetServiceImpactsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Impact> localVarResponse = await GetServiceImpactsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of Service Impact Definitions. This will get all impact types, including the system ones
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Impact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Impact>> GetServiceImpactsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->GetServiceImpactsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ImpactsApi.GetServiceImpactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Impact> localVarResponse = await this.AsynchronousClient.GetAsync<Impact>("/service/impacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceImpactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the total count of the requested records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceImpactsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filter, sort and paging arguments as the list call and
            // forwards them all.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetServiceImpactsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the total count of the requested records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceImpactsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->GetServiceImpactsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // orderBy and the paging values are sent on the count request too. The shown code does
            // not change the count it receives; it only forwards them.
            localVarRequestOptions.Operation = "ImpactsApi.GetServiceImpactsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/service/impacts/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceImpactsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the total count of the requested records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceImpactsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetServiceImpactsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the total count of the requested records
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="conditions">See \&quot;Conditions\&quot; in online documentation for an example (optional)</param>
        /// <param name="childConditions">See \&quot;Handling Child Conditions\&quot; in online documentation (optional)</param>
        /// <param name="customFieldConditions">See \&quot;Handling Custom Field Conditions\&quot; in online documentation (optional)</param>
        /// <param name="orderBy">See \&quot;Sorting\&quot; in online documentation for an example (optional)</param>
        /// <param name="fields">Comma-separated list of top-level parameters, child-object parameters, or custom-field names to include in the result (optional)</param>
        /// <param name="page">Use to page results (optional)</param>
        /// <param name="pageSize">Use to specify the number of records returned in paged results (optional)</param>
        /// <param name="pageId">Use as alternative to &#39;Page&#39;, more efficient for large data sets (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceImpactsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->GetServiceImpactsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ImpactsApi.GetServiceImpactsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/impacts/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceImpactsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update one or more fields of a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="patchOperation">Patch Operation List object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Impact</returns>
        public Impact PatchServiceImpactsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Impact> localVarResponse = PatchServiceImpactsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update one or more fields of a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="patchOperation">Patch Operation List object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Impact</returns>
        public Velriren.Client.ApiResponse<Impact> PatchServiceImpactsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->PatchServiceImpactsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ImpactsApi->PatchServiceImpactsById");

            // A PATCH carries a JSON body, so here the content type list holds application/json,
            // unlike the GET calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is attached as the request body object. Serializing it is left to
            // the client layer.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ImpactsApi.PatchServiceImpactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Impact> localVarResponse = this.Client.Patch<Impact>("/service/impacts/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceImpactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update one or more fields of a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="patchOperation">Patch Operation List object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Impact</returns>
        public async System.Threading.Tasks.Task<Impact> PatchServiceImpactsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // operationIndex and the token are forwarded here.
            Velriren.Client.ApiResponse<Impact> localVarResponse = await PatchServiceImpactsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update one or more fields of a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="patchOperation">Patch Operation List object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Impact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Impact>> PatchServiceImpactsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->PatchServiceImpactsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ImpactsApi->PatchServiceImpactsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same as the blocking PATCH: the list object itself becomes the request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ImpactsApi.PatchServiceImpactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Impact> localVarResponse = await this.AsynchronousClient.PatchAsync<Impact>("/service/impacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceImpactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the full ApiResponse so callers can inspect the status code after the
            // factory has let the response through.
            return localVarResponse;
        }

        /// <summary>
        /// Update or Add a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="impact">Service Impact Definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Impact</returns>
        public Impact PutServiceImpactsById(int id, string clientId, Impact impact, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Impact> localVarResponse = PutServiceImpactsByIdWithHttpInfo(id, clientId, impact, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update or Add a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="impact">Service Impact Definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Impact</returns>
        public Velriren.Client.ApiResponse<Impact> PutServiceImpactsByIdWithHttpInfo(int id, string clientId, Impact impact, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->PutServiceImpactsById");
            // verify the required parameter 'impact' is set
            if (impact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'impact' when calling ImpactsApi->PutServiceImpactsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole Impact object becomes the body of the PUT. The id in the route is sent
            // separately, and nothing here checks that it matches any id inside the object.
            localVarRequestOptions.Data = impact;

            localVarRequestOptions.Operation = "ImpactsApi.PutServiceImpactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Impact> localVarResponse = this.Client.Put<Impact>("/service/impacts/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceImpactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update or Add a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="impact">Service Impact Definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Impact</returns>
        public async System.Threading.Tasks.Task<Impact> PutServiceImpactsByIdAsync(int id, string clientId, Impact impact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation during the PUT surfaces through the awaited task. The server may
            // already have applied the update by then.
            Velriren.Client.ApiResponse<Impact> localVarResponse = await PutServiceImpactsByIdWithHttpInfoAsync(id, clientId, impact, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update or Add a Service Impact Definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ImpactDefinition </param>
        /// <param name="clientId">owner of the schema</param>
        /// <param name="impact">Service Impact Definition object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Impact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Impact>> PutServiceImpactsByIdWithHttpInfoAsync(int id, string clientId, Impact impact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ImpactsApi->PutServiceImpactsById");
            // verify the required parameter 'impact' is set
            if (impact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'impact' when calling ImpactsApi->PutServiceImpactsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's Impact instance, and it is not copied before the awaited
            // send.
            localVarRequestOptions.Data = impact;

            localVarRequestOptions.Operation = "ImpactsApi.PutServiceImpactsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Impact> localVarResponse = await this.AsynchronousClient.PutAsync<Impact>("/service/impacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceImpactsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
