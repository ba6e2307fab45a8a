using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// PriorityInfosApi
    /// </summary>
    public class PriorityInfosApi : IPriorityInfosApi
    {
        /// <summary>
        /// Every constructor assigns ExceptionFactory before returning, so no caller ever sees this
        /// null-returning lambda.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PriorityInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public PriorityInfosApi(String basePath)
        {
            // The caller's base path is merged over GlobalConfiguration.Instance. When reached
            // from the parameterless constructor, the base path given here is null, and the
            // outcome for null is whatever MergeConfigurations yields.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not straight from the argument.
            // Blocking methods use Client and Task-based methods use AsynchronousClient, so
            // replacing one property leaves the other in use.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned through the property, so the multicast check applies on every later read.
            // This replaces the null-returning lambda from the field initializer.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityInfosApi"/> class using Configuration.
        /// </summary>
        /// <param name="configuration">The config to use.</param>
        /// <returns></returns>
        public PriorityInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null argument fails here with ArgumentNullException naming the parameter, before
            // GlobalConfiguration.Instance is touched.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the whole caller configuration takes part in the merge, not just a base path as
            // in the constructor above.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients receive only the merged base path string. The rest of the configuration
            // reaches them per call, because every request passes this.Configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityInfosApi"/> class
        /// using a Velriren.Client.Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PriorityInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other two constructors, this one does not merge with
            // GlobalConfiguration.Instance. The configuration is used exactly as given, and the
            // clients are used as supplied rather than built from its base path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are independent of each other. GetBasePath
            // reports the configuration's base path even if the clients were set up with a
            // different one.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The caller can still replace this through the property. Assigning null turns off
            // error translation in every call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, not the clients. After Configuration is set to
            // another object, it reports that object's base path, while the clients built in the
            // constructors were given the base path known at construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate hands back only its last target's result, so exceptions
                // built by earlier targets would be lost. The getter refuses such a delegate
                // instead. The check runs on every read, and each call reads this property only
                // after the HTTP response has arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter itself checks nothing. A multicast value is stored here and rejected only
            // at the next read. Null is also accepted, and every call then returns its response
            // untranslated, because each one tests for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Priority Info Specific Priority Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PriorityInfo</returns>
        public Velriren.Model.PriorityInfo GetServicePriorityByIdInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; the status code and headers in the ApiResponse are dropped.
            // Use GetServicePriorityByIdInfoWithHttpInfo when they are needed. A missing clientId
            // and any exception from the factory propagate from the inner call unchanged.
            Velriren.Client.ApiResponse<Velriren.Model.PriorityInfo> localVarResponse = GetServicePriorityByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Priority Info Specific Priority Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PriorityInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.PriorityInfo> GetServicePriorityByIdInfoWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PriorityInfosApi->GetServicePriorityByIdInfo");

            // Reached only with a non-null clientId. The 400 ApiException above is raised locally,
            // so nothing is sent in that case. An empty clientId passes the check and is sent as
            // is. Each call builds its own RequestOptions, so parameters of concurrent calls never
            // mix.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed. Content-Type is added below only if
            // SelectHeaderContentType returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept carries the vendor media type above, version parameter included. Changing
            // that string changes the response format requested by this call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{id}" placeholder in the path passed to Get. With id 42 the
            // request goes to "/service/priority/42/info". Any int, including 0 or a negative
            // value, is sent without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null leaves an optional parameter out. An empty string is not null and still
            // goes to ParameterToMultiMap.
            if (conditions != null)
            {
                // The first argument is the collection format, left empty because the value is one
                // string. The second is the parameter name sent to the server, and it must keep
                // the server's exact spelling.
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
            // Paging values pass through unchecked. Page 0, a negative page, or a pageSize above
            // the 1000 mentioned for it all reach the server, which decides how to answer.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is added independently of page, so nothing here stops both being sent in one
            // request.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a header, not in the query string. Beyond the null check, its
            // content is not validated.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name, while the factory below receives the
            // bare one. Both strings must be kept in step if the method is renamed.
            localVarRequestOptions.Operation = "PriorityInfosApi.GetServicePriorityByIdInfo";
            // The operationIndex given to this method is stored with the request options for the
            // client to read.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.PriorityInfo> localVarResponse = this.Client.Get<Velriren.Model.PriorityInfo>("/service/priority/{id}/info", localVarRequestOptions, this.Configuration);
            // Both this read and the one on the next line go through the getter above. A multicast
            // factory therefore raises InvalidOperationException at this point, after the server
            // has already answered the request.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name, without the "PriorityInfosApi." prefix
                // that Operation carries. A factory that switches on the name must match this
                // shorter form.
                Exception _exception = ExceptionFactory("GetServicePriorityByIdInfo", localVarResponse);
                // When the factory returns null, the response goes back to the caller as received,
                // whatever its status code.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers. By this
            // point the factory has had its chance to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get Priority Info Specific Priority Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PriorityInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.PriorityInfo> GetServicePriorityByIdInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method run without the caller's
            // synchronization context. A caller that blocks on the returned task from a UI or
            // ASP.NET context on .NET Framework therefore does not deadlock on this await. Only
            // Data is handed back; status and headers are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.PriorityInfo> localVarResponse = await GetServicePriorityByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Priority Info Specific Priority Info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PriorityInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.PriorityInfo>> GetServicePriorityByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PriorityInfosApi->GetServicePriorityByIdInfo");

            // Because this method is async, the clientId check above does not throw at the call
            // site. Its ApiException is stored in the returned task and surfaces when the task is
            // awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the blocking variant, Content-Type is added only if SelectHeaderContentType
            // returns a value for the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder rule as the blocking variant: the "id" key fills "{id}" in
            // "/service/priority/{id}/info". Id 42 gives "/service/priority/42/info".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are checked against null only, so empty strings are still passed on.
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
            // page, pageSize and pageId are sent exactly as given, with no range check in this
            // method.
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
            // The header is added after the null check above, so its value is never null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This is the same Operation text as the blocking variant, so anything keyed on
            // Operation cannot tell the two apart.
            localVarRequestOptions.Operation = "PriorityInfosApi.GetServicePriorityByIdInfo";
            // The Task-based wrapper forwards the caller's operationIndex down to this
            // point.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Velriren.Model.PriorityInfo> localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.PriorityInfo>("/service/priority/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited request completes. The getter's
            // multicast check applies here too, so a multicast factory surfaces as
            // InvalidOperationException on the awaited task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePriorityByIdInfo", localVarResponse);
                // A null result from the factory means the response is returned as received,
                // whatever its status code.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Priority Info Lists available priority infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PriorityInfo&gt;</returns>
        public List<Velriren.Model.PriorityInfo> GetServicePriorityInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the list in Data is returned; the status code and headers are dropped. Use
            // GetServicePriorityInfoWithHttpInfo when they are needed.
            Velriren.Client.ApiResponse<List<Velriren.Model.PriorityInfo>> localVarResponse = GetServicePriorityInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Priority Info Lists available priority infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PriorityInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.PriorityInfo>> GetServicePriorityInfoWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PriorityInfosApi->GetServicePriorityInfo");

            // Reached only with a non-null clientId; a null one is rejected locally with a 400
            // ApiException, so nothing is sent. An empty clientId passes and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list request has no body either, so no content type is listed here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The list endpoint has no path parameter, so filtering, ordering, field selection and
            // paging all travel as query parameters. For example, page 3 with pageSize 50 adds
            // those two values and nothing else when every other option is null.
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
            // Paging values are forwarded unchecked. Whether a page beyond the last returns an
            // empty list or an error is up to the server.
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
            // clientId goes in a header, as in the single-item call, and is not validated beyond
            // the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The class-qualified name here differs from the bare name given to the factory below.
            // Keep both in step on a rename.
            localVarRequestOptions.Operation = "PriorityInfosApi.GetServicePriorityInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.PriorityInfo>> localVarResponse = this.Client.Get<List<Velriren.Model.PriorityInfo>>("/service/priority/info", localVarRequestOptions, this.Configuration);
            // Reading the property runs the multicast check, after the response has already been
            // received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePriorityInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse with status and headers is returned once the factory has declined to
            // throw.
            return localVarResponse;
        }

        /// <summary>
        /// Get Priority Info Lists available priority infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PriorityInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.PriorityInfo>> GetServicePriorityInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, as in the single-item wrapper. Only the list in Data is returned.
            Velriren.Client.ApiResponse<List<Velriren.Model.PriorityInfo>> localVarResponse = await GetServicePriorityInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Priority Info Lists available priority infos
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID. See [API Requests](https://developer.velriren.com/Manage/Developer_Guide#API_Requests).</param>
        /// <param name="conditions">You can define multiple conditions to filter out the results you receive from VelriRen PSA. See [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions) for more information. (optional)</param>
        /// <param name="childConditions">Child conditions are presented as a sub-array containing a \&quot;condition\&quot; element in the request body. If child conditions are not indexed, they fail. Child conditions are used to assign filtering conditions on the child objects of an object in VelriRen PSA by adding/modifying the \&quot;condition\&quot; element to include the filtering condition and adding the \&quot;childIndex\&quot; element. Valid child indexes, which are returned on the schema file, are always represented as child object plus the letter \&quot;s\&quot; such as devices, requiredities, contacts, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="customFieldConditions">Custom field conditions are presented as a sub-array containing a \&quot;formula\&quot; element in the request body. If custom field conditions are not indexed, they fail. Custom field conditions filters an object in VelriRen PSA based upon selected criteria within an assigned custom field by adding/modifying the \&quot;formula\&quot; element to include the filtering condition and adding the \&quot;customFieldID\&quot; element. Valid condition indexes, which are returned on the schema file, are represented as \&quot;conditions\&quot; plus setting a number from 1-5. For every conditional filter that is applied, increase the number by one, such as conditions1, conditions2, conditions3, etc. For more information about datatype filtering, see [Conditions](https://developer.velriren.com/Manage/Developer_Guide#Conditions). (optional)</param>
        /// <param name="orderBy">You can sort the output of your API results by passing a comma-delimited string of ascending field names to the orderBy query parameter. See [Ordering Results](https://developer.velriren.com/Manage/Developer_Guide#Ordering_Results) for more information. (optional)</param>
        /// <param name="fields">You can pass in the \&quot;fields\&quot; query parameter to either return specific elements instead of the whole element set. See [Partial Responses](https://developer.velriren.com/Manage/Developer_Guide#Partial_Responses) for more information. (optional)</param>
        /// <param name="page">The \&quot;page\&quot; parameter specifies the page of responses you wish to receive from the API based upon the conditions and the optionally defined pageSize. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageSize">By default, collections return 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="pageId">By default, collections returned through GUID-based paging are limited to 25 records per query and can be defined up to 1000 records. See [Paging Results](https://developer.velriren.com/Manage/Developer_Guide#Paging_Results) for more information. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PriorityInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.PriorityInfo>>> GetServicePriorityInfoWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PriorityInfosApi->GetServicePriorityInfo");

            // In this async method, the clientId ApiException above is stored in the returned
            // task, not thrown at the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // Content-Type is added only if SelectHeaderContentType yields a value for the empty
            // list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null omits a parameter. Empty strings still reach ParameterToMultiMap.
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
            // The header value is never null here because of the earlier check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This shares its Operation text with the blocking list call, so the two look
            // identical to anything keyed on Operation.
            localVarRequestOptions.Operation = "PriorityInfosApi.GetServicePriorityInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<Velriren.Model.PriorityInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.PriorityInfo>>("/service/priority/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request completes. A multicast factory
            // raises InvalidOperationException here through the getter.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetServicePriorityInfo", localVarResponse);
                // A null result from the factory lets the response through as received, whatever
                // its status code.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
