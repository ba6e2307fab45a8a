using System;
using System.Collections.Generic;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    public class TimeEntryChangeLogApi : ITimeEntryChangeLogApi
    {
        /// <summary>
        /// This initial value makes the factory return null for every response, so no error would
        /// ever be raised. All three constructors replace it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        public TimeEntryChangeLogApi() : this((string)null)
        {
        }

        public TimeEntryChangeLogApi(string basePath)
        {
            // Settings from the global instance are merged with a configuration that holds only
            // BasePath. Passing null as basePath, as the parameterless constructor does, leaves
            // the global base path to be used.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate clients are built on the same base path, one for blocking calls and one
            // for async calls. Replacing one of them does not affect the other.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public TimeEntryChangeLogApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used as given.
            // Values it leaves unset fall back to the global settings.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor uses the given clients and configuration directly, with no merge with
        /// the global configuration. All three arguments are required.
        /// </summary>
        public TimeEntryChangeLogApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The clients are stored by reference, so whoever passed them in shares them with this
            // instance.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// This reads the base path from the current Configuration, so replacing Configuration
        /// after construction changes the value returned here. The clients keep the base path they
        /// were built with.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Configuration is passed with every request, so a value assigned after construction
        /// applies to later calls.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several handlers would run every handler and
                // return only the last result, so this getter refuses such a delegate rather than
                // hand it out. The check runs on every read, and the request methods read the
                // property twice, so a multicast value set after construction fails the call
                // before any request is sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a time change log by client id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for multi-tenant CW instances. Use your company id to create clientId. To register your clientId please navigate to https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions parameter is used to pass one or more filters to reduce number of results returned (optional)</param>
        /// <param name="childConditions">Child-Conditions parameter allows for searching arrays. Array elements are represented as [n] where n is the position of interest - can be any number and multiple entries can be added scenarios. For nested array properties supply number. If you need to access the presence of an empty array just name the parameter with no operator (see examples below). All other guidelines that apply to Conditions also apply to Child Conditions. (optional)</param>
        /// <param name="customFieldConditions">Result set can be narrowed by setting the value of the Custom-Field-Conditions header to map the condition(s) to one or more customFields. The name value of the fields must be an exact match (case sensitive). All other value(s) noted under Conditions headers applies here as well with the exception that the values to not need to be placed within square brackets. (optional)</param>
        /// <param name="orderBy">orderBy paramter is used to specify option sorting. By default data return in ascending format (optional)</param>
        /// <param name="fields">fields parameter is used to limit which fields are returned (optional)</param>
        /// <param name="page">The page that you would want to start with. If not specified, the default value is 1. This parameter will override the pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of entities to retrieve in a single call. If not specified, the default value is 25. Page size is limited to 1000. To manage large responses we recommend pagination. (optional)</param>
        /// <param name="pageId">Used in paging our response it returns an encoded value to be used retrieve additional pages. Can be left blank on first call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeEntryChangeLog&gt;</returns>
        public List<TimeEntryChangeLog> GetTimeChangelogs(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The blocking form returns only the deserialized body. Status and headers are
            // dropped, so use the WithHttpInfo form when they are needed.
            ApiResponse<List<TimeEntryChangeLog>> localVarResponse = GetTimeChangelogsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a time change log by client id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for multi-tenant CW instances. Use your company id to create clientId. To register your clientId please navigate to https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions parameter is used to pass one or more filters to reduce number of results returned (optional)</param>
        /// <param name="childConditions">Child-Conditions parameter allows for searching arrays. Array elements are represented as [n] where n is the position of interest - can be any number and multiple entries can be added scenarios. For nested array properties supply number. If you need to access the presence of an empty array just name the parameter with no operator (see examples below). All other guidelines that apply to Conditions also apply to Child Conditions. (optional)</param>
        /// <param name="customFieldConditions">Result set can be narrowed by setting the value of the Custom-Field-Conditions header to map the condition(s) to one or more customFields. The name value of the fields must be an exact match (case sensitive). All other value(s) noted under Conditions headers applies here as well with the exception that the values to not need to be placed within square brackets. (optional)</param>
        /// <param name="orderBy">orderBy paramter is used to specify option sorting. By default data return in ascending format (optional)</param>
        /// <param name="fields">fields parameter is used to limit which fields are returned (optional)</param>
        /// <param name="page">The page that you would want to start with. If not specified, the default value is 1. This parameter will override the pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of entities to retrieve in a single call. If not specified, the default value is 25. Page size is limited to 1000. To manage large responses we recommend pagination. (optional)</param>
        /// <param name="pageId">Used in paging our response it returns an encoded value to be used retrieve additional pages. Can be left blank on first call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeEntryChangeLog&gt;</returns>
        public ApiResponse< List<TimeEntryChangeLog> > GetTimeChangelogsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // A missing clientId fails on the client side with status 400, before any header
                // or query value is built, so no request goes out. An empty string is not null, so
                // it passes this check and is sent as an empty header.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryChangeLogApi->GetTimeChangelogs");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET request carries no body. SelectHeaderContentType is
            // therefore expected to return null, and then no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // The Accept value pins a versioned vendor media type. Changing it changes which
            // response shape the server returns, and that shape must still deserialize into
            // TimeEntryChangeLog.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so leaving it out lets the
            // server apply its own default. An empty string is still sent, as a query value with
            // nothing after the equals sign.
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
            // The paging values are nullable so that "not given" can be told apart from zero. A
            // page of 0 is sent as is and is not treated as absent. The parameter notes say page
            // overrides pageId when both are set, and this code sends both without choosing
            // between them.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // No bound is enforced here. A pageSize above the documented 1000 limit is still sent,
            // and the server decides what to do with it.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
                // clientId travels as a request header, never in the query string. It is added
                // last, after all query parameters, but the order does not matter because headers
                // and query values are kept in separate collections.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies this call to the client layer. It should match the
            // string used with the exception factory.
            localVarRequestOptions.Operation = "TimeEntryChangeLogApi.GetTimeChangelogs";
            // operationIndex goes along with the operation name so that per-operation settings can
            // be chosen by index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get< List<TimeEntryChangeLog> >("/time/changelogs", localVarRequestOptions, this.Configuration);
            // The check runs only after the response has come back, so a failed status reaches the
            // caller as an exception from the factory and not as a returned response. Setting
            // ExceptionFactory to null disables this, and callers then get every response back,
            // failed or not.
            if (ExceptionFactory != null)
            {
                // The name passed here is the one the factory puts in its error message. It must
                // stay in step with the operation name set on the request options.
                Exception exception = ExceptionFactory("GetTimeChangelogs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Returns a time change log by client id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for multi-tenant CW instances. Use your company id to create clientId. To register your clientId please navigate to https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions parameter is used to pass one or more filters to reduce number of results returned (optional)</param>
        /// <param name="childConditions">Child-Conditions parameter allows for searching arrays. Array elements are represented as [n] where n is the position of interest - can be any number and multiple entries can be added scenarios. For nested array properties supply number. If you need to access the presence of an empty array just name the parameter with no operator (see examples below). All other guidelines that apply to Conditions also apply to Child Conditions. (optional)</param>
        /// <param name="customFieldConditions">Result set can be narrowed by setting the value of the Custom-Field-Conditions header to map the condition(s) to one or more customFields. The name value of the fields must be an exact match (case sensitive). All other value(s) noted under Conditions headers applies here as well with the exception that the values to not need to be placed within square brackets. (optional)</param>
        /// <param name="orderBy">orderBy paramter is used to specify option sorting. By default data return in ascending format (optional)</param>
        /// <param name="fields">fields parameter is used to limit which fields are returned (optional)</param>
        /// <param name="page">The page that you would want to start with. If not specified, the default value is 1. This parameter will override the pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of entities to retrieve in a single call. If not specified, the default value is 25. Page size is limited to 1000. To manage large responses we recommend pagination. (optional)</param>
        /// <param name="pageId">Used in paging our response it returns an encoded value to be used retrieve additional pages. Can be left blank on first call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeEntryChangeLog&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimeEntryChangeLog>> GetTimeChangelogsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            Velriren.Client.ApiResponse<List<TimeEntryChangeLog>> localVarResponse = await GetTimeChangelogsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a time change log by client id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Required for multi-tenant CW instances. Use your company id to create clientId. To register your clientId please navigate to https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions parameter is used to pass one or more filters to reduce number of results returned (optional)</param>
        /// <param name="childConditions">Child-Conditions parameter allows for searching arrays. Array elements are represented as [n] where n is the position of interest - can be any number and multiple entries can be added scenarios. For nested array properties supply number. If you need to access the presence of an empty array just name the parameter with no operator (see examples below). All other guidelines that apply to Conditions also apply to Child Conditions. (optional)</param>
        /// <param name="customFieldConditions">Result set can be narrowed by setting the value of the Custom-Field-Conditions header to map the condition(s) to one or more customFields. The name value of the fields must be an exact match (case sensitive). All other value(s) noted under Conditions headers applies here as well with the exception that the values to not need to be placed within square brackets. (optional)</param>
        /// <param name="orderBy">orderBy paramter is used to specify option sorting. By default data return in ascending format (optional)</param>
        /// <param name="fields">fields parameter is used to limit which fields are returned (optional)</param>
        /// <param name="page">The page that you would want to start with. If not specified, the default value is 1. This parameter will override the pageId parameter. (optional)</param>
        /// <param name="pageSize">The number of entities to retrieve in a single call. If not specified, the default value is 25. Page size is limited to 1000. To manage large responses we recommend pagination. (optional)</param>
        /// <param name="pageId">Used in paging our response it returns an encoded value to be used retrieve additional pages. Can be left blank on first call. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeEntryChangeLog&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeEntryChangeLog>>> GetTimeChangelogsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // This is the same guard as the blocking path, and it throws before the first
                // await. An async caller sees it as a faulted task, not as a synchronous throw.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeEntryChangeLogApi->GetTimeChangelogs");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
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
                // clientId is sent as a header here too, so the async request matches the blocking
                // one.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The async path uses the same operation name as the blocking path, so both forms are
            // treated as one operation.
            localVarRequestOptions.Operation = "TimeEntryChangeLogApi.GetTimeChangelogs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeEntryChangeLog>>("/time/changelogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check comes after the await, so a cancelled or faulted transport call never
            // reaches the factory. Only a response that came back is turned into an error here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTimeChangelogs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
