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
    public class OpportunityNotesApi : IOpportunityNotesApi, IOpportunityNotesApiSync, Velriren.Client.IApiAccessor, IOpportunityNotesApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no response
        /// becomes an exception. Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityNotesApi"/> class
        /// using the global configuration
        /// </summary>
        public OpportunityNotesApi() : this((string)null){}

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public OpportunityNotesApi(String basePath)
        {
            // The per-instance configuration sets only BasePath. Every other setting this instance
            // uses is whatever MergeConfigurations derives from GlobalConfiguration.Instance. The
            // parameterless constructor arrives here with a null basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from the argument. A null argument
            // therefore still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Synchronous and asynchronous calls go through two separate ApiClient instances, so
            // state held by one is not seen by the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Each method consults this hook only after its request has completed. Replacing it
            // later affects every subsequent call on this instance.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityNotesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OpportunityNotesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration fails here with an ArgumentNullException that names the
            // parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor merges with the global configuration, unlike the three-argument
            // one. The result therefore depends on GlobalConfiguration.Instance as well as on the
            // argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityNotesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunityNotesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked on its own so that the
            // exception names the one that is missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given and no ApiClient is created here. The
            // configuration is stored as passed, without being merged with
            // GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception hook is installed here as well, so injecting clients does not
            // switch off status checking.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

    /// <summary>
    /// Gets the base path of the API client.
    /// </summary>
    /// <value>The base path</value>
    public String GetBasePath()
    {
      // Reads the current Configuration. Configuration has a public setter, while the constructors
      // that build ApiClient instances do so once from the base path at construction. This value
      // can therefore differ from the base path those clients were created with.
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
            // Every request method goes through this getter, never through the field, so the
            // multicast guard applies to every request.
            get
            {
                // Every API method reads this property twice, once for the null test and once to
                // invoke it. So a delegate combined with += makes each call throw
                // InvalidOperationException here. That throw comes after the HTTP request has been
                // sent, so a delete, create, replace or patch may already have taken effect on the
                // server.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a multicast delegate yields only the last target's result, so one
                    // response could not map to one exception. The getter refuses such a delegate
                    // outright instead of picking a target.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. With a null hook, every method skips its status check and
            // returns the raw response, and the caller must then inspect the status itself.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client used for API calls.
        /// </summary>
        /// <value>The client interface for synchronous API access.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client used for API calls.
        /// </summary>
        /// <value>The client interface for asynchronous API access.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// delete OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
             // Only the side effect matters here, and the ApiResponse with its status and headers
             // is discarded. Failures reach the caller only as exceptions raised through the hook.
             DeleteSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, operationIndex);

        }

        /// <summary>
        /// delete OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->DeleteSalesOpportunitiesByParentIdNotesById");

            // A new RequestOptions is built for every call, so headers and parameters set here
            // belong to this request alone.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body and declares no response media type, so both lists are empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the selector returns a non-null value.
            // With an empty list, this check decides whether any Content-Type is sent at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: if the selector returns null, the delete request
            // carries no Accept header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {id} and {parentId} placeholders in the path template
            // exactly. Once substituted, parentId 42 and id 7 address
            // /sales/opportunities/42/notes/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId was already rejected above when null, so this branch always runs and every
            // request carries the header.
            if (clientId != null)
            {
                // The value is sent as a request header named clientId, not as a query value. An
                // empty string passes the null check and is sent as is.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // Operation takes the form "ClassName.MethodName" and travels with the request options
            // to the client, together with OperationIndex.
            localVarRequestOptions.Operation = "OpportunityNotesApi.DeleteSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // The HTTP call has already completed at this point. The hook alone decides whether
            // this response counts as a failure, and a null return hands the response back
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The hook receives the bare method name, without the "OpportunityNotesApi."
                // prefix that Operation carries. A custom hook that switches on names must use
                // this form.
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed Object because a delete returns no note. Callers who need the
            // status code use this method rather than the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// delete OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The response is discarded, so only exceptions reach the caller.
            await DeleteSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// delete OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->DeleteSalesOpportunitiesByParentIdNotesById");

            // Options are built per call, as in the synchronous delete. Concurrent calls share
            // only the client, the configuration and the hook.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These placeholder names must stay in step with {id} and {parentId} in the
            // DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This branch always runs, because null clientId is rejected at the top of the method.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The same Operation string as the synchronous delete, so both paths report the same
            // operation to the client.
            localVarRequestOptions.Operation = "OpportunityNotesApi.DeleteSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once a response is back, the hook
            // check runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// query OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityNote&gt;</returns>
        public List<OpportunityNote> GetSalesOpportunitiesByParentIdNotes(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo variant when those are needed.
            Velriren.Client.ApiResponse<List<OpportunityNote>> localVarResponse = GetSalesOpportunitiesByParentIdNotesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// query OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->GetSalesOpportunitiesByParentIdNotes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no Content-Type is declared.
            string[] _contentTypes = new string[] {
            };
            // Accept names the service's versioned vendor media type. The OpportunityNote model
            // must match the representation of that version, so changing this string changes what
            // gets deserialized.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes into the path, because the list endpoint has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is non-null. An empty string is not null, so it is
            // still passed to ParameterToMultiMap and sent.
            if (conditions != null)
            {
                // conditions is passed as one opaque string, and this method does not parse or
                // check its syntax. For example, firstName='Joe' goes through as written.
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
            // orderBy and fields are likewise single strings for the server to interpret, such as
            // "firstName asc" or "id,firstName,lastName".
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are nullable so that an absent value can be told apart
            // from zero. A value of 0 is non-null and is sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // If pageSize is left null, the server applies its own default, which the
                // parameter docs give as 25.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // This branch always runs, because null clientId is rejected at the top of the method.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // Must name this operation exactly; the client receives it with the options.
            localVarRequestOptions.Operation = "OpportunityNotesApi.GetSalesOpportunitiesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityNote>>("/sales/opportunities/{parentId}/notes", localVarRequestOptions, this.Configuration);
            // Runs after the GET has returned; the hook decides whether the status becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// query OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the full-response variant and returns only Data. The token and operationIndex
            // are forwarded to it.
            Velriren.Client.ApiResponse<List<OpportunityNote>> localVarResponse = await GetSalesOpportunitiesByParentIdNotesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// query OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityNote>>> GetSalesOpportunitiesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->GetSalesOpportunitiesByParentIdNotes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned media type as the synchronous query, so both paths deserialize
            // the same representation.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same null-only rule applies here: empty strings are still sent as parameters.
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
            // Zero is sent for page; only null leaves the parameter out.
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
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            localVarRequestOptions.Operation = "OpportunityNotesApi.GetSalesOpportunitiesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityNote>>("/sales/opportunities/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited GET completes; cancellation does not skip this check for
            // a response that has already arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// get OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityNote</returns>
        public OpportunityNote GetSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A single-note read accepts the same filter set as the list query and forwards it
            // unchanged.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = GetSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityNote</returns>
        public Velriren.Client.ApiResponse<OpportunityNote> GetSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->GetSalesOpportunitiesByParentIdNotesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned vendor media type is requested here too, so the single note is
            // deserialized against the same model version as the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders in /sales/opportunities/{parentId}/notes/{id} are filled. A note
            // id under a different parentId addresses a different resource path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when non-null. When fields limits the returned properties,
            // the ones left out are absent from the JSON the model is built from.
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
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            localVarRequestOptions.Operation = "OpportunityNotesApi.GetSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OpportunityNote>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // The hook sees the response before Data is handed back; a response it does not turn
            // into an exception is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing status or headers for a single-note read use this variant instead of
            // the unwrapping one.
            return localVarResponse;
        }

        /// <summary>
        /// get OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityNote</returns>
        public async System.Threading.Tasks.Task<OpportunityNote> GetSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Unwraps Data from the awaited full response. Status and headers are dropped, as in
            // the synchronous form.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = await GetSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// get OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->GetSalesOpportunitiesByParentIdNotesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The same versioned Accept as the synchronous single-note read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match {id} and {parentId} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters follow the non-null rule: an empty string is still sent.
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
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            localVarRequestOptions.Operation = "OpportunityNotesApi.GetSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpportunityNote>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited call. An exception thrown here surfaces from the
            // awaiting caller's task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// checks OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityNote&gt;</returns>
        public List<OpportunityNote> GetSalesOpportunitiesByParentIdNotesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call accepts the same filter set as the list query and forwards it
            // unchanged.
            Velriren.Client.ApiResponse<List<OpportunityNote>> localVarResponse = GetSalesOpportunitiesByParentIdNotesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// checks OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityNote&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->GetSalesOpportunitiesByParentIdNotesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests the same versioned vendor media type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // In the count path, "count" is a fixed segment, not a placeholder, so only parentId
            // is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters narrow what the count endpoint considers and are sent only when non-null.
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
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // This Operation string names the count call, distinct from the plain list query.
            localVarRequestOptions.Operation = "OpportunityNotesApi.GetSalesOpportunitiesByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityNote>>("/sales/opportunities/{parentId}/notes/count", localVarRequestOptions, this.Configuration);
            // As with every other call, the hook decides whether the count response becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// checks OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityNote&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityNote>> GetSalesOpportunitiesByParentIdNotesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the token and operationIndex to the async count and returns only Data.
            Velriren.Client.ApiResponse<List<OpportunityNote>> localVarResponse = await GetSalesOpportunitiesByParentIdNotesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// checks OpportunityNotes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="conditions">field-name operator &#39;value&#39; (e.g. conditions&#x3D;\&quot;firstName&#x3D;&#39;Joe&#39;\&quot;) (optional)</param>
        /// <param name="childConditions">Can have sub param values and sub-collections fields; query sub-param or child-collection (optional)</param>
        /// <param name="customFieldConditions">query customFields (optional)</param>
        /// <param name="orderBy">field-name [asc | desc], ... (e.g. orderBy&#x3D;\&quot;firstName asc\&quot;) (optional)</param>
        /// <param name="fields">field-name, ... (e.g. fields&#x3D;\&quot;id,firstName,lastName\&quot;) (optional)</param>
        /// <param name="page">Retrieves a specific page of data, based on the size of the dataset. (optional)</param>
        /// <param name="pageSize">Overrides the default page size of 25 with either 1000 or a custom amount (optional)</param>
        /// <param name="pageId">This value is returned in the response and is only used Member Relationship GET calls (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityNote&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityNote>>> GetSalesOpportunitiesByParentIdNotesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->GetSalesOpportunitiesByParentIdNotesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The async count requests the same versioned representation as the synchronous count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is the only path value; the "count" segment is literal.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // Matches the synchronous count's Operation string.
            localVarRequestOptions.Operation = "OpportunityNotesApi.GetSalesOpportunitiesByParentIdNotesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityNote>>("/sales/opportunities/{parentId}/notes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited count call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdNotesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// patch OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityNote</returns>
        public OpportunityNote PatchSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the note as deserialized from the response, which is a new object built from
            // the server's reply.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = PatchSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// patch OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityNote</returns>
        public Velriren.Client.ApiResponse<OpportunityNote> PatchSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->PatchSalesOpportunitiesByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityNotesApi->PatchSalesOpportunitiesByParentIdNotesById");

            // Both clientId and patchOperation have been rejected above when null, before any
            // request is built. An empty list is not null, so it is passed on as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as application/json. The list is serialized whole, with its
            // element order kept in the JSON array.
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // Data holds the caller's list itself, not a copy, so another thread changing the list
            // during the call changes what is sent.
            localVarRequestOptions.Data = patchOperation;

            // Names the patch operation for the client.
            localVarRequestOptions.Operation = "OpportunityNotesApi.PatchSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OpportunityNote>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // The patch has already reached the server when this runs. An exception here does not
            // mean the change was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response carries the note as the server returned it after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// patch OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityNote</returns>
        public async System.Threading.Tasks.Task<OpportunityNote> PatchSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the token and operationIndex to the async patch and returns only the note.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = await PatchSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// patch OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="patchOperation">The patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityNote>> PatchSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->PatchSalesOpportunitiesByParentIdNotesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityNotesApi->PatchSalesOpportunitiesByParentIdNotesById");

            // Both required arguments are checked before the options are built, so a null list
            // fails without any request being sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as application/json, the same as in the synchronous patch.
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The caller's list object becomes the body. It is serialized when the async client
            // sends it.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OpportunityNotesApi.PatchSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OpportunityNote>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited PATCH. A throw here means the server has already replied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// create OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The note to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityNote</returns>
        public OpportunityNote PostSalesOpportunitiesByParentIdNotes(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0)
        {
            // Read server-assigned values, such as the id, from this returned note, not from the
            // object passed in.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = PostSalesOpportunitiesByParentIdNotesWithHttpInfo(parentId, clientId, opportunityNote, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// create OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The note to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityNote</returns>
        public Velriren.Client.ApiResponse<OpportunityNote> PostSalesOpportunitiesByParentIdNotesWithHttpInfo(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->PostSalesOpportunitiesByParentIdNotes");
            // verify the required parameter 'opportunityNote' is set
            if (opportunityNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityNote' when calling OpportunityNotesApi->PostSalesOpportunitiesByParentIdNotes");

            // Both clientId and opportunityNote have been rejected above when null, so a create
            // never goes out without a body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // Only parentId goes into the path, because a new note has no id to address yet.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The whole note object becomes the JSON body of the create.
            localVarRequestOptions.Data = opportunityNote;

            localVarRequestOptions.Operation = "OpportunityNotesApi.PostSalesOpportunitiesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<OpportunityNote>("/sales/opportunities/{parentId}/notes", localVarRequestOptions, this.Configuration);
            // The server has already answered when this runs. Retrying a create after an exception
            // from here, without checking first, may add a second note.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// create OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The note to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityNote</returns>
        public async System.Threading.Tasks.Task<OpportunityNote> PostSalesOpportunitiesByParentIdNotesAsync(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the token and operationIndex and returns the created note from the
            // response.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = await PostSalesOpportunitiesByParentIdNotesWithHttpInfoAsync(parentId, clientId, opportunityNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// create OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The note to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityNote>> PostSalesOpportunitiesByParentIdNotesWithHttpInfoAsync(int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->PostSalesOpportunitiesByParentIdNotes");
            // verify the required parameter 'opportunityNote' is set
            if (opportunityNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityNote' when calling OpportunityNotesApi->PostSalesOpportunitiesByParentIdNotes");

            // Options are built only after both null checks, as in the synchronous create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // Holds the caller's note object, not a copy, until the async client serializes it.
            localVarRequestOptions.Data = opportunityNote;

            localVarRequestOptions.Operation = "OpportunityNotesApi.PostSalesOpportunitiesByParentIdNotes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OpportunityNote>("/sales/opportunities/{parentId}/notes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited POST. The same retry caution applies as in the synchronous
            // create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdNotes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// update OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The replacement note</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityNote</returns>
        public OpportunityNote PutSalesOpportunitiesByParentIdNotesById(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0)
        {
            // Returns the note as deserialized from the server's reply to the replacement.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = PutSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(id, parentId, clientId, opportunityNote, operationIndex);
            return localVarResponse.Data;

        }

        /// <summary>
        /// update OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The replacement note</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityNote</returns>
        public Velriren.Client.ApiResponse<OpportunityNote> PutSalesOpportunitiesByParentIdNotesByIdWithHttpInfo(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->PutSalesOpportunitiesByParentIdNotesById");
            // verify the required parameter 'opportunityNote' is set
            if (opportunityNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityNote' when calling OpportunityNotesApi->PutSalesOpportunitiesByParentIdNotesById");

            // Both clientId and opportunityNote are rejected above when null, so a replace always
            // carries a full body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // The id in the path selects the note to replace. This method does not compare it with
            // any id carried inside the note body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The whole OpportunityNote is sent as the replacement, unlike patch, which sends a
            // list of operations.
            localVarRequestOptions.Data = opportunityNote;

            localVarRequestOptions.Operation = "OpportunityNotesApi.PutSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OpportunityNote>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration);
            // The replacement has reached the server when this runs; the hook only classifies the
            // reply.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// update OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The replacement note</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityNote</returns>
        public async System.Threading.Tasks.Task<OpportunityNote> PutSalesOpportunitiesByParentIdNotesByIdAsync(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards the token and operationIndex and returns the replaced note.
            Velriren.Client.ApiResponse<OpportunityNote> localVarResponse = await PutSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(id, parentId, clientId, opportunityNote, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// update OpportunityNote
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
         /// <param name="clientId">Client ID for System Use Cases</param>
        /// <param name="opportunityNote">The replacement note</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityNote)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityNote>> PutSalesOpportunitiesByParentIdNotesByIdWithHttpInfoAsync(int id, int parentId, string clientId, OpportunityNote opportunityNote, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityNotesApi->PutSalesOpportunitiesByParentIdNotesById");
            // verify the required parameter 'opportunityNote' is set
            if (opportunityNote == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityNote' when calling OpportunityNotesApi->PutSalesOpportunitiesByParentIdNotesById");

            // Options are built after both required arguments are checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            // The path id, not any id in the body, decides which note the PUT addresses.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The caller's note object is the body, and it is not copied here.
            localVarRequestOptions.Data = opportunityNote;

            localVarRequestOptions.Operation = "OpportunityNotesApi.PutSalesOpportunitiesByParentIdNotesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OpportunityNote>("/sales/opportunities/{parentId}/notes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited PUT completes and the server has answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdNotesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
