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
    public class ExperimentsApi : IExperimentsApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call turns a response into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExperimentsApi"/> class
        /// </summary>
        public ExperimentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExperimentsApi"/> class
        /// </summary>
        public ExperimentsApi(String basePath)
        {
            // Per-instance settings are merged over the global instance. A null basePath still
            // goes through the merge, so the base path comes from GlobalConfiguration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and non-blocking calls each get their own ApiClient, both built from
            // the merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the default mapping from responses to exceptions. Without it, the
            // null-returning field initializer would stay in place.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExperimentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ExperimentsApi(Velriren.Client.Configuration configuration)
        {
            // The configuration argument is checked first, so a null never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is laid over the global instance rather than used alone.
            // Values it leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExperimentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ExperimentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. They are checked before any assignment, so a
            // failed call leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This constructor stores the configuration as given, without merging it with
            // GlobalConfiguration.Instance. Only the caller's settings apply.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. After Configuration or the
            // clients are reassigned, the value can differ from where requests actually go.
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
                // The getter rejects a multicast delegate because each call site can use only one
                // exception. Combining several handlers with += makes every later request fail
                // here with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. The request methods then skip exception mapping and return
            // every response as it came back, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get a list of experiments.
        ///  
        /// This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Experiment&gt;</returns>
        public List<Experiment> GetSystemExperiments(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are discarded. A failure
            // reaches the caller only through the exception raised in the WithHttpInfo call.
            Velriren.Client.ApiResponse<List<Experiment>> localVarResponse = GetSystemExperimentsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of experiments.
        ///  This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Experiment&gt;</returns>
        public ApiResponse<List<Experiment>> GetSystemExperimentsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ExperimentsApi->GetSystemExperiments");

            // A fresh RequestOptions is built on every call, so headers and query values never
            // carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // These GET requests send no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
                };

            // to determine the Accept header
            string[] _accepts = new string[] {        
                  "application/vnd.velriren.com+json; version=2024.8"
            };

            // When SelectHeaderContentType returns null, no Content-Type header is added.
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value asks for a versioned media type. A null selection leaves the Accept
            // header out.
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each optional filter is sent only when it is non-null. An empty string is not null,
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
            // Paging values are sent only when they have a value. They are passed through without
            // any range check, so zero or negative numbers reach the server unchanged.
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
            // clientId travels as a request header, not in the query string. That is why it is the
            // one required argument, checked at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index are stored on the request options together, so they
            // describe the same call.
            localVarRequestOptions.Operation = "ExperimentsApi.GetSystemExperiments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Experiment>>("/system/experiments", localVarRequestOptions, this.Configuration);
            // The response is checked only after the request has finished. When the factory
            // returns null, the response is returned as is, even if its status is not a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemExperiments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of experiments.
        ///  
        /// This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Experiment&gt;</returns>
        public async System.Threading.Tasks.Task<List<Experiment>> GetSystemExperimentsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, which avoids a deadlock if a caller blocks on the task.
            Velriren.Client.ApiResponse<List<Experiment>> localVarResponse = await GetSystemExperimentsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of experiments.
        ///  This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Experiment&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Experiment>>> GetSystemExperimentsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ExperimentsApi->GetSystemExperiments");

            // The non-blocking variant builds the same request as the blocking one. Changes to
            // headers or parameters must be made in both.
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

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // As in the blocking form, only non-null arguments become query parameters.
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
            // clientId is sent as a header here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ExperimentsApi.GetSystemExperiments";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Experiment>>("/system/experiments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception mapping runs after the await completes, so a cancelled request raises
            // the cancellation rather than a mapped exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemExperiments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an experiment by its ID.
        ///  
        /// This endpoint supports the following optional &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Experiment</returns>
        public Experiment GetSystemExperimentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Data of the response is handed back to the caller.
            Velriren.Client.ApiResponse<Experiment> localVarResponse = GetSystemExperimentsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an experiment by its ID.
        ///  This endpoint supports the following optional &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Experiment</returns>
        public Velriren.Client.ApiResponse<Experiment> GetSystemExperimentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ExperimentsApi->GetSystemExperimentsById");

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

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to a string and substituted for the {id} placeholder in the
            // route. Being an int, it can never be null, so it needs no check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The ById operation name is distinct from the list operation's, so the two calls are
            // labelled separately.
            localVarRequestOptions.Operation = "ExperimentsApi.GetSystemExperimentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Experiment>("/system/experiments/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory identifies this operation in any exception it
                // builds.
                Exception exception = ExceptionFactory("GetSystemExperimentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an experiment by its ID.
        ///  
        /// This endpoint supports the following optional &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Experiment</returns>
        public async System.Threading.Tasks.Task<Experiment> GetSystemExperimentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Experiment> localVarResponse = await GetSystemExperimentsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an experiment by its ID.
        ///  This endpoint supports the following optional &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Experiment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Experiment>> GetSystemExperimentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ExperimentsApi->GetSystemExperimentsById");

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

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ExperimentsApi.GetSystemExperimentsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Experiment>("/system/experiments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemExperimentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of experiments.
        ///  
        /// This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemExperimentsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count in Data is returned, so the status code and headers are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemExperimentsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of experiments.
        ///  This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemExperimentsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ExperimentsApi->GetSystemExperimentsCount");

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

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The count endpoint accepts the same filters as the list endpoint, so one set of
            // conditions can give both a page of experiments and a total.
            localVarRequestOptions.Operation = "ExperimentsApi.GetSystemExperimentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/experiments/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemExperimentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of experiments.
        ///  
        /// This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemExperimentsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes with only the Count from the response.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemExperimentsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of experiments.
        ///  This endpoint supports the following optional &#x60;pagination&#x60; (POST and GET) and &#x60;properties&#x60; (GET) that are passed via the &#x60;meta&#x60; parameter&lt;br&gt;&lt;br&gt;Fields available to filter on: &#x60;id&#x60;, &#x60;name&#x60;, &#x60;status&#x60;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">
        /// A comma-delimited set of boolean expressions limiting the results of the query. If more than one is specified they will be AND’ed together. (optional)
        /// </param>
        /// <param name="childConditions">
        ///  (optional)
        /// </param>
        /// <param name="customFieldConditions">
        ///  (optional)
        /// </param>
        /// <param name="orderBy">
        /// A comma-delimited set of fields to sort by (e.g. &lt;code&gt;?orderBy&#x3D;name desc,status asc,id&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="fields">
        /// A comma-delimited set of fields to include in the response (e.g. &lt;code&gt;?fields&#x3D;id,name&lt;/code&gt;) (optional)
        /// </param>
        /// <param name="page">
        /// Used for pagination. Refines the results set by requesting the specified page number within the dataset (optional)
        /// </param>
        /// <param name="pageSize">
        /// Used with the &lt;code&gt;page&lt;/code&gt; parameter. Refines the results set by specifying the number of results to return per page. (optional)
        /// </param>
        /// <param name="pageId">
        /// Use this field to page through results according to where the last result left off. It is a comma separated list and can only be used with certain endpoints. (optional)
        /// </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemExperimentsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new ApiException(400, "Missing required parameter 'clientId' when calling ExperimentsApi->GetSystemExperimentsCount");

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

            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ExperimentsApi.GetSystemExperimentsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/experiments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other non-blocking methods, a null exception from the factory lets the raw
            // response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemExperimentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
