using System;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CustomReportParametersApi : ICustomReportParametersApi, ICustomReportParametersApiSync, Velriren.Client.IApiAccessor, ICustomReportParametersApiAsync
    {
        /// <summary>
        /// Placeholder that returns null, so no response is turned into an exception. Every
        /// constructor replaces it with the configured default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportParametersApi"/> class.
        /// </summary>
        /// <returns></returns>
        public CustomReportParametersApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportParametersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public CustomReportParametersApi(String basePath)
        {
            // Per-instance settings are layered over the process-wide GlobalConfiguration, so
            // values set globally still apply unless this instance overrides them.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate clients are built for blocking and async calls. Both use the merged base
            // path, so replacing one property later does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This must run after the configuration is set, because the factory decides per
            // response whether a call throws.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportParametersApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public CustomReportParametersApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so that a missing configuration fails here and not inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assigns through the property, the same as the other constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportParametersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CustomReportParametersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. None of them is replaced with a default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, without merging with
            // GlobalConfiguration. Global settings do not reach an instance built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still the default here, even when the clients are injected.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the configuration, not from either client. A client swapped in later
            // may point elsewhere than this reports.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client implementation for calling APIs asynchronously.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client implementation for calling APIs synchronously.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object.
        /// </summary>
        /// <value>An instance of the IReadableConfiguration.</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the exception factory; thrown from synchronous api calls when the an error occurred.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception. It is rejected here, on each read, rather than in the setter.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is accepted. Each call then skips the exception check and returns the
            // raw response, whatever its status.
            set { _exceptionFactory = value; }
        }


        #region Synchronous Operations
        /// <summary>
        /// Delete a system custom report.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Failures reach the caller only as exceptions from
            // the exception factory.
            DeleteSystemCustomReportsByParentIdParametersByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a system custom report.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->DeleteSystemCustomReportsByParentIdParametersById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps the Content-Type header off the request when the helper picks
            // nothing from an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // Delete declares no accepted media types. The Accept header is then left out
            // entirely, not sent empty.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            // Names must match the {parentId} and {id} placeholders in the route template, or the
            // placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This label is passed with the request together with OperationIndex, so client-side
            // handling can tell operations apart.
            localVarRequestOptions.Operation = "CustomReportParametersApi.DeleteSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response before it is returned. A non-null result is thrown,
            // so the caller never gets a failed response back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back, including status and headers, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CustomReportParameter&gt;</returns>
        public List<CustomReportParameter> GetSystemCustomReportsByParentIdParameters(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<List<CustomReportParameter>> localVarResponse = GetSystemCustomReportsByParentIdParametersWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized and may be null for an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CustomReportParameter&gt;</returns>
        public Velriren.Client.ApiResponse<List<CustomReportParameter>> GetSystemCustomReportsByParentIdParametersWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->GetSystemCustomReportsByParentIdParameters");

            // Each call builds its own options object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // There is no request body, so the content type list is empty and the header is
            // normally omitted.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The Accept value is a vendor media type carrying a version parameter. Changing it
            // changes the response format the server is asked for.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "conditions" query parameter
            if (conditions != null)
            {
                // Only filters the caller supplied are sent. Null leaves the parameter out, while
                // an empty string is still sent as an empty value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            // set "childConditions" query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            // set "customFieldConditions" query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // set "orderBy" query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // set "fields" query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // set "page" query parameter
            if (page != null)
            {
                // Paging values are sent only when given. Omitting all three leaves paging to the
                // server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // set "pageSize" query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // set "pageId" query parameter
            if (pageId != null)
            {
                // pageId is sent independently of page. Nothing here stops both from being sent
                // together.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This label must stay unique per operation, because it is what identifies the call
            // downstream.
            localVarRequestOptions.Operation = "CustomReportParametersApi.GetSystemCustomReportsByParentIdParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CustomReportParameter>>("/system/customReports/{parentId}/parameters", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory has no class prefix, unlike the Operation label
                // above.
                Exception exception = ExceptionFactory("GetSystemCustomReportsByParentIdParameters", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned only after the factory has declined to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get a specific custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReportParameter</returns>
        public CustomReportParameter GetSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The lookup by id still accepts the list filters and paging. They are forwarded as
            // query parameters unchanged.
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = GetSystemCustomReportsByParentIdParametersByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReportParameter</returns>
        public Velriren.Client.ApiResponse<CustomReportParameter> GetSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->GetSystemCustomReportsByParentIdParametersById");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            // Both ids are required value types, so they cannot be missing. A zero is still sent
            // in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "conditions" query parameter
            if (conditions != null)
            {
                // A null filter is dropped from the query string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            // set "childConditions" query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            // set "customFieldConditions" query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // set "orderBy" query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // set "fields" query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // set "page" query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // set "pageSize" query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // set "pageId" query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This is the operation label for the single-item lookup.
            localVarRequestOptions.Operation = "CustomReportParametersApi.GetSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CustomReportParameter>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemCustomReportsByParentIdParametersCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filters as the list call, so a count matches the list
            // for the same conditions.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemCustomReportsByParentIdParametersCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemCustomReportsByParentIdParametersCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->GetSystemCustomReportsByParentIdParametersCount");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "conditions" query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            // set "childConditions" query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            // set "customFieldConditions" query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // set "orderBy" query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // set "fields" query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // set "page" query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // set "pageSize" query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // set "pageId" query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This is the operation label for the count call.
            localVarRequestOptions.Operation = "CustomReportParametersApi.GetSystemCustomReportsByParentIdParametersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/customReports/{parentId}/parameters/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsByParentIdParametersCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReportParameter</returns>
        public CustomReportParameter PatchSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = PatchSystemCustomReportsByParentIdParametersByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReportParameter</returns>
        public Velriren.Client.ApiResponse<CustomReportParameter> PatchSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->PatchSystemCustomReportsByParentIdParametersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CustomReportParametersApi->PatchSystemCustomReportsByParentIdParametersById");

            // Patch checks both clientId and the operation list for null before building anything.
            // An empty list is not rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Body operations declare JSON, so a Content-Type header is always sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation list becomes the request body. Serializing it is left to the client.
            localVarRequestOptions.Data = patchOperation;

            // This is the operation label for partial update.
            localVarRequestOptions.Operation = "CustomReportParametersApi.PatchSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CustomReportParameter>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReportParameter</returns>
        public CustomReportParameter PostSystemCustomReportsByParentIdParameters(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0)
        {
            // Create returns the server's copy of the parameter, not the object that was passed
            // in.
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = PostSystemCustomReportsByParentIdParametersWithHttpInfo(parentId, clientId, customReportParameter, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReportParameter</returns>
        public Velriren.Client.ApiResponse<CustomReportParameter> PostSystemCustomReportsByParentIdParametersWithHttpInfo(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->PostSystemCustomReportsByParentIdParameters");
            // verify the required parameter 'customReportParameter' is set
            if (customReportParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReportParameter' when calling CustomReportParametersApi->PostSystemCustomReportsByParentIdParameters");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The caller's object is sent as the body.
            localVarRequestOptions.Data = customReportParameter;

            // This is the operation label for create.
            localVarRequestOptions.Operation = "CustomReportParametersApi.PostSystemCustomReportsByParentIdParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CustomReportParameter>("/system/customReports/{parentId}/parameters", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemCustomReportsByParentIdParameters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CustomReportParameter</returns>
        public CustomReportParameter PutSystemCustomReportsByParentIdParametersById(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0)
        {
            // Replace sends the whole object. Partial changes go through the patch call instead.
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = PutSystemCustomReportsByParentIdParametersByIdWithHttpInfo(id, parentId, clientId, customReportParameter, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CustomReportParameter</returns>
        public Velriren.Client.ApiResponse<CustomReportParameter> PutSystemCustomReportsByParentIdParametersByIdWithHttpInfo(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->PutSystemCustomReportsByParentIdParametersById");
            // verify the required parameter 'customReportParameter' is set
            if (customReportParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReportParameter' when calling CustomReportParametersApi->PutSystemCustomReportsByParentIdParametersById");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The full object is sent as the body to replace the stored parameter.
            localVarRequestOptions.Data = customReportParameter;

            // This is the operation label for replace.
            localVarRequestOptions.Operation = "CustomReportParametersApi.PutSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CustomReportParameter>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete a system custom report.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task DeleteSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context. This
            // lets blocking waits on these tasks avoid deadlocks in UI or classic ASP.NET code. It
            // is used on every await in this region.
            await DeleteSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a system custom report.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<Velriren.Client.ApiResponse<Object>> DeleteSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->DeleteSystemCustomReportsByParentIdParametersById");

            // The async variants repeat the sync request building exactly, but send through
            // AsynchronousClient. Changes to one side must be mirrored in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };

            // No Accept header is sent for delete, as in the sync version.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CustomReportParametersApi.DeleteSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A failed response is thrown from the task, not returned.
                Exception exception = ExceptionFactory("DeleteSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CustomReportParameter&gt;</returns>
        public async Task<List<CustomReportParameter>> GetSystemCustomReportsByParentIdParametersAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrappers forward operationIndex and the token.
            Velriren.Client.ApiResponse<List<CustomReportParameter>> localVarResponse = await GetSystemCustomReportsByParentIdParametersWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CustomReportParameter&gt;)</returns>
        public async Task<Velriren.Client.ApiResponse<List<CustomReportParameter>>> GetSystemCustomReportsByParentIdParametersWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->GetSystemCustomReportsByParentIdParameters");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "conditions" query parameter
            if (conditions != null)
            {
                // Filters are added only when non-null, in the same order as the sync version.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            // set "childConditions" query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            // set "customFieldConditions" query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // set "orderBy" query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // set "fields" query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // set "page" query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // set "pageSize" query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // set "pageId" query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This operation label is shared with the sync list call.
            localVarRequestOptions.Operation = "CustomReportParametersApi.GetSystemCustomReportsByParentIdParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CustomReportParameter>>("/system/customReports/{parentId}/parameters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsByParentIdParameters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReportParameter</returns>
        public async Task<CustomReportParameter> GetSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The single-item lookup also accepts and forwards the list filters.
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = await GetSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReportParameter)</returns>
        public async Task<Velriren.Client.ApiResponse<CustomReportParameter>> GetSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->GetSystemCustomReportsByParentIdParametersById");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "conditions" query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            // set "childConditions" query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            // set "customFieldConditions" query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // set "orderBy" query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // set "fields" query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // set "page" query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // set "pageSize" query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // set "pageId" query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This operation label is shared with the sync lookup.
            localVarRequestOptions.Operation = "CustomReportParametersApi.GetSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CustomReportParameter>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async Task<Count> GetSystemCustomReportsByParentIdParametersCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The count result is the Count body, and it may be null if no body was returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemCustomReportsByParentIdParametersCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of available custom report system parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Supports standard comparison operators plus ‘contains’. String values must be quoted (Optional)</param>
        /// <param name="childConditions">Allows for filtering using child object conditions (Optional)</param>
        /// <param name="customFieldConditions">Allows for filtering using custom field conditions in the form: key = value and key = (value1, value2) (Optional)</param>
        /// <param name="orderBy">Comma separated `field` or `field direction` where direction can be `asc` or `desc`, defaults to `asc` (Optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response (Optional)</param>
        /// <param name="page">Used in tandem with pageSize to request a specific block of data (Optional)</param>
        /// <param name="pageSize">Specifies how many records should be returned in the response (Optional)</param>
        /// <param name="pageId">Used in tandem with pageSize to specify the start of the response data (Optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async Task<Velriren.Client.ApiResponse<Count>> GetSystemCustomReportsByParentIdParametersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->GetSystemCustomReportsByParentIdParametersCount");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "conditions" query parameter
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }

            // set "childConditions" query parameter
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }

            // set "customFieldConditions" query parameter
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }

            // set "orderBy" query parameter
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }

            // set "fields" query parameter
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }

            // set "page" query parameter
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }

            // set "pageSize" query parameter
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }

            // set "pageId" query parameter
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CustomReportParametersApi.GetSystemCustomReportsByParentIdParametersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/customReports/{parentId}/parameters/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemCustomReportsByParentIdParametersCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReportParameter</returns>
        public async Task<CustomReportParameter> PatchSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async patch wrapper forwards operationIndex and the token.
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = await PatchSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReportParameter)</returns>
        public async Task<Velriren.Client.ApiResponse<CustomReportParameter>> PatchSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->PatchSystemCustomReportsByParentIdParametersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CustomReportParametersApi->PatchSystemCustomReportsByParentIdParametersById");

            // Both required arguments are checked before the request is built. An empty operation
            // list still goes out.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation list becomes the JSON body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CustomReportParametersApi.PatchSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CustomReportParameter>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReportParameter</returns>
        public async Task<CustomReportParameter> PostSystemCustomReportsByParentIdParametersAsync(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Create returns the server's copy.
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = await PostSystemCustomReportsByParentIdParametersWithHttpInfoAsync(parentId, clientId, customReportParameter, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReportParameter)</returns>
        public async Task<Velriren.Client.ApiResponse<CustomReportParameter>> PostSystemCustomReportsByParentIdParametersWithHttpInfoAsync(int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->PostSystemCustomReportsByParentIdParameters");
            // verify the required parameter 'customReportParameter' is set
            if (customReportParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReportParameter' when calling CustomReportParametersApi->PostSystemCustomReportsByParentIdParameters");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The caller's object is sent as the body.
            localVarRequestOptions.Data = customReportParameter;

            localVarRequestOptions.Operation = "CustomReportParametersApi.PostSystemCustomReportsByParentIdParameters";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CustomReportParameter>("/system/customReports/{parentId}/parameters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemCustomReportsByParentIdParameters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CustomReportParameter</returns>
        public async Task<CustomReportParameter> PutSystemCustomReportsByParentIdParametersByIdAsync(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Replace sends the whole object.
            Velriren.Client.ApiResponse<CustomReportParameter> localVarResponse = await PutSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(id, parentId, clientId, customReportParameter, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a custom report system parameter.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId"></param>
        /// <param name="customReportParameter"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CustomReportParameter)</returns>
        public async Task<Velriren.Client.ApiResponse<CustomReportParameter>> PutSystemCustomReportsByParentIdParametersByIdWithHttpInfoAsync(int id, int parentId, string clientId, CustomReportParameter customReportParameter, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CustomReportParametersApi->PutSystemCustomReportsByParentIdParametersById");
            // verify the required parameter 'customReportParameter' is set
            if (customReportParameter == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'customReportParameter' when calling CustomReportParametersApi->PutSystemCustomReportsByParentIdParametersById");

            // A fresh options object is built per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "url path" parameters
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));

            // set "clientId" header 
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The full object is sent as the request body.
            localVarRequestOptions.Data = customReportParameter;

            localVarRequestOptions.Operation = "CustomReportParametersApi.PutSystemCustomReportsByParentIdParametersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CustomReportParameter>("/system/customReports/{parentId}/parameters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemCustomReportsByParentIdParametersById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations
    }
}
