using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;
namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OnHandSerialNumbersesApi : IOnHandSerialNumbersesApi, IOnHandSerialNumbersesApiSync, Velriren.Client.IApiAccessor, IOnHandSerialNumbersesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is raised until a
        /// constructor replaces it with the configuration's default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Passing a null base path means the base path comes from the merged global configuration.
        /// </summary>
        public OnHandSerialNumbersesApi() : this((string)null)
        {
        }

       
        public OnHandSerialNumbersesApi(string basePath)
        {
            // The global configuration is merged with a per-instance one that sets only BasePath,
            // so every other setting comes from GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous paths each get their own ApiClient built from the same
            // merged base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default, so failed responses raise exceptions
            // for instances built this way.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

      
        public OnHandSerialNumbersesApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge, so a missing configuration fails here and not
            // later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Settings in the given configuration are combined with the global instance, so values
            // not set here still come from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// With this constructor the injected clients and configuration are used exactly as given,
        /// with no merge with the global configuration.
        /// </summary>
        public OnHandSerialNumbersesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // All three arguments are required, because each request method dereferences the
            // client and the configuration without further checks.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only the Async methods use this client; replacing it has no effect on the blocking
        /// methods.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Only the blocking methods use this client.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        public String GetBasePath()
        {
            // This reads the current Configuration, so it reflects any later assignment to that
            // property.
            return this.Configuration.BasePath;
        }
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

       
        /// <summary>
        /// Setting this to null turns off the check after each request, so error responses are
        /// returned to the caller instead of raising an exception.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only one exception can come back from a call, so a delegate that combines
                // several factories is rejected here instead of having all but the last result
                // dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown by every read of the property, including the checks after
                    // each request, so assigning a combined delegate makes every later call fail.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity &amp;lt;see cref=&amp;quot;OnHandSerialNumber&amp;quot;/&amp;gt; metadata: #/components/schemas/OnHandSerialNumber &amp;lt;env name=&amp;quot;procurement&amp;quot; description=&amp;quot;Represents the procurement environment.&amp;quot; url=&amp;quot;https://api-p.hostedrmm.com/3/&amp;quot; isDefault=&amp;quot;false&amp;quot;&amp;gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OnHandSerialNumber&gt;</returns>
        public List<OnHandSerialNumber> GetProcurementOnhandserialnumbers(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are lost; use the WithHttpInfo
            // form when those are needed.
            Velriren.Client.ApiResponse<List<OnHandSerialNumber> > localVarResponse = GetProcurementOnhandserialnumbersWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity &amp;lt;see cref=&amp;quot;OnHandSerialNumber&amp;quot;/&amp;gt; metadata: #/components/schemas/OnHandSerialNumber &amp;lt;env name=&amp;quot;procurement&amp;quot; description=&amp;quot;Represents the procurement environment.&amp;quot; url=&amp;quot;https://api-p.hostedrmm.com/3/&amp;quot; isDefault=&amp;quot;false&amp;quot;&amp;gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OnHandSerialNumber&gt;</returns>
        public Velriren.Client.ApiResponse<List<OnHandSerialNumber> > GetProcurementOnhandserialnumbersWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnHandSerialNumbersesApi->GetProcurementOnhandserialnumbers");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET sends no body; when no content type is selected, no
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to set the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected, so an empty list leaves it out.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to set the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The vendor media type pins the response format version the server returns; the
            // OnHandSerialNumber model is expected to match that version.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional value is sent only when it is not null, so omitted values fall back to
            // the server defaults, for example page 1 with a page size of 25. An empty string is
            // not null, so it is sent as an empty query value.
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
            // Page numbers start at 1. The value is passed as given, with no range check on the
            // client side.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // The 1000 maximum is not enforced here, so a larger value goes to the server
                // unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // When pageId is sent, the server ignores page and pageSize, even though both are
            // still added above.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not as a query value, and it is the only
            // required input; a null value is rejected before any request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            // The operation name and index are carried with the request options so the client can
            // tell which call and which server entry it is handling.
            localVarRequestOptions.Operation = "OnHandSerialNumbersesApi.GetProcurementOnhandserialnumbers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OnHandSerialNumber> >("/procurement/onhandserialnumbers", localVarRequestOptions, this.Configuration);

            // The getter runs here, so a combined delegate raises InvalidOperationException even
            // after the request succeeded.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementOnhandserialnumbers", localVarResponse);
                // A factory that returns null for a response lets that response through, so
                // non-success statuses can reach the caller unless the factory raises for them.
                if (_exception != null) throw _exception;
            }

            // The full response goes back, so the caller can inspect status and headers, and Data
            // can be null when the body was empty or could not be read.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity &amp;lt;see cref=&amp;quot;OnHandSerialNumber&amp;quot;/&amp;gt; metadata: #/components/schemas/OnHandSerialNumber &amp;lt;env name=&amp;quot;procurement&amp;quot; description=&amp;quot;Represents the procurement environment.&amp;quot; url=&amp;quot;https://api-p.hostedrmm.com/3/&amp;quot; isDefault=&amp;quot;false&amp;quot;&amp;gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OnHandSerialNumber&gt;</returns>
        public async System.Threading.Tasks.Task<List<OnHandSerialNumber>> GetProcurementOnhandserialnumbersAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context, so a
            // caller that blocks on the task does not deadlock.
            Velriren.Client.ApiResponse<List<OnHandSerialNumber> > localVarResponse = await GetProcurementOnhandserialnumbersWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity &amp;lt;see cref=&amp;quot;OnHandSerialNumber&amp;quot;/&amp;gt; metadata: #/components/schemas/OnHandSerialNumber &amp;lt;env name=&amp;quot;procurement&amp;quot; description=&amp;quot;Represents the procurement environment.&amp;quot; url=&amp;quot;https://api-p.hostedrmm.com/3/&amp;quot; isDefault=&amp;quot;false&amp;quot;&amp;gt;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OnHandSerialNumber&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OnHandSerialNumber>>> GetProcurementOnhandserialnumbersWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnHandSerialNumbersesApi->GetProcurementOnhandserialnumbers");

            // The asynchronous form builds the same request as the blocking one; the two must be
            // kept in step when parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to set the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to set the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            // The same header rule applies here: clientId is required and is never sent as a query
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter



            localVarRequestOptions.Operation = "OnHandSerialNumbersesApi.GetProcurementOnhandserialnumbers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OnHandSerialNumber> >("/procurement/onhandserialnumbers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited call, so both transport failures and
            // factory exceptions surface from the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementOnhandserialnumbers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated OnHandSerialNumber by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OnHandSerialNumber</returns>
        public OnHandSerialNumber GetProcurementOnhandserialnumbersById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The id is an int and is not nullable, so it is always sent; 0 and negative values
            // reach the server unchanged.
            Velriren.Client.ApiResponse<OnHandSerialNumber> localVarResponse = GetProcurementOnhandserialnumbersByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an updated OnHandSerialNumber by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OnHandSerialNumber</returns>
        public Velriren.Client.ApiResponse<OnHandSerialNumber> GetProcurementOnhandserialnumbersByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnHandSerialNumbersesApi->GetProcurementOnhandserialnumbersById");

            // The by-id request carries the same filter and paging values as the list call, even
            // though a single record is returned.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to set the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to set the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is turned into text and substituted for the {id} segment of the path
            // template, so it must be added before the request is sent.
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



            // This name differs from the list operation, so per-operation handling in the client
            // can treat the two calls separately.
            localVarRequestOptions.Operation = "OnHandSerialNumbersesApi.GetProcurementOnhandserialnumbersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OnHandSerialNumber>("/procurement/onhandserialnumbers/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementOnhandserialnumbersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an updated OnHandSerialNumber by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OnHandSerialNumber</returns>
        public async System.Threading.Tasks.Task<OnHandSerialNumber> GetProcurementOnhandserialnumbersByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // As with the list call, ConfigureAwait(false) keeps blocking callers from deadlocking
            // on a captured context.
            Velriren.Client.ApiResponse<OnHandSerialNumber> localVarResponse = await GetProcurementOnhandserialnumbersByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an updated OnHandSerialNumber by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the simplified conditions syntax: https://developer.velriren.com/Products/Manage/Developer_Guide#Conditions (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: https://developer.velriren.com/Products/Manage/Developer_Guide#Child_Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: https://developer.velriren.com/Products/Manage/Developer_Guide#Patch_a_Custom_Field_Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OnHandSerialNumber)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OnHandSerialNumber>> GetProcurementOnhandserialnumbersByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnHandSerialNumbersesApi->GetProcurementOnhandserialnumbersById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to set the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to set the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking form, the id fills the {id} segment of the path and is always
            // present.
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



            localVarRequestOptions.Operation = "OnHandSerialNumbersesApi.GetProcurementOnhandserialnumbersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OnHandSerialNumber>("/procurement/onhandserialnumbers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementOnhandserialnumbersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the Simplified Conditions Syntax (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: Child Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: Patch a Custom Field Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementOnhandserialnumbersCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count payload is returned, so status and headers are not available from
            // this form.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementOnhandserialnumbersCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the Simplified Conditions Syntax (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: Child Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: Patch a Custom Field Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementOnhandserialnumbersCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnHandSerialNumbersesApi->GetProcurementOnhandserialnumbersCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The count endpoint accepts the same filter values as the list call, so one set of
            // conditions can be used for both the count and the pages.
            string[] _contentTypes = new string[] {
        };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to set the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to set the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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
            // Paging values are still sent to the count endpoint when given; they are forwarded
            // unchanged.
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



            // A separate operation name keeps the count call distinct from the list call in
            // per-operation handling.
            localVarRequestOptions.Operation = "OnHandSerialNumbersesApi.GetProcurementOnhandserialnumbersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/onhandserialnumbers/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementOnhandserialnumbersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the Simplified Conditions Syntax (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: Child Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: Patch a Custom Field Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementOnhandserialnumbersCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) here also keeps callers that block on the task from
            // deadlocking.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementOnhandserialnumbersCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of on hand serial numbers These numbers are families that are non-stockable You can query using clientId, id, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId and times fields OnHandSerialNumber fields are: id, number, trackingNumber and times Child conditions fields are quantity
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">This is a comma separated list of conditions using the Simplified Conditions Syntax (optional)</param>
        /// <param name="childConditions">Childconditions are a list of conditions that will be used to filter on child collections. For more information: Child Conditions (optional)</param>
        /// <param name="customFieldConditions">To get more details about Custom Field conditions: Patch a Custom Field Value (optional)</param>
        /// <param name="orderBy">a comma separated list of fields and sort order (asc | desc) in this format: {field1} {asc|desc}, {field2} {asc|desc} (optional)</param>
        /// <param name="fields">a comma separated list of fields to be returned. If omitted, all available fields will be returned. (optional)</param>
        /// <param name="page">the results page you want to retrieve (1 - n) (optional, default to 1)</param>
        /// <param name="pageSize">the size of the results page, maximum page size allowed 1000 (optional, default to 25)</param>
        /// <param name="pageId">the reference id of a page of a prior query. If set, paging params are ignored, maximum page size allowed 1000 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementOnhandserialnumbersCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OnHandSerialNumbersesApi->GetProcurementOnhandserialnumbersCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to set the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to set the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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



            localVarRequestOptions.Operation = "OnHandSerialNumbersesApi.GetProcurementOnhandserialnumbersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/onhandserialnumbers/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementOnhandserialnumbersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
