using System;
using System.Collections.Generic;
using System.Linq;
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
    public class EmailExclusionsApi : IEmailExclusionsApi, IEmailExclusionsApiSync, Velriren.Client.IApiAccessor, IEmailExclusionsApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so nothing is thrown. All three
        /// constructors replace it with Configuration.DefaultExceptionFactory before any call is
        /// made.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailExclusionsApi"/> class
        /// using Configuration object
        /// </summary>
        public EmailExclusionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailExclusionsApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path</param>
        public EmailExclusionsApi(string basePath)
        {
            // The per-instance settings are combined with the process-wide
            // GlobalConfiguration.Instance. A null basePath still goes through this merge, so the
            // resulting BasePath comes from MergeConfigurations and not directly from the
            // argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths each get their own ApiClient, both built from the merged
            // BasePath. A base path change made through Configuration after construction does not
            // rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning default in the field, so HTTP failures can become
            // exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailExclusionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public EmailExclusionsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null configuration fails with
            // ArgumentNullException instead of silently using only the global settings.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the injected-client constructor, this path layers the caller's configuration
            // over the global one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built here from the merged base path, not from the caller's
            // configuration object alone.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EmailExclusionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        public EmailExclusionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Nothing is built on their behalf, so a null
            // would only fail later at the first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as they are. Their base paths are whatever the
            // caller set, not Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used exactly as given, with no merge with
            // GlobalConfiguration.Instance. Global settings therefore do not apply to instances
            // built this way.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, which may differ from the address the injected
            // clients actually use.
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
            // Every request method reads this property. A multicast value therefore makes each
            // call throw InvalidOperationException after its HTTP request has already been sent.
            get
            {
                // Only one exception can come back from the hook. A delegate with several targets
                // is rejected instead of letting only the last target's result count.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check for multicast; that check only happens on read. Setting
            // null turns off exception creation entirely, and responses are then returned as they
            // are.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemEmailExclusionsById(int id, string clientId, int operationIndex = 0)
        {

            // The ApiResponse is dropped; only failures reported through ExceptionFactory reach
            // the caller.
            DeleteSystemEmailExclusionsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->DeleteSystemEmailExclusionsById");

            // A new RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body and declares no response type, so both lists are empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list the selector is expected to give null. The null guard then leaves
            // out the Content-Type header instead of adding an empty one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same guard applies to Accept: no header is sent when nothing is selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is turned into text and substituted for {id} in the route. Zero and
            // negative ids are not rejected here and go to the server as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId was checked for null above. An empty string passes that check and is sent
            // as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex label this request for the client layer. They
            // must match the method so that anything keyed on them picks up this call.
            localVarRequestOptions.Operation = "EmailExclusionsApi.DeleteSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read once for the null check and again for the call. Each read
            // repeats the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemEmailExclusionsById", localVarResponse);
                // A non-null result from the hook is thrown. Otherwise the response, whatever its
                // status, is returned to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemEmailExclusionsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            await DeleteSystemEmailExclusionsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->DeleteSystemEmailExclusionsById");

            // The async path builds its options the same way as the sync DELETE, so the two
            // requests match header for header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is passed as a path value in the same way as in the sync form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "EmailExclusionsApi.DeleteSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exception handling matches the sync form, so both forms report failures the same
            // way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemEmailExclusionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EmailExclusion&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.EmailExclusion> GetSystemEmailExclusions(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; headers such as the rel=next link used for pageId paging are
            // dropped. Callers that page by pageId need the WithHttpInfo form.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.EmailExclusion>> localVarResponse = GetSystemEmailExclusionsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a check, so a response with no body gives the caller
            // whatever the client left in Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EmailExclusion&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.EmailExclusion>> GetSystemEmailExclusionsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->GetSystemEmailExclusions");

            // Filters, sorting, field selection and paging are all optional. Only clientId is
            // required for the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value pins the response media type and version string sent to the server.
            // Changing it changes the contract the server answers with.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when non-null, so an unset filter is left
            // out instead of sent as empty. An empty string is non-null and is sent.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap selects no collection format, so
                // the string goes out as one value. Commas inside an 'in' list stay inside that
                // single value.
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
            // Only null is treated as unset. A page of 0 or a negative page is sent to the server
            // as it is.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // No local cap is applied to pageSize, so range checks are left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is independent of page. Both are sent if both are set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query values; header and query collections
            // are separate, so this order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "EmailExclusionsApi.GetSystemEmailExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.EmailExclusion>>("/system/emailExclusions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed here identifies this call to the exception hook.
                Exception exception = ExceptionFactory("GetSystemEmailExclusions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;EmailExclusion&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.EmailExclusion>> GetSystemEmailExclusionsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and the token through, and returns only
            // Data.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.EmailExclusion>> localVarResponse = await GetSystemEmailExclusionsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EmailExclusion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.EmailExclusion>>> GetSystemEmailExclusionsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->GetSystemEmailExclusions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This must stay identical to the sync form's Accept value so that both forms receive
            // the same payload version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional query handling matches the sync list call one for one.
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

            localVarRequestOptions.Operation = "EmailExclusionsApi.GetSystemEmailExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.EmailExclusion>>("/system/emailExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailExclusions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailExclusion</returns>
        public Velriren.Model.EmailExclusion GetSystemEmailExclusionsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = GetSystemEmailExclusionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailExclusion</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> GetSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->GetSystemEmailExclusionsById");

            // The single-item GET takes the same filter and paging inputs as the list call and
            // sends them as query values next to the id path value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is set as a path value before the query values. The route template carries
            // {id}, so the path value must be present for the URL to be built.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query values use the same null-means-omit rule as the list call.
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

            localVarRequestOptions.Operation = "EmailExclusionsApi.GetSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.EmailExclusion>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the hook marks this as the by-id call, not the list call.
                Exception exception = ExceptionFactory("GetSystemEmailExclusionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailExclusion</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.EmailExclusion> GetSystemEmailExclusionsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes every argument through, including operationIndex, and
            // returns Data.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = await GetSystemEmailExclusionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion>> GetSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->GetSystemEmailExclusionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is substituted into the route in the same way as in the sync by-id call.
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

            localVarRequestOptions.Operation = "EmailExclusionsApi.GetSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.EmailExclusion>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailExclusionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get for system/emailExclusions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemEmailExclusionsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned; operationIndex is dropped on the way to the inner
            // call.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemEmailExclusionsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get for system/emailExclusions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemEmailExclusionsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->GetSystemEmailExclusionsCount");

            // The count call accepts the full set of list parameters, including orderBy, fields
            // and paging. They are sent as query values whether or not the server uses them for a
            // count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each value is sent only when non-null, as in the list call.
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

            localVarRequestOptions.Operation = "EmailExclusionsApi.GetSystemEmailExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/emailExclusions/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the hook identifies the count call.
                Exception exception = ExceptionFactory("GetSystemEmailExclusionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get for system/emailExclusions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemEmailExclusionsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper returns the Count body and passes the token through.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemEmailExclusionsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get for system/emailExclusions/count
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID </param>
        /// <param name="conditions">List of conditions to filter the results on. A condition is of the form &#39;{field} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : property name (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;We currently support two condition—Joiners: and and or. x and (y or z)Examples: caption &#x3D; &#39;ticket name&#39; botCase contains &#39;bob&#39; definitionType in &#39;Bug,Enhancement,Standard&#39; (optional)</param>
        /// <param name="childConditions">List of conditions that apply to collections. Syntax is the same as conditions. (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions to filter the results on. A custom field condition is of the form &#39;{customerField} {comparator} {value}&#39;*&lt;ul&gt;&lt;li&gt;field : caption of custom field (case insensitive)&lt;/li&gt;&lt;li&gt;comparator : One of &#x3D;, !&#x3D;, &amp;gt;, &amp;lt;, &amp;gt;&#x3D;, &amp;lt;&#x3D;, contains, in&lt;/li&gt;&lt;li&gt;value : single value or comma delimited list (for in operator)&lt;/li&gt;&lt;/ul&gt;(optional)</param>
        /// <param name="orderBy">Controls the sort order of the query results.  You may specify one or more fields delimited by a comma followed by an optional order.  Valid values are asc(ending) and desc(ending). If order is not specified, the api assumes asc(ending).Examples: orderBy&#x3D;summary,dateEntered desc (optional)</param>
        /// <param name="fields">Allows you to select which fields are returned on each object.  By using this parameter, the amount of data transferred is significantly reduced thus increasing performance. (optional)</param>
        /// <param name="page">The page number of the results to be returned.  1 is the default page. (optional)</param>
        /// <param name="pageSize">The number of results to be returned for a query.  By default, the pageSize field is set to 25.  The maximum number of pages that can be returned is 1,000. (optional)</param>
        /// <param name="pageId">The pageId allows for optimized pagination through large datasets on a single entity type. Fetch a pageâ€™s successor by setting `pageId` to the rel&#x3D;next link from the response header. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemEmailExclusionsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->GetSystemEmailExclusionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "EmailExclusionsApi.GetSystemEmailExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/emailExclusions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemEmailExclusionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailExclusion</returns>
        public Velriren.Model.EmailExclusion PatchSystemEmailExclusionsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated EmailExclusion from Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = PatchSystemEmailExclusionsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailExclusion</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> PatchSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->PatchSystemEmailExclusionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailExclusionsApi->PatchSystemEmailExclusionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so a JSON Content-Type is declared. SelectHeaderContentType picks
            // from this one entry.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the route and clientId goes in a header, as in the other by-id calls.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. The client layer serializes it in list
            // order, so the operations reach the server in the order the caller gave.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "EmailExclusionsApi.PatchSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.EmailExclusion>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the hook identifies the patch call.
                Exception exception = ExceptionFactory("PatchSystemEmailExclusionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailExclusion</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.EmailExclusion> PatchSystemEmailExclusionsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper returns the updated exclusion from Data.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = await PatchSystemEmailExclusionsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion>> PatchSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->PatchSystemEmailExclusionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling EmailExclusionsApi->PatchSystemEmailExclusionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is attached as the body exactly as in the sync form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "EmailExclusionsApi.PatchSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.EmailExclusion>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemEmailExclusionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The email exclusion to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailExclusion</returns>
        public Velriren.Model.EmailExclusion PostSystemEmailExclusions(string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0)
        {
            // Only Data, the created exclusion as the server returned it, comes back.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = PostSystemEmailExclusionsWithHttpInfo(clientId, emailExclusion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The email exclusion to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailExclusion</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> PostSystemEmailExclusionsWithHttpInfo(string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->PostSystemEmailExclusions");
            // verify the required parameter 'emailExclusion' is set
            if (emailExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailExclusion' when calling EmailExclusionsApi->PostSystemEmailExclusions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON Content-Type matches the serialized model body set below.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // POST has no id path value. The new record's identity comes back in the response
            // body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is handed over as the body; serialization happens in the client
            // layer.
            localVarRequestOptions.Data = emailExclusion;

            localVarRequestOptions.Operation = "EmailExclusionsApi.PostSystemEmailExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.EmailExclusion>("/system/emailExclusions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the hook identifies the create call.
                Exception exception = ExceptionFactory("PostSystemEmailExclusions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The email exclusion to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailExclusion</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.EmailExclusion> PostSystemEmailExclusionsAsync(string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper returns the created exclusion.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = await PostSystemEmailExclusionsWithHttpInfoAsync(clientId, emailExclusion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post for system/emailExclusions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The email exclusion to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion>> PostSystemEmailExclusionsWithHttpInfoAsync(string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->PostSystemEmailExclusions");
            // verify the required parameter 'emailExclusion' is set
            if (emailExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailExclusion' when calling EmailExclusionsApi->PostSystemEmailExclusions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is set the same way as in the sync create.
            localVarRequestOptions.Data = emailExclusion;

            localVarRequestOptions.Operation = "EmailExclusionsApi.PostSystemEmailExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.EmailExclusion>("/system/emailExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemEmailExclusions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The replacement email exclusion</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailExclusion</returns>
        public Velriren.Model.EmailExclusion PutSystemEmailExclusionsById(int id, string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0)
        {
            // Only the replacement result in Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = PutSystemEmailExclusionsByIdWithHttpInfo(id, clientId, emailExclusion, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The replacement email exclusion</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailExclusion</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> PutSystemEmailExclusionsByIdWithHttpInfo(int id, string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->PutSystemEmailExclusionsById");
            // verify the required parameter 'emailExclusion' is set
            if (emailExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailExclusion' when calling EmailExclusionsApi->PutSystemEmailExclusionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses the record to replace. Any id inside the body is sent too, and
            // this code does not compare the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body; this is a replacement, unlike the operation list sent
            // by PATCH.
            localVarRequestOptions.Data = emailExclusion;

            localVarRequestOptions.Operation = "EmailExclusionsApi.PutSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.EmailExclusion>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the hook identifies the replace call.
                Exception exception = ExceptionFactory("PutSystemEmailExclusionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The replacement email exclusion</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EmailExclusion</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.EmailExclusion> PutSystemEmailExclusionsByIdAsync(int id, string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper returns the replaced exclusion and passes the token through.
            Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion> localVarResponse = await PutSystemEmailExclusionsByIdWithHttpInfoAsync(id, clientId, emailExclusion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put for system/emailExclusions/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">The client ID</param>
        /// <param name="emailExclusion">The replacement email exclusion</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.EmailExclusion>> PutSystemEmailExclusionsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.EmailExclusion emailExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling EmailExclusionsApi->PutSystemEmailExclusionsById");
            // verify the required parameter 'emailExclusion' is set
            if (emailExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailExclusion' when calling EmailExclusionsApi->PutSystemEmailExclusionsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id and clientId are placed the same way as in the sync PUT.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = emailExclusion;

            localVarRequestOptions.Operation = "EmailExclusionsApi.PutSystemEmailExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.EmailExclusion>("/system/emailExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Exception handling matches every other call: the hook decides, and a null result
                // returns the response as it is.
                Exception exception = ExceptionFactory("PutSystemEmailExclusionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
