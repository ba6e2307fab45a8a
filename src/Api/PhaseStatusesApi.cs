using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Velriren.Client;
using Velriren.Model;
using RestSharp;
using System.Threading;
using System.Threading.Tasks;


namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PhaseStatusesApi : IPhaseStatusesApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no exception
        /// is ever raised from it. All three constructors replace it with
        /// Configuration.DefaultExceptionFactory, so this lambda is only the field's starting
        /// value.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        public PhaseStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        public PhaseStatusesApi(String basePath)
        {
            // The parameterless constructor arrives here with a null base path. How that null is
            // combined with the global settings is decided inside MergeConfigurations, which
            // receives the global instance first and the local one second.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous methods use two separate client instances, both built
            // from the merged base path. Reassigning Client or AsynchronousClient later through
            // its property leaves the other one as it was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the null-returning initial lambda, so responses the
            // default factory treats as errors become exceptions from every method below.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PhaseStatusesApi(Velriren.Client.Configuration configuration)
        {
            // Constructor guards throw ArgumentNullException. The API methods report a missing
            // required argument with ApiException status 400 instead, so a handler for one kind
            // does not catch the other.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance rather than used
            // directly. The merged result, not the object passed in, is what the clients and every
            // request below receive.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged configuration, so a base path coming
            // from either the global instance or the caller's object reaches them through the
            // merge.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same replacement of the initial lambda as in the other constructors, so this
            // instance also raises exceptions through the default factory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        public PhaseStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required here. Each is checked before any assignment, so
            // a failed check leaves no partly built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor stores the three objects exactly as given and does no merge with
            // GlobalConfiguration, unlike the other two. The caller then decides which base path
            // and settings the clients see.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed even when the caller supplies its own
            // clients. A custom factory must be assigned through the property afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Configuration has a plain setter, so this returns the latest assigned base path. The
            // two clients created in the constructors got their base path at construction and are
            // not rebuilt when Configuration is replaced.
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
            // Both the null test and the invocation in each method read this getter, so the
            // multicast check runs twice per call. Keeping the getter cheap and side-effect free
            // matters for that reason.
            get
            {
                // The getter, not the setter, rejects a delegate with more than one target.
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier target would be lost. Every API method reads this
                // property only after its HTTP request has completed. A multicast value therefore
                // makes each call throw InvalidOperationException after the service has already
                // received the request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown on read rather than on assignment, so the faulty value is only
                    // reported at the first API call that consults the factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null field is returned as null without error. Callers test for null before
                // invoking, and a null factory means responses are returned without being turned
                // into exceptions.
                return _exceptionFactory;
            }
            // Any delegate is stored here unchecked, including null and multicast ones. Null
            // switches exception creation off: each call then returns the ApiResponse the client
            // produced, whatever its status. The plain wrappers then hand back its Data without
            // raising anything.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectPhaseStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The delete response is discarded. Success or failure is visible only through an
            // exception from the factory check inside the called method; with a null factory an
            // error status goes unnoticed here.
            DeleteProjectPhaseStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->DeleteProjectPhaseStatusesById");

            // The clientId null check above throws before any request state is built, so a missing
            // identifier never reaches the network. The ApiException still carries status 400
            // although no HTTP exchange took place. An empty string is not null, so it passes and
            // is sent as an empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no request content types are listed. The null test below
            // then decides whether any Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. Adding it unconditionally
            // would put a null header value into the request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media types are listed for delete, and the response is read as Object
            // because no typed body is expected back.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, an Accept header is sent only if one was selected from the
            // empty list above.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template passed to Delete
            // below; a different key would leave the placeholder unfilled. The int is turned into
            // text by ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every request in this class carries the caller's clientId in a header named
            // clientId, converted the same way as the path id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The options carry the qualified name
            // "PhaseStatusesApi.DeleteProjectPhaseStatusesById", while the factory below receives
            // the bare operation name. Both must be kept in step if the method is renamed.
            localVarRequestOptions.Operation = "PhaseStatusesApi.DeleteProjectPhaseStatusesById";
            // The operationIndex received by this method is stored unchanged; what it selects is
            // up to the client that reads these options.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the delete request has completed. If it
            // throws, the record may already have been removed on the service. A null factory
            // skips this step and the response is returned as it stands.
            if (ExceptionFactory != null)
            {
                // The name passed lets the factory label its exception with the failing operation.
                Exception _exception = ExceptionFactory("DeleteProjectPhaseStatusesById", localVarResponse);
                // A non-null result is thrown in place of returning. Null means the factory
                // accepted the response.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, so callers of this variant can read the status
            // code and headers even though Data holds no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectPhaseStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped, as in the blocking wrapper. The token and
            // operationIndex are forwarded. ConfigureAwait(false) lets the continuation run
            // without the captured synchronization context, so a caller blocking on this task from
            // a UI or classic ASP.NET thread does not deadlock.
            await DeleteProjectPhaseStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->DeleteProjectPhaseStatusesById");

            // The clientId check above has already thrown for null before this point, so no
            // asynchronous work starts for a call that is missing its identifier.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent with the delete, matching the blocking variant; keep the two lists
            // identical so both paths send the same headers.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key fills the {id} placeholder in the template passed to DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header is required by every operation here and is added after the path
            // parameter; the order of these two additions does not matter since they go into
            // separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified operation name is identical to the blocking variant's, so anything
            // keyed on it treats both paths as one operation.
            localVarRequestOptions.Operation = "PhaseStatusesApi.DeleteProjectPhaseStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the asynchronous request has finished, so the delete
            // may have taken effect on the service before any exception is thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectPhaseStatusesById", localVarResponse);
                // Thrown from inside the async method, so the exception surfaces when the returned
                // task is awaited, not when the method is called.
                if (_exception != null) throw _exception;
            }

            // Returned in full so the caller can inspect status and headers; the Object payload
            // carries no typed data.
            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PhaseStatus&gt;</returns>
        public List<PhaseStatus> GetProjectPhaseStatuses(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are dropped. Callers needing them
            // must use GetProjectPhaseStatusesWithHttpInfo. Error statuses still surface as
            // exceptions from the factory check inside.
            Velriren.Client.ApiResponse<List<PhaseStatus>> localVarResponse = GetProjectPhaseStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PhaseStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<PhaseStatus>> GetProjectPhaseStatusesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatuses");

            // The clientId check above runs first, so no query or header building happens for a
            // null identifier. All the optional filters may be null and are then simply omitted.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is listed and the check below normally
            // adds no Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list call asks only for this versioned vendor JSON media type. The version is
            // part of the string sent, so editing it changes what the service is asked to return
            // for every method in this file that lists it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so null leaves the key out of the query
            // entirely while an empty string still sends the key with an empty value. The empty
            // first argument to ParameterToMultiMap is the collection format, left blank because
            // each value is a single scalar. conditions is sent verbatim; per the parameter docs
            // its string and date values go without single quotes.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is passed through unchanged. Unlike conditions, its string, date and
            // time values are expected to carry single quotes, which the caller must write into
            // the text.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions takes the form fieldName=value. The caller builds the whole
            // text; nothing here splits, quotes or validates it.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is one comma-delimited string, e.g. "lastName asc, firstName desc"; per the
            // parameter docs an entry without asc or desc sorts ascending. The client does not
            // check field names or direction words.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields restricts which attributes the service returns; leaving it null asks for all
            // of them. The list is not checked against the members of PhaseStatus.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Only a null page is omitted. Page 0 or a negative page is sent exactly as given,
            // since nothing here checks the range; per the parameter docs pages start at 1, which
            // is also the default.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is forwarded unchecked. The parameter docs cap it at 1000, so a value such
            // as 5000 still goes out unchanged and the service decides what to return.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId and page are independent here: if both are non-null, both are sent. Per the
            // parameter docs, pageId paging needs no page and advances by one each call, e.g.
            // pageSize=1000&pageId=1, then pageId=2.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added last but is as required as the path and query; its
            // value has already passed the null check at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name here and the bare name given to the factory below both identify
            // the list operation.
            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatuses";
            // operationIndex is stored as received and not otherwise used by this method.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PhaseStatus>>("/project/phaseStatuses", localVarRequestOptions, this.Configuration);
            // The factory sees the typed response after the GET completes; if it returns null, an
            // error status still comes back inside the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // Passing the bare operation name lets the factory tell this list call apart from
                // the count and by-id calls that share the same filters.
                Exception _exception = ExceptionFactory("GetProjectPhaseStatuses", localVarResponse);
                // Throwing here replaces the return, so callers of the Data-only wrapper never
                // receive a response the factory rejected.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PhaseStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<PhaseStatus>> GetProjectPhaseStatusesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All filters, paging values, operationIndex and the token are forwarded in order.
            // ConfigureAwait(false) avoids resuming on a captured context, so blocking on the task
            // from a UI or classic ASP.NET thread does not deadlock.
            Velriren.Client.ApiResponse<List<PhaseStatus>> localVarResponse = await GetProjectPhaseStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data leaves the async wrapper; use the WithHttpInfo async variant to see status
            // and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PhaseStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PhaseStatus>>> GetProjectPhaseStatusesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatuses");

            // Reached only with a non-null clientId; every optional argument may still be null and
            // is then left out of the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Keep this Accept list identical to the blocking list call so both paths ask the
            // service for the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped rather than sent empty. The same null-omits rule applies to
            // each key below, so the two list variants build the same query for the same
            // arguments.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // A page of 0 is not null and is sent; only null leaves the service default of page 1
            // in place.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // The 1000 limit from the parameter docs is not enforced on this side; a larger
            // pageSize goes out as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sending pageId alongside page is not prevented; the service decides how the two
            // interact.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The identifier header accompanies every call; an empty string passes the check above
            // and is sent as an empty value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PhaseStatus>>("/project/phaseStatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns error responses instead of throwing them.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatuses", localVarResponse);
                // The exception is raised inside the async method and reaches the caller when the
                // task is awaited.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id} Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PhaseStatus</returns>
        public PhaseStatus GetProjectPhaseStatusesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the deserialized PhaseStatus; status and headers are lost. The same
            // filter and paging arguments as the list call are accepted and forwarded.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = GetProjectPhaseStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id} Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PhaseStatus</returns>
        public Velriren.Client.ApiResponse<PhaseStatus> GetProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesById");

            // The by-id read needs a non-null clientId; the id is an int and so can never be
            // missing, but 0 or a negative value is sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned vendor media type as the list call; a change here must be mirrored in
            // the async variant.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template below. Although
            // one record is addressed, every non-null filter and paging value is still added to
            // the query, under the same null-omits rule as the list call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded here too, unchecked; their effect on a single-record
            // read is the service's to decide.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required for the by-id read as for every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name matches "PhaseStatusesApi.GetProjectPhaseStatusesById" in the
            // async variant.
            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<PhaseStatus>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration);
            // After the GET, the factory decides whether the status becomes an exception; with a
            // null factory a failed lookup returns a response whose Data may be unusable.
            if (ExceptionFactory != null)
            {
                // The bare name "GetProjectPhaseStatusesById" identifies the single-record read in
                // any exception the factory builds.
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole, so a caller can read the status code of a lookup alongside the
            // record.
            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id} Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PhaseStatus</returns>
        public async System.Threading.Tasks.Task<PhaseStatus> GetProjectPhaseStatusesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id, clientId, every filter, operationIndex and the token are forwarded.
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = await GetProjectPhaseStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project/phaseStatuses/{id} Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PhaseStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PhaseStatus>> GetProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesById");

            // Only reached once clientId is known to be non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must stay "id" to fill the {id} placeholder in the template passed to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query values; the collections are separate, so the
            // order does not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PhaseStatus>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Evaluated after the awaited request, so cancellation after completion does not stop
            // the factory from throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProjectPhaseStatusesByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the list of Usage records for one phase status; only Data is kept, so status
            // and headers require the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProjectPhaseStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProjectPhaseStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesByIdUsages");

            // Same precondition as the other reads: a null clientId throws ApiException 400 before
            // this point, and no request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The usages endpoint uses the same versioned vendor media type as the phase status
            // reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {id} in "/project/phaseStatuses/{id}/usages". The filters that follow
            // apply to the usages listing, not to the phase status itself.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // As elsewhere, a page of 0 is sent and only null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is not capped here; values above the documented 1000 are passed on
            // unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header accompanies the usages read like every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // "GetProjectPhaseStatusesByIdUsages" differs from the "…UsagesList" operation below
            // only by suffix, so the two names must stay distinct to tell the endpoints apart.
            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/project/phaseStatuses/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory turns an error status from the usages endpoint into an exception after
            // the request completes.
            if (ExceptionFactory != null)
            {
                // The bare operation name tells the factory this was the usages call and not the
                // usages list call.
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProjectPhaseStatusesByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches the HTTP call. ConfigureAwait(false) avoids resuming on a captured
            // context when a caller blocks on the task.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProjectPhaseStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProjectPhaseStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesByIdUsages");

            // Built only after the clientId check has passed; an id of 0 is still a valid int and
            // is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "id" key fills the single placeholder in the usages path template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required identifier header, added in the same way as in the blocking usages call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/project/phaseStatuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await, so an exception here surfaces to whoever awaits the
            // returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages/list Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProjectPhaseStatusesByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Same arguments as the usages call, but aimed at the separate "/usages/list"
            // endpoint; only Data is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProjectPhaseStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages/list Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProjectPhaseStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesByIdUsagesList");

            // The null check on clientId has already run; nothing below depends on any optional
            // argument being present.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list endpoint shares the versioned vendor media type with the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills {id} in "/project/phaseStatuses/{id}/usages/list". The path differs from
            // the usages call only by the trailing segment, and the query is built the same way.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The identifier header is sent here exactly as for the usages call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This qualified name is distinct from the plain usages operation, which keeps
            // anything keyed on it apart.
            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/project/phaseStatuses/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Error handling is the same as the other reads: the factory decides after the request
            // whether to throw.
            if (ExceptionFactory != null)
            {
                // The bare name "GetProjectPhaseStatusesByIdUsagesList" is what appears in any
                // exception built by the factory.
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages/list Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProjectPhaseStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All arguments and the token are forwarded; ConfigureAwait(false) lets the
            // continuation run on any thread.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProjectPhaseStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project/phaseStatuses/{id}/usages/list Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Phases, File Attachments, Notes, Opportunity Link, Outcome, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access; - Project / Project / Change; - Project / Additional Notes, Change Approvals, Description, Emails, Forecasts, Member Engages, Time Entries, Project Phases, File Attachments, Notes, Opportunity Link, Outcome Codes, Owner Escalations, Product Rollup, Products, Surveys, Tasks / Inherit Access;  - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change; - Project / Exclude Unapproved Costs from Project Costs
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProjectPhaseStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesByIdUsagesList");

            // Reached only with a non-null clientId, as in the blocking list variant.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {id} in the list template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required header is attached last, after every optional query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/project/phaseStatuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With a null factory, an error from the list endpoint is returned inside the response
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/count Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectPhaseStatusesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count object; the same filter, ordering and paging arguments as the
            // list call are accepted and forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectPhaseStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project/phaseStatuses/count Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectPhaseStatusesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesCount");

            // The count call has the same single precondition as the reads: clientId must not be
            // null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count shares the versioned vendor media type; the Count model must match what
            // the service returns for it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count forwards the same filters as the list call, under the same null-omits
            // rule; passing identical filters to both lets a caller compare a count with the
            // records listed.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy and fields are forwarded for the count as well, unchanged; nothing here
            // strips them, and whatever effect they have is the service's.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded unchecked for the count too. Whether they narrow the
            // count is decided by the service, not here.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The identifier header is required for the count like every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The qualified name "PhaseStatusesApi.GetProjectPhaseStatusesCount" identifies the
            // count call in the options.
            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/phaseStatuses/count", localVarRequestOptions, this.Configuration);
            // The factory check turns a failed count request into an exception after it completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/phaseStatuses/count Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectPhaseStatusesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // All arguments and the token are forwarded; ConfigureAwait(false) keeps the
            // continuation off a captured context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectPhaseStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project/phaseStatuses/count Usage: To call this API you need to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access;
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Unlike &#x60;childConditions&#x60; and &#x60;customFieldConditions&#x60; parameters, proper syntax for conditions query explicitly omits single quotes for String/Date/DateTime fields.  (optional)</param>
        /// <param name="childConditions">Child conditions allows queries to be submitted against list fields.  Query syntax is the same as 'conditions' parameter except single quotes are added around string/date/time values. (optional)</param>
        /// <param name="customFieldConditions">This field allows queries to be submitted against associated custom fields.  Format is \&quot;fieldName&#x3D;value\&quot; where fieldName is the unique name of the field. (optional)</param>
        /// <param name="orderBy">&#x60;orderBy (string query)&#x60; A list of comma delimited fields to order the results by. Append \&quot;asc\&quot; or \&quot;desc\&quot; to the property to specify ordering otherwise it defaults to ascending (asc). Example: \&quot;lastName asc, firstName desc\&quot; which will sort on the lastName Ascending followed by the firstName Descending. (optional)</param>
        /// <param name="fields">&#x60;fields (string query)&#x60; Limits attribute results to a comma delimited list of attributes. If this parameter is omitted all attributes will be returned. (optional)</param>
        /// <param name="page"> &#x60;page (int)&#x60;  Pages are numbered beginning with the value of 1 (which is the default) and may be modified by passing a page query parameter. (optional)</param>
        /// <param name="pageSize"> &#x60;pageSize (int)&#x60; Specifies the number of objects returned in an API call. The maximum number of object we can return is 1000. (optional)</param>
        /// <param name="pageId">The &#39;pageId&#39; parameter is a pointer to a page of results. Pass this parameter to optimize paginated results for large datasets. The syntax for requesting paginated results with this parameter: /v?pageSize&#x3D;1000&amp;pageId&#x3D;1. Therefore, to retrieve the next page of results, simply increment the &#39;pageId&#39; parameter by 1 in your next API call. Remember that you do not need to pass the &#39;page&#39; parameter.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectPhaseStatusesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->GetProjectPhaseStatusesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-omits rule builds the async count query, so both count variants send
            // the same keys for the same arguments.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header value has already passed the null check; an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PhaseStatusesApi.GetProjectPhaseStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/phaseStatuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited call; the token does not affect the factory step.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PhaseStatus</returns>
        public PhaseStatus PatchProjectPhaseStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the PhaseStatus as sent back after the patch; status and headers are
            // dropped.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = PatchProjectPhaseStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PhaseStatus</returns>
        public Velriren.Client.ApiResponse<PhaseStatus> PatchProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->PatchProjectPhaseStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PhaseStatusesApi->PatchProjectPhaseStatusesById");

            // Two preconditions run first: a null clientId or a null patchOperation list throws
            // ApiException 400 before any request is built. An empty list is not null and passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as JSON, so "application/json" is the only request content
            // type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The patched record is read back in the versioned vendor media type used by the
            // reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" fills {id}, selecting which phase status the operations apply to.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body in the order given; an empty list passes the null
            // check and is still sent. The individual operations are not validated here.
            localVarRequestOptions.Data = patchOperation;

            // The qualified patch operation name matches the async patch variant.
            localVarRequestOptions.Operation = "PhaseStatusesApi.PatchProjectPhaseStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<PhaseStatus>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch becomes an exception only after the request completed, so a caller
            // cannot tell from the exception alone whether any operation was applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectPhaseStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so the caller can see the status of the patch alongside the returned
            // record.
            return localVarResponse;
        }

        /// <summary>
        /// Patch project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PhaseStatus</returns>
        public async System.Threading.Tasks.Task<PhaseStatus> PatchProjectPhaseStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id, clientId, list, operationIndex and token are forwarded.
            // ConfigureAwait(false) avoids resuming on a captured context.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = await PatchProjectPhaseStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch project/phaseStatuses/{id} Usage: To call this API you ne to use the following role and permission: - System / Api Reports / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PhaseStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PhaseStatus>> PatchProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->PatchProjectPhaseStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PhaseStatusesApi->PatchProjectPhaseStatusesById");

            // Both required arguments have passed their null checks, mirroring the blocking patch
            // variant.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is placed into the options; a caller changing it before the
            // request is serialized would change what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PhaseStatusesApi.PatchProjectPhaseStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PhaseStatus>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Evaluated after the awaited patch, so any change on the service may already have
            // happened when this throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectPhaseStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change; - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PhaseStatus</returns>
        public PhaseStatus PostProjectPhaseStatuses(string clientId, PhaseStatus phaseStatus, int operationIndex = 0)
        {
            // Returns the PhaseStatus as sent back after creation; status and headers are dropped.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = PostProjectPhaseStatusesWithHttpInfo(clientId, phaseStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change; - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PhaseStatus</returns>
        public Velriren.Client.ApiResponse<PhaseStatus> PostProjectPhaseStatusesWithHttpInfo(string clientId, PhaseStatus phaseStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->PostProjectPhaseStatuses");
            // verify the required parameter 'phaseStatus' is set
            if (phaseStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'phaseStatus' when calling PhaseStatusesApi->PostProjectPhaseStatuses");

            // Both clientId and phaseStatus must be non-null; either missing throws ApiException
            // 400 before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body, so "application/json" is the only request
            // content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A create carries no id path parameter; the target is the collection path itself, and
            // the clientId header is the only added parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The phaseStatus object is the request body. Whatever values its members hold are
            // sent as serialized; nothing here clears or checks them.
            localVarRequestOptions.Data = phaseStatus;

            // The qualified name "PhaseStatusesApi.PostProjectPhaseStatuses" matches the async
            // create.
            localVarRequestOptions.Operation = "PhaseStatusesApi.PostProjectPhaseStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<PhaseStatus>("/project/phaseStatuses", localVarRequestOptions, this.Configuration);
            // The factory runs after the POST completes, so a thrown exception does not prove the
            // record was not created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectPhaseStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so a caller can inspect the create's status and the
            // echoed record.
            return localVarResponse;
        }

        /// <summary>
        /// Post project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change; - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PhaseStatus</returns>
        public async System.Threading.Tasks.Task<PhaseStatus> PostProjectPhaseStatusesAsync(string clientId, PhaseStatus phaseStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards clientId, the new record, operationIndex and the token;
            // ConfigureAwait(false) avoids resuming on a captured context.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = await PostProjectPhaseStatusesWithHttpInfoAsync(clientId, phaseStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post project/phaseStatuses Usage: To call this API you need to use the following role and permission: - System / Api Users / Inherit - Any / Projects / View - Project / Description, Member Engages, File Attachments, Notes, Additional Notes, Tasks / Inherit Access; - Project / Project / Change; - Project / UOM, Add, Add / Edit, Usage / Change; - Project / UOM / Approve;  - Project / UOM / Inherit Access - Unapprove;  - Procurement / Procurement Products / Change
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PhaseStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PhaseStatus>> PostProjectPhaseStatusesWithHttpInfoAsync(string clientId, PhaseStatus phaseStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->PostProjectPhaseStatuses");
            // verify the required parameter 'phaseStatus' is set
            if (phaseStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'phaseStatus' when calling PhaseStatusesApi->PostProjectPhaseStatuses");

            // Reached only after both null checks have passed, as in the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the body; changing it before the request is serialized
            // would change what is sent.
            localVarRequestOptions.Data = phaseStatus;

            localVarRequestOptions.Operation = "PhaseStatusesApi.PostProjectPhaseStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PhaseStatus>("/project/phaseStatuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns a failed create inside the response without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectPhaseStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put project/phaseStatuses/{id} Put project/phaseStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PhaseStatus</returns>
        public PhaseStatus PutProjectPhaseStatusesById(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0)
        {
            // Returns the PhaseStatus as sent back after replacement; status and headers are
            // dropped.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = PutProjectPhaseStatusesByIdWithHttpInfo(id, clientId, phaseStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put project/phaseStatuses/{id} Put project/phaseStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PhaseStatus</returns>
        public Velriren.Client.ApiResponse<PhaseStatus> PutProjectPhaseStatusesByIdWithHttpInfo(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->PutProjectPhaseStatusesById");
            // verify the required parameter 'phaseStatus' is set
            if (phaseStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'phaseStatus' when calling PhaseStatusesApi->PutProjectPhaseStatusesById");

            // Both clientId and phaseStatus are required; a null in either throws ApiException 400
            // before any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record travels as JSON, the only request content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id alone chooses the record to replace; nothing here compares it with any
            // identifier held inside phaseStatus.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body, since a PUT replaces the record rather than
            // applying listed changes as the patch call does.
            localVarRequestOptions.Data = phaseStatus;

            // The qualified name "PhaseStatusesApi.PutProjectPhaseStatusesById" matches the async
            // replace.
            localVarRequestOptions.Operation = "PhaseStatusesApi.PutProjectPhaseStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<PhaseStatus>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory check runs after the PUT completes, so the replacement may have taken
            // effect before an exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectPhaseStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put project/phaseStatuses/{id} Put project/phaseStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PhaseStatus</returns>
        public async System.Threading.Tasks.Task<PhaseStatus> PutProjectPhaseStatusesByIdAsync(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards id, clientId, the record, operationIndex and the token;
            // ConfigureAwait(false) keeps the continuation off a captured context.
            Velriren.Client.ApiResponse<PhaseStatus> localVarResponse = await PutProjectPhaseStatusesByIdWithHttpInfoAsync(id, clientId, phaseStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put project/phaseStatuses/{id} Put project/phaseStatuses/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="phaseStatus"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PhaseStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PhaseStatus>> PutProjectPhaseStatusesByIdWithHttpInfoAsync(int id, string clientId, PhaseStatus phaseStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusesApi->PutProjectPhaseStatusesById");
            // verify the required parameter 'phaseStatus' is set
            if (phaseStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'phaseStatus' when calling PhaseStatusesApi->PutProjectPhaseStatusesById");

            // Built only after both required arguments have passed their null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record to replace, independent of the body's contents.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is placed into the options unchanged and serialized as the body
            // when the request is sent.
            localVarRequestOptions.Data = phaseStatus;

            localVarRequestOptions.Operation = "PhaseStatusesApi.PutProjectPhaseStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PhaseStatus>("/project/phaseStatuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited request, so the exception reaches the caller when the task
            // is awaited.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectPhaseStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
