using System;
using System.Collections.Generic;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Client for the contact track endpoints. Each operation comes in four forms: a blocking call
    /// returning the body, a blocking WithHttpInfo call returning the whole ApiResponse, and the
    /// async pair of those. The body forms only unwrap Data, so request building and error handling
    /// live in the two WithHttpInfo methods, and a change to an operation must be made in both.
    /// </summary>
    public class ContactTracksApi : IContactTracksApi
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, but every constructor replaces
        /// it with Configuration.DefaultExceptionFactory. While a delegate that only returns null
        /// is in place, no response is ever turned into an exception by this class.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTracksApi"/> class
        /// using Configuration.Default
        /// </summary>
        public ContactTracksApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTracksApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ContactTracksApi(String basePath)
        {
            // The parameterless constructor reaches here with a null basePath. The global instance
            // and a configuration carrying only this base path are merged. The result becomes
            // Configuration and supplies the base path for both clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient objects are built from the same base path. Blocking methods
            // use Client and async methods use AsynchronousClient, so replacing one through its
            // setter leaves the other in use for the other half of the calls.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment, the field initializer's delegate, which always returns
            // null, would stay in place. No response would then ever raise an exception from this
            // class.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTracksApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ContactTracksApi(Velriren.Client.Configuration configuration)
        {
            // Checked first so a null argument is reported as ArgumentNullException for
            // "configuration" before any merge is attempted or any client is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor. Here the whole supplied configuration is
            // passed in, rather than one carrying only a base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Each constructor sets this default itself, because only the parameterless one chains
            // to another constructor.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactTracksApi"/> class.
        /// Will use the client and configuration that is passed in.
        /// </summary>
        public ContactTracksApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // The checks run in the order client, asyncClient, configuration. When several
            // arguments are null, the first in that order is the one named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one neither merges with
            // GlobalConfiguration.Instance nor creates clients. The given objects are used exactly
            // as passed, so global settings apply only if the caller's configuration already
            // carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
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
            // Read from Configuration on every call. Instances made by the first two constructors
            // built their clients from the base path at construction time. If Configuration is
            // replaced later, this value can differ from the one those clients were created with.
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
                // A multicast delegate returns only the result of its last target, so an exception
                // built by an earlier factory in the chain would be lost. The check sits in the
                // getter, not the setter, so a combined delegate is accepted on assignment and the
                // InvalidOperationException appears on the next call, after the HTTP request has
                // already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted here, including null. With null, every operation skips the
            // error check and returns whatever response the client produced, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the specified tracks for a contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyContactsByParentIdTracksById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The first int is the track id and fills {id}; the second is the contact and fills
            // {parentId}. Swapping the arguments addresses a different track or contact, and this
            // class raises no error for it. The ApiResponse is discarded, so a failure shows only
            // as an exception from ExceptionFactory.
            DeleteCompanyContactsByParentIdTracksByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the specified tracks for a contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->DeleteCompanyContactsByParentIdTracksById");

            // Reached only with a non-null clientId; a null one already raised ApiException with
            // code 400 and sent no request. An empty string passes that check and is sent as the
            // header value. A new RequestOptions per call keeps headers and parameters from
            // carrying over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete sends no body and asks for no particular media type, so both lists are
            // empty. The null checks below add Content-Type and Accept only when the helper
            // returns a value for them.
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

            // These keys must match the {id} and {parentId} placeholders in the path template used
            // below. Renaming either side alone breaks the link between them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or query. Every operation in
            // this class sends it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name carries the class prefix and is the same in the blocking and
            // async delete. The name passed to ExceptionFactory below has no prefix, so code keyed
            // on either string must use the matching form.
            localVarRequestOptions.Operation = "ContactTracksApi.DeleteCompanyContactsByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read twice here, and each read runs the multicast check in its
            // getter. It is called with the response whatever its status. A non-null result is
            // thrown; null lets the response through as a success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyContactsByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers. For delete,
            // Data is typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified tracks for a contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsByParentIdTracksByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Because this method and the one it awaits are both async, a null clientId does not
            // throw at call time. The ApiException is stored in the returned task and raised only
            // when the task is awaited. ConfigureAwait(false) lets this await resume off the
            // caller's synchronization context, which removes one source of deadlock when a caller
            // blocks on the task.
            await DeleteCompanyContactsByParentIdTracksByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified tracks for a contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->DeleteCompanyContactsByParentIdTracksById");

            // From here up to the HTTP call, the request is built exactly as in the blocking
            // delete. The two methods must be changed together.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTracksApi.DeleteCompanyContactsByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as the blocking delete. The factory sees the response before it is
            // returned and receives the bare operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyContactsByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller of the plain async delete drops this response. Only this WithHttpInfo
            // form exposes status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all tracks for a contact. You can specify fields to return in the queries, and 
        /// filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactTrack&gt;</returns>
        public List<ContactTrack> GetCompanyContactsByParentIdTracks(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactTrack>> localVarResponse = GetCompanyContactsByParentIdTracksWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned, so the status code and headers are dropped. Callers that need
            // them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all tracks for a contact. You can specify fields to return in the queries, and 
        /// filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactTrack&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ContactTrack>> GetCompanyContactsByParentIdTracksWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->GetCompanyContactsByParentIdTracks");

            // Reached only with a non-null clientId. Each optional argument below is forwarded
            // only when it is non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Every read and create call in this class asks for the same vendor media type with a
            // version parameter. Changing the value in one method only would make different
            // methods request different versions.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always sent, as part of the path. None of the optional arguments below
            // are.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. Null leaves the parameter out of
            // the query entirely, so any server default applies, such as the documented page size
            // of 25. An empty string is not null and is sent as an empty value.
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
            // page, pageSize and pageId are nullable ints: 0 is a value and is sent, and only null
            // omits the parameter. Every non-null one is sent; the code does not choose between
            // page-number and pageId paging when both are given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // With a null clientId the method never gets this far. Query and header parameters go
            // to separate collections, so adding this header after the query parameters does not
            // change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTracksApi.GetCompanyContactsByParentIdTracks";
            // OperationIndex is passed through from the caller unchanged and defaults to 0.
            // Nothing in this class reads it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ContactTrack>>("/company/contacts/{parentId}/tracks", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned to the caller as it is, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole, so the list can be read from Data and the status and headers from
            // the response itself.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all tracks for a contact. You can specify fields to return in the queries, and 
        /// filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactTrack&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ContactTrack>> GetCompanyContactsByParentIdTracksAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Velriren.Model.ContactTrack>> localVarResponse = await GetCompanyContactsByParentIdTracksWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data survives. The task faults with the ApiException from the clientId check or
            // with the one built by ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all tracks for a contact. You can specify fields to return in the queries, and 
        /// filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactTrack&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ContactTrack>>> GetCompanyContactsByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->GetCompanyContactsByParentIdTracks");

            // Reached only with a non-null clientId. From here up to the HTTP call, the request
            // must match the blocking list method, including query parameter names.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same rule as the blocking list: null omits a parameter, while an empty string or 0
            // is sent.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTracksApi.GetCompanyContactsByParentIdTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ContactTrack>>("/company/contacts/{parentId}/tracks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory, with the same operation name as the blocking list, judges the
            // async response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified track for a contact. You can specify fields to return in the queries, and filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactTrack</returns>
        public ContactTrack GetCompanyContactsByParentIdTracksById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<ContactTrack> localVarResponse = GetCompanyContactsByParentIdTracksByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned. Status and headers of the single-track read are available
            // only from the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified track for a contact. You can specify fields to return in the queries, and filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactTrack</returns>
        public Velriren.Client.ApiResponse<ContactTrack> GetCompanyContactsByParentIdTracksByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->GetCompanyContactsByParentIdTracksById");

            // Reached only with a non-null clientId. The single-track read builds the same query
            // as the list read on top of the two path values.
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

            // Same order as delete: the first int fills {id}, the track, and the second fills
            // {parentId}, the contact. Both are plain ints, so the compiler cannot catch a swap.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The single-track read forwards the same filtering, sorting and paging arguments as
            // the list read, each only when non-null, even though the result is one ContactTrack.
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
            // The header is sent the same way for single-track reads as for every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTracksApi.GetCompanyContactsByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContactTrack>("/company/contacts/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory has no class prefix, unlike the Operation
            // value set above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified track for a contact. You can specify fields to return in the queries, and filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactTrack</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactTrack> GetCompanyContactsByParentIdTracksByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactTrack> localVarResponse = await GetCompanyContactsByParentIdTracksByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The task faults with any exception from the clientId check or from ExceptionFactory;
            // otherwise only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified track for a contact. You can specify fields to return in the queries, and filter your results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of track</param>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactTrack)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactTrack>> GetCompanyContactsByParentIdTracksByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->GetCompanyContactsByParentIdTracksById");

            // From here up to the HTTP call, the request must match the blocking single-track
            // read.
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

            // The track id fills {id} and the contact fills {parentId}, in the same order as the
            // blocking method.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments follow the same null-omission rule as the blocking single-track
            // read.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTracksApi.GetCompanyContactsByParentIdTracksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ContactTrack>("/company/contacts/{parentId}/tracks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name as the blocking single-track read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTracksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns count of tracks for a contact. You can filter results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetCompanyContactsByParentIdTracksCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsByParentIdTracksCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The result is the Count model from the response body, not a plain integer. Read its
            // value from the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of tracks for a contact. You can filter results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsByParentIdTracksCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->GetCompanyContactsByParentIdTracksCount");

            // Reached only with a non-null clientId. Each optional argument is forwarded only when
            // it is non-null.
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

            // The path continues to a count segment after the contact id. parentId picks the
            // contact whose tracks are counted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // The count call also accepts orderBy, fields and the paging arguments. Each non-null
            // one is forwarded in the query exactly as for the list read.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTracksApi.GetCompanyContactsByParentIdTracksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/{parentId}/tracks/count", localVarRequestOptions, this.Configuration);

            // The factory receives the count operation name without the class prefix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTracksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns count of tracks for a contact. You can filter results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetCompanyContactsByParentIdTracksCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetCompanyContactsByParentIdTracksCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The task faults with any exception from the clientId check or from ExceptionFactory;
            // otherwise only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns count of tracks for a contact. You can filter results using conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="conditions">the criteria for an object (optional)</param>
        /// <param name="childConditions">the criteria for an object&#x27;s child collections (optional)</param>
        /// <param name="customFieldConditions">the criteria for searching objects by custom field values (optional)</param>
        /// <param name="orderBy">the fields used to sort object data (optional)</param>
        /// <param name="fields">a comma separated list of fields to include in object data (optional)</param>
        /// <param name="page">the page number of the object data (optional)</param>
        /// <param name="pageSize">the object data subset to retrieve (optional, default to 25)</param>
        /// <param name="pageId">uses indexing to return all the data (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyContactsByParentIdTracksCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->GetCompanyContactsByParentIdTracksCount");

            // From here up to the HTTP call, the request must match the blocking count method.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional arguments follow the same null-omission rule as the blocking count.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ContactTracksApi.GetCompanyContactsByParentIdTracksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/company/contacts/{parentId}/tracks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name as the blocking count.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyContactsByParentIdTracksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a track for the specified contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="contactTrack">The track to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactTrack</returns>
        public ContactTrack PostCompanyContactsByParentIdTracks(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0)
        {
            // A null clientId or a null contactTrack raises ApiException with code 400 from the
            // method called here, before any request is made.
            Velriren.Client.ApiResponse<ContactTrack> localVarResponse = PostCompanyContactsByParentIdTracksWithHttpInfo(parentId, clientId, contactTrack, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a track for the specified contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="contactTrack">The track to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactTrack</returns>
        public Velriren.Client.ApiResponse<ContactTrack> PostCompanyContactsByParentIdTracksWithHttpInfo(int parentId, string clientId, ContactTrack contactTrack, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->PostCompanyContactsByParentIdTracks");
            // verify the required parameter 'contactTrack' is set
            if (contactTrack == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactTrack' when calling ContactTracksApi->PostCompanyContactsByParentIdTracks");

            // Reached only when both clientId and contactTrack are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the reads, create sends a body, so a JSON Content-Type is declared. The
            // Accept value is the same versioned type the reads use.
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
            // parentId picks the contact the new track is created for. The path has no track id,
            // since the track does not exist yet.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The track object becomes the request body. Its place among these assignments does
            // not matter, because path, header and body each go to their own property.
            localVarRequestOptions.Data = contactTrack;

            // The Operation name carries the class prefix. The name passed to ExceptionFactory
            // below does not.
            localVarRequestOptions.Operation = "ContactTracksApi.PostCompanyContactsByParentIdTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContactTrack>("/company/contacts/{parentId}/tracks", localVarRequestOptions, this.Configuration);

            // The factory sees the create response before it is returned. A non-null result is
            // thrown, so the caller never receives the response in that case.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyContactsByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the ContactTrack read from the response body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a track for the specified contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="contactTrack">The track to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactTrack</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ContactTrack> PostCompanyContactsByParentIdTracksAsync(int parentId, string clientId, Velriren.Model.ContactTrack contactTrack, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.ContactTrack> localVarResponse = await PostCompanyContactsByParentIdTracksWithHttpInfoAsync(parentId, clientId, contactTrack, operationIndex, cancellationToken).ConfigureAwait(false);
            // The task faults with any exception from the argument checks or from
            // ExceptionFactory; otherwise only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a track for the specified contact. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent ID of contact</param>
        /// <param name="clientId">ClientId to specify the space that makes the api call</param>
        /// <param name="contactTrack">The track to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactTrack)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ContactTrack>> PostCompanyContactsByParentIdTracksWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ContactTrack contactTrack, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactTracksApi->PostCompanyContactsByParentIdTracks");
            // verify the required parameter 'contactTrack' is set
            if (contactTrack == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactTrack' when calling ContactTracksApi->PostCompanyContactsByParentIdTracks");

            // Reached only with both arguments non-null. From here up to the HTTP call, the
            // request must match the blocking create.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Attached as the request body, as in the blocking create.
            localVarRequestOptions.Data = contactTrack;

            localVarRequestOptions.Operation = "ContactTracksApi.PostCompanyContactsByParentIdTracks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ContactTrack>("/company/contacts/{parentId}/tracks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name as the blocking create.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyContactsByParentIdTracks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
