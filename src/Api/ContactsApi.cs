using System;
using System.Collections.Generic;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactsApi : IContactsApi
    {
        /// <summary>
        /// Starts as a handler that returns null for every response, so no response becomes an
        /// exception. All three constructors overwrite it with DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ContactsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactsApi"/> class
        /// using basePath parameter
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ContactsApi(String basePath)
        {
            // The global settings go in first and the per-instance configuration, which carries
            // only BasePath, goes in second. How a null basePath combines with the global base
            // path is decided inside MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath rather than the raw argument, so a null argument
            // still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the async methods. Replacing Client or
            // AsynchronousClient later affects only that one side.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field initializer's null-returning handler, so by default failed
            // responses are turned into exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ContactsApi(Velriren.Client.Configuration configuration)
        {
            // Checked first, so a null argument is reported with its parameter name before any
            // merging is attempted.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge order as the basePath constructor: global settings first, then the
            // supplied configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, both clients take the merged BasePath, not the raw
            // value on the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Kept as a distinct instance from Client, so sync and async traffic never share an
            // ApiClient object in this constructor.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default handler as the other constructors. Assigning a single delegate through
            // the property just stores it.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each argument is checked on its own so the ArgumentNullException names the missing
            // one. Nothing is assigned until all three checks pass.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Sync and async calls go through these two objects separately. One instance may be
            // passed for both when it implements both interfaces.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given. Unlike the other two constructors, this one does not merge with
            // GlobalConfiguration, so global defaults are not applied to an injected
            // configuration.
            this.Configuration = configuration;
            // The default handler is set here too, so an injected client still gets exceptions for
            // failed responses unless the property is changed afterwards.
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
            // Reads the current Configuration property, not a value captured at construction, so
            // it reflects any later assignment to Configuration.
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
                // The getter rejects a combined delegate. If two handlers are added together,
                // GetInvocationList returns 2 entries and every read throws. Every operation reads
                // this property only after its HTTP call has returned, so the request has already
                // reached the server when this exception appears.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate called directly returns only the last handler's result
                    // and drops the others. Throwing here means that loss cannot go unnoticed.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returns null when null was assigned; every caller tests for null before invoking
                // it.
                return _exceptionFactory;
            }
            // The setter does no check. Null is accepted and makes every operation skip error
            // translation, so failed calls come back as ordinary ApiResponse values. A multicast
            // value is also accepted here and is rejected only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="transferContactId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyContactsById(int id, string clientId, int transferContactId, int operationIndex = 0)
        {
            // The response is discarded. A failure shows up only as the exception thrown from
            // ExceptionFactory inside the call, so with ExceptionFactory set to null a failed
            // delete returns without any sign.
            DeleteCompanyContactsByIdWithHttpInfo(id, clientId, transferContactId, operationIndex);
        }

        /// <summary>
        /// Delete a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="transferContactId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsByIdWithHttpInfo(int id, string clientId, int transferContactId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->DeleteCompanyContactsById");

            // Reached only with a non-null clientId. An empty string passes the check above and is
            // passed on as an empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty for this endpoint. Whether Content-Type or Accept is sent then
            // depends only on what the selectors return for an empty array.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null selection adds no entry.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int, so there is no null case. Zero and negative ids are formatted and sent
            // like any other value, and the server decides whether they exist.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // transferContactId has no default in the signature, so every caller must supply a
            // value; 0 is sent as "0" rather than left out.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "transferContactId", transferContactId)); // query parameter
            // clientId travels as a request header named clientId. It is never placed in the path
            // or query in any operation of this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation uses the "ContactsApi.Method" form, while the exception factory below gets
            // the bare method name. Both are string literals, so renaming the method means
            // updating them by hand.
            localVarRequestOptions.Operation = "ContactsApi.DeleteCompanyContactsById";
            // Passed through unchanged. This class never reads it; only the client receiving the
            // options does.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/{id}", localVarRequestOptions, this.Configuration);
            // The property is read twice, once for the test and once for the call, and each read
            // repeats the multicast check. The check runs after the DELETE has been sent, so the
            // server has already received it before any exception is raised here.
            if (ExceptionFactory != null)
            {
                // The handler receives the bare name and the full response, status included.
                // Returning null accepts the response whatever its status.
                Exception _exception = ExceptionFactory("DeleteCompanyContactsById", localVarResponse);
                // Thrown as returned, so callers see whatever exception type the handler builds,
                // not necessarily ApiException.
                if (_exception != null) throw _exception;
            }

            // For this void endpoint Data is typed Object. The plain DeleteCompanyContactsById
            // wrapper throws it away, so status and headers are reachable only through this
            // method.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="transferContactId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsByIdAsync(int id, string clientId, int transferContactId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context. A caller that blocks on the task from a UI or classic
            // ASP.NET thread then does not wait on itself.
            await DeleteCompanyContactsByIdWithHttpInfoAsync(id, clientId, transferContactId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="transferContactId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, int transferContactId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->DeleteCompanyContactsById");

            // Same precondition as the sync form: only clientId is checked, and both ints are
            // always present.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as the sync form: a DELETE here carries no body, and no
            // response media type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is formatted exactly as in the sync form, so both paths produce the same URL for
            // the same arguments.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // transferContactId is always sent, including 0, because an int has no absent state.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "transferContactId", transferContactId)); // query parameter
            // Header name and value match the sync form, so the two paths authenticate
            // identically.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Kept identical to the sync form's Operation string, so both paths are seen as the
            // same operation.
            localVarRequestOptions.Operation = "ContactsApi.DeleteCompanyContactsById";
            // Here the caller's operationIndex arrives from the async wrapper, which forwards it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call returns. If that call throws, for example on
            // cancellation, the factory is never consulted.
            if (ExceptionFactory != null)
            {
                // Same handler, same bare operation name as the sync form, so one handler covers
                // both paths.
                Exception _exception = ExceptionFactory("DeleteCompanyContactsById", localVarResponse);
                // Thrown inside the async method, so it surfaces when the caller awaits the task.
                if (_exception != null) throw _exception;
            }

            // The async void-style wrapper awaits this and drops it, as the sync wrapper does.
            return localVarResponse;
        }

        /// <summary>
        /// Get company contacts Returns a list of contacts available to the requesting client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Contact&gt;</returns>
        public List<Contact> GetCompanyContacts(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data; status code and headers are dropped. Callers that need them use
            // GetCompanyContactsWithHttpInfo.
            Velriren.Client.ApiResponse<List<Contact>> localVarResponse = GetCompanyContactsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company contacts Returns a list of contacts available to the requesting client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Contact&gt;</returns>
        public Velriren.Client.ApiResponse<List<Contact>> GetCompanyContactsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContacts");

            // Reached only with a non-null clientId; every filter and paging argument below is
            // optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET here sends no body, so no Content-Type is chosen unless the
            // selector supplies one for an empty list.
            string[] _contentTypes = new string[] {
            };
            // Accept pins a vendor JSON media type with a version parameter. The List<Contact>
            // model below must match the shape returned for that media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single entry in _accepts is what the selector chooses from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is sent as an empty value instead of being left out. The first argument to
            // ParameterToMultiMap is the collection format, left empty for these single-string
            // values.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions follows the same null rule as conditions; nothing here combines or
            // validates the two.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is passed through as one string; its syntax is not checked on
            // this side.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy goes out as one query value, commas included. The parameter docs give "name
            // asc, _info/dateEntered desc" as an example.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is forwarded untouched; any unknown field name is for the server to reject or
            // ignore.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is int?, so 0 counts as a value and is sent; only null leaves it out. Worked:
            // page = 3 with pageSize = 50 sends page=3 and pageSize=50, and which records that
            // covers is the server's paging rule.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize follows the same null rule. No upper bound is enforced here, so the
            // server's own limit applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is int? too. Nothing here ties it to page or pageSize, so all three can be
            // sent together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Added after the query parameters. Header and query collections are separate, so this
            // order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Literal operation name. A rename of the method must be mirrored here and in the
            // factory call below.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContacts";
            // Forwarded as-is for the client to use.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Contact>>("/company/contacts", localVarRequestOptions, this.Configuration);
            // Runs after the GET has completed. A null ExceptionFactory means error statuses come
            // back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The handler gets the bare operation name and the full response.
                Exception _exception = ExceptionFactory("GetCompanyContacts", localVarResponse);
                // Any non-null result is thrown as-is.
                if (_exception != null) throw _exception;
            }

            // Data may hold the deserialized list; status and headers stay on the response for
            // callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Get company contacts Returns a list of contacts available to the requesting client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Contact&gt;</returns>
        public async System.Threading.Tasks.Task<List<Contact>> GetCompanyContactsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps Data after awaiting. The call never blocks on the caller's context because
            // of ConfigureAwait(false).
            Velriren.Client.ApiResponse<List<Contact>> localVarResponse = await GetCompanyContactsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here, as in the sync wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company contacts Returns a list of contacts available to the requesting client.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Contact&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Contact>>> GetCompanyContactsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContacts");

            // Same precondition as the sync form: only clientId is required.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET, so no content types.
            string[] _contentTypes = new string[] {
            };
            // Same versioned Accept value as the sync form; the two must stay identical or the
            // paths could receive different shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null-only rule applies: an empty string is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule as conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Forwarded as one unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent as one value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent; only null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound is applied on this side.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Independent of page and pageSize here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry; order relative to query parameters does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form's Operation string.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContacts";
            // The caller's operationIndex arrives here through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Contact>>("/company/contacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped entirely if the awaited call throws, so cancellation never reaches the
            // factory.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContacts", localVarResponse);
                // Thrown from the async method, surfacing when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The async list wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Get a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Contact</returns>
        public Contact GetCompanyContactsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized Contact; status and headers are dropped.
            Velriren.Client.ApiResponse<Contact> localVarResponse = GetCompanyContactsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Contact</returns>
        public Velriren.Client.ApiResponse<Contact> GetCompanyContactsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsById");

            // Reached only with a non-null clientId; id, being an int, needs no check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };
            // Versioned vendor media type; Contact must match the shape returned for it.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single Accept entry is what gets selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in "/company/contacts/{id}". Worked: id = 42 yields
            // "/company/contacts/42" after substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters are accepted here too and sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same null-only rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Forwarded as one string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields can narrow which Contact properties the server fills; missing ones stay at
            // their defaults after deserialization.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent; null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound applied here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, independent of query order.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Literal operation name to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsById";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Contact>("/company/contacts/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the GET returns; with a null factory, error statuses are not turned into
            // exceptions.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("GetCompanyContactsById", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Callers needing the status use this return value, not the plain wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Contact</returns>
        public async System.Threading.Tasks.Task<Contact> GetCompanyContactsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing the caller's context, then unwraps Data.
            Velriren.Client.ApiResponse<Contact> localVarResponse = await GetCompanyContactsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Contact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Contact>> GetCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsById");

            // Same precondition as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };
            // Must stay identical to the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. Worked: id = 42 yields "/company/contacts/42".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null-only rule; an empty string is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsById";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Contact>("/company/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContactsById", localVarResponse);
                // Surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Get a contact&#39;s image
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="useDefaultFlag"></param>
        /// <param name="lastModified"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void GetCompanyContactsByIdImage(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The response is discarded, including any image body. Callers that need the bytes or
            // headers must use the WithHttpInfo form, whose Data is typed Object.
            GetCompanyContactsByIdImageWithHttpInfo(id, clientId, useDefaultFlag, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        }

        /// <summary>
        /// Get a contact&#39;s image
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="useDefaultFlag"></param>
        /// <param name="lastModified"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> GetCompanyContactsByIdImageWithHttpInfo(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdImage");

            // verify the required parameter 'lastModified' is set
            if (lastModified == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'lastModified' when calling ContactsApi->GetCompanyContactsByIdImage");

            // Both required strings are checked, clientId first, so if both are null the message
            // names clientId. An empty lastModified passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is declared for the image endpoint, so any Accept header depends on
            // what the selector returns for an empty list.
            string[] _accepts = new string[] {
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/company/contacts/{id}/image".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The bool is formatted by ParameterToString; the exact text for true and false is
            // decided in ClientUtils.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "useDefaultFlag", useDefaultFlag)); // query parameter
            // lastModified is passed through as the caller's string, without parsing or format
            // checks on this side.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            // Optional filters follow the usual null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdImage";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/company/contacts/{id}/image", localVarRequestOptions, this.Configuration);
            // Runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdImage", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Data is typed Object, so how an image body is represented depends on the client's
            // handling of Object.
            return localVarResponse;
        }

        /// <summary>
        /// Get a contact&#39;s image
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="useDefaultFlag"></param>
        /// <param name="lastModified"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GetCompanyContactsByIdImageAsync(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited and dropped, so as in the sync wrapper the image body is not returned to the
            // caller.
            await GetCompanyContactsByIdImageWithHttpInfoAsync(id, clientId, useDefaultFlag, lastModified, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get a contact&#39;s image
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="useDefaultFlag"></param>
        /// <param name="lastModified"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> GetCompanyContactsByIdImageWithHttpInfoAsync(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdImage");

            // verify the required parameter 'lastModified' is set
            if (lastModified == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'lastModified' when calling ContactsApi->GetCompanyContactsByIdImage");

            // Same two preconditions as the sync form, in the same order.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // No declared Accept type, as in the sync form.
            string[] _accepts = new string[] {
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same formatting as the sync form, so both paths send identical text for the flag.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "useDefaultFlag", useDefaultFlag)); // query parameter
            // Passed through unparsed.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "lastModified", lastModified)); // query parameter
            // Null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdImage";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/company/contacts/{id}/image", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdImage", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // Only this method exposes the response to async callers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Portal Access for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PortalSecurity&gt;</returns>
        public List<PortalSecurity> GetCompanyContactsByIdPortalSecurity(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized list of PortalSecurity entries.
            Velriren.Client.ApiResponse<List<PortalSecurity>> localVarResponse = GetCompanyContactsByIdPortalSecurityWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Portal Access for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PortalSecurity&gt;</returns>
        public Velriren.Client.ApiResponse<List<PortalSecurity>> GetCompanyContactsByIdPortalSecurityWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdPortalSecurity");

            // Reached only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };
            // List<PortalSecurity> must match the shape returned for this versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/company/contacts/{id}/portalSecurity".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null-only rule for filters.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdPortalSecurity";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PortalSecurity>>("/company/contacts/{id}/portalSecurity", localVarRequestOptions, this.Configuration);
            // Runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdPortalSecurity", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Get Portal Access for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PortalSecurity&gt;</returns>
        public async System.Threading.Tasks.Task<List<PortalSecurity>> GetCompanyContactsByIdPortalSecurityAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps Data.
            Velriren.Client.ApiResponse<List<PortalSecurity>> localVarResponse = await GetCompanyContactsByIdPortalSecurityWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Portal Access for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PortalSecurity&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PortalSecurity>>> GetCompanyContactsByIdPortalSecurityWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdPortalSecurity");

            // Same precondition as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdPortalSecurity";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PortalSecurity>>("/company/contacts/{id}/portalSecurity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdPortalSecurity", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyContactsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data from "/company/contacts/{id}/usages".
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyContactsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyContactsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdUsages");

            // Reached only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };
            // List<Usage> must match the shape returned for this media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/company/contacts/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Distinct from the "...UsagesList" operation even though both return List<Usage>.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdUsages";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/contacts/{id}/usages", localVarRequestOptions, this.Configuration);
            // Runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdUsages", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyContactsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyContactsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyContactsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdUsages");

            // Same precondition as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdUsages";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/contacts/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdUsages", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyContactsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Same return type as GetCompanyContactsByIdUsages but a different path, ending in
            // "/usages/list".
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyContactsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyContactsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdUsagesList");

            // Reached only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the other usage call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/company/contacts/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Its own operation name, so a handler can tell it apart from the plain usages call.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdUsagesList";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/contacts/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdUsagesList", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyContactsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyContactsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Usage Records for a Contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyContactsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsByIdUsagesList");

            // Same precondition as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsByIdUsagesList";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/contacts/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContactsByIdUsagesList", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Get company contacts count Returns the number of contact records that satisfy the conditions query paramater.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model, not an int, so callers read the number from its property.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company contacts count Returns the number of contact records that satisfy the conditions query paramater.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsCount");

            // Reached only with a non-null clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };
            // Count must match the shape returned for this media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // conditions narrows which records are counted. With every filter null, no query
            // string is added at all.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same null-only rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent whenever non-null, even though it only orders records.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded whenever non-null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are sent under the same null rule as in the list call.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsCount";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/count", localVarRequestOptions, this.Configuration);
            // Runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("GetCompanyContactsCount", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Get company contacts count Returns the number of contact records that satisfy the conditions query paramater.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps the Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company contacts count Returns the number of contact records that satisfy the conditions query paramater.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsCount");

            // Same precondition as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-only rule; with every filter null, no query string is added.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsCount";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContactsCount", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Get default contact Returns default contact record for the requesting company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="companyId"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Contact</returns>
        public Contact GetCompanyContactsDefault(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns a single Contact for the given company.
            Velriren.Client.ApiResponse<Contact> localVarResponse = GetCompanyContactsDefaultWithHttpInfo(clientId, companyId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get default contact Returns default contact record for the requesting company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="companyId"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Contact</returns>
        public Velriren.Client.ApiResponse<Contact> GetCompanyContactsDefaultWithHttpInfo(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsDefault");

            // Only clientId is checked; companyId, being an int, is always present.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on this GET.
            string[] _contentTypes = new string[] {
            };
            // Contact must match the shape returned for this media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // companyId has no default, so every caller must supply it; 0 is formatted and sent
            // like any other value.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "companyId", companyId)); // query parameter
            // Null-only rule for filters.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value, commas included.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsDefault";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Contact>("/company/contacts/default", localVarRequestOptions, this.Configuration);
            // Runs after the GET returns.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("GetCompanyContactsDefault", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Get default contact Returns default contact record for the requesting company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="companyId"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Contact</returns>
        public async System.Threading.Tasks.Task<Contact> GetCompanyContactsDefaultAsync(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps Data.
            Velriren.Client.ApiResponse<Contact> localVarResponse = await GetCompanyContactsDefaultWithHttpInfoAsync(clientId, companyId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get default contact Returns default contact record for the requesting company.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="companyId"></param>
        /// <param name="conditions">Used to pass conditions to the API. (optional)</param>
        /// <param name="childConditions">Used to pass child conditions to the API. (optional)</param>
        /// <param name="customFieldConditions">Used to pass custom field conditions to the API. (optional)</param>
        /// <param name="orderBy">Used to specify the field to be sorted on.Example:{&#39;orderBy&#39;:&#39;name asc, _info/dateEntered desc&#39;} (optional)</param>
        /// <param name="fields">Used to specify the fields to be returned in the response (optional)</param>
        /// <param name="page">If you pass a page parameter GET will return a maximum of pagesize results (optional)</param>
        /// <param name="pageSize">The maximum number of records to return in the response (optional)</param>
        /// <param name="pageId">Use if you want call the GET on a page a second time (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Contact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Contact>> GetCompanyContactsDefaultWithHttpInfoAsync(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->GetCompanyContactsDefault");

            // Same precondition as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Always sent, including 0.
            localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "companyId", companyId)); // query parameter
            // Null-only rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // One unparsed string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // One value.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Forwarded untouched.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // No bound.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.GetCompanyContactsDefault";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Contact>("/company/contacts/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("GetCompanyContactsDefault", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Contact</returns>
        public Contact PatchCompanyContactsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the Contact the server sends back after applying the operations.
            Velriren.Client.ApiResponse<Contact> localVarResponse = PatchCompanyContactsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Contact</returns>
        public Velriren.Client.ApiResponse<Contact> PatchCompanyContactsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PatchCompanyContactsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactsApi->PatchCompanyContactsById");

            // Both required arguments have passed. An empty list is not null, so it goes out as an
            // empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON content type, because the operation list is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response body is deserialized as Contact, so it must match this media type's
            // shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target contact comes only from id in the path; nothing in the operations selects
            // it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed over as the request body object for the client to serialize.
            // Operations keep the order they have in the list.
            localVarRequestOptions.Data = patchOperation;

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.PatchCompanyContactsById";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Contact>("/company/contacts/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the PATCH has reached the server, so any change it made stands even if an
            // exception follows.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("PatchCompanyContactsById", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Contact</returns>
        public async System.Threading.Tasks.Task<Contact> PatchCompanyContactsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps the updated Contact.
            Velriren.Client.ApiResponse<Contact> localVarResponse = await PatchCompanyContactsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Contact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Contact>> PatchCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PatchCompanyContactsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactsApi->PatchCompanyContactsById");

            // Same two preconditions as the sync form; an empty list still passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the sync form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target is chosen by the path id alone.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body object as in the sync form; the client serializes it.
            localVarRequestOptions.Data = patchOperation;

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.PatchCompanyContactsById";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Contact>("/company/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws. Otherwise it runs after the server has received
            // the PATCH.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("PatchCompanyContactsById", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Add a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Contact</returns>
        public Contact PostCompanyContacts(string clientId, Contact contact, int operationIndex = 0)
        {
            // Returns the Contact as the server sends it back, which may differ from the object
            // passed in.
            Velriren.Client.ApiResponse<Contact> localVarResponse = PostCompanyContactsWithHttpInfo(clientId, contact, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Contact</returns>
        public Velriren.Client.ApiResponse<Contact> PostCompanyContactsWithHttpInfo(string clientId, Contact contact, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PostCompanyContacts");

            // verify the required parameter 'contact' is set
            if (contact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contact' when calling ContactsApi->PostCompanyContacts");

            // Both clientId and contact have passed the null checks; the fields inside contact are
            // not checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, because the contact is sent in the request.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The returned Contact must match this media type's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter: a new contact is posted to the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The contact object becomes the request body; the client serializes it.
            localVarRequestOptions.Data = contact;

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.PostCompanyContacts";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Contact>("/company/contacts", localVarRequestOptions, this.Configuration);
            // Runs after the POST has reached the server. A handler exception does not undo a
            // contact the server may already have created.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("PostCompanyContacts", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Add a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Contact</returns>
        public async System.Threading.Tasks.Task<Contact> PostCompanyContactsAsync(string clientId, Contact contact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps the created Contact.
            Velriren.Client.ApiResponse<Contact> localVarResponse = await PostCompanyContactsWithHttpInfoAsync(clientId, contact, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Contact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Contact>> PostCompanyContactsWithHttpInfoAsync(string clientId, Contact contact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PostCompanyContacts");

            // verify the required parameter 'contact' is set
            if (contact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contact' when calling ContactsApi->PostCompanyContacts");

            // Same two preconditions as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Header entry; no path parameter for a create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body object as in the sync form.
            localVarRequestOptions.Data = contact;

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.PostCompanyContacts";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Contact>("/company/contacts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws. Otherwise it runs after the server has received
            // the POST.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("PostCompanyContacts", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Request a password reset
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="requestPasswordRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PostCompanyContactsRequestPassword(string clientId, RequestPasswordRequest requestPasswordRequest, int operationIndex = 0)
        {
            // The response is discarded. Only the exception factory tells a failed request apart,
            // so with a null factory a failure goes unreported.
            PostCompanyContactsRequestPasswordWithHttpInfo(clientId, requestPasswordRequest, operationIndex);
        }

        /// <summary>
        /// Request a password reset
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="requestPasswordRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> PostCompanyContactsRequestPasswordWithHttpInfo(string clientId, RequestPasswordRequest requestPasswordRequest, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PostCompanyContactsRequestPassword");

            // verify the required parameter 'requestPasswordRequest' is set
            if (requestPasswordRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'requestPasswordRequest' when calling ContactsApi->PostCompanyContactsRequestPassword");

            // Both required arguments have passed; the fields inside the request are not checked
            // here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body carrying the request object.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No Accept type is declared, and the response is typed Object.
            string[] _accepts = new string[] {
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With an empty list, any Accept header depends on the selector's result.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The request object becomes the body; the client serializes it.
            localVarRequestOptions.Data = requestPasswordRequest;

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.PostCompanyContactsRequestPassword";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/company/contacts/requestPassword", localVarRequestOptions, this.Configuration);
            // Runs after the POST has reached the server.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("PostCompanyContactsRequestPassword", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // The void wrapper drops this, so status is visible only here.
            return localVarResponse;
        }

        /// <summary>
        /// Request a password reset
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="requestPasswordRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostCompanyContactsRequestPasswordAsync(string clientId, RequestPasswordRequest requestPasswordRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited and dropped, as in the sync wrapper.
            await PostCompanyContactsRequestPasswordWithHttpInfoAsync(clientId, requestPasswordRequest, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Request a password reset
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="requestPasswordRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> PostCompanyContactsRequestPasswordWithHttpInfoAsync(string clientId, RequestPasswordRequest requestPasswordRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PostCompanyContactsRequestPassword");

            // verify the required parameter 'requestPasswordRequest' is set
            if (requestPasswordRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'requestPasswordRequest' when calling ContactsApi->PostCompanyContactsRequestPassword");

            // Same two preconditions as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // No declared Accept type, as in the sync form.
            string[] _accepts = new string[] {
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body object as in the sync form.
            localVarRequestOptions.Data = requestPasswordRequest;

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.PostCompanyContactsRequestPassword";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/company/contacts/requestPassword", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("PostCompanyContactsRequestPassword", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // Only this method exposes the response to async callers.
            return localVarResponse;
        }

        /// <summary>
        /// Validate a set of credentials submitted from the Portal User login process.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="validatePortalRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ValidatePortalResponse</returns>
        public ValidatePortalResponse PostCompanyContactsValidatePortalCredentials(string clientId, ValidatePortalRequest validatePortalRequest, int operationIndex = 0)
        {
            // Returns only the ValidatePortalResponse. Any outcome the server signals through
            // status alone is handled by the exception factory, not here.
            Velriren.Client.ApiResponse<ValidatePortalResponse> localVarResponse = PostCompanyContactsValidatePortalCredentialsWithHttpInfo(clientId, validatePortalRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate a set of credentials submitted from the Portal User login process.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="validatePortalRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ValidatePortalResponse</returns>
        public Velriren.Client.ApiResponse<ValidatePortalResponse> PostCompanyContactsValidatePortalCredentialsWithHttpInfo(string clientId, ValidatePortalRequest validatePortalRequest, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PostCompanyContactsValidatePortalCredentials");

            // verify the required parameter 'validatePortalRequest' is set
            if (validatePortalRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'validatePortalRequest' when calling ContactsApi->PostCompanyContactsValidatePortalCredentials");

            // Both required arguments have passed; the credential fields inside the request are
            // not checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body carrying the submitted credentials.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // ValidatePortalResponse must match this media type's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The request object, credentials included, becomes the body; the client serializes
            // it.
            localVarRequestOptions.Data = validatePortalRequest;

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.PostCompanyContactsValidatePortalCredentials";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ValidatePortalResponse>("/company/contacts/validatePortalCredentials", localVarRequestOptions, this.Configuration);
            // Runs after the server has answered, whatever that answer was.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("PostCompanyContactsValidatePortalCredentials", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Validate a set of credentials submitted from the Portal User login process.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="validatePortalRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ValidatePortalResponse</returns>
        public async System.Threading.Tasks.Task<ValidatePortalResponse> PostCompanyContactsValidatePortalCredentialsAsync(string clientId, ValidatePortalRequest validatePortalRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps the validation result.
            Velriren.Client.ApiResponse<ValidatePortalResponse> localVarResponse = await PostCompanyContactsValidatePortalCredentialsWithHttpInfoAsync(clientId, validatePortalRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate a set of credentials submitted from the Portal User login process.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="validatePortalRequest"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ValidatePortalResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ValidatePortalResponse>> PostCompanyContactsValidatePortalCredentialsWithHttpInfoAsync(string clientId, ValidatePortalRequest validatePortalRequest, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PostCompanyContactsValidatePortalCredentials");

            // verify the required parameter 'validatePortalRequest' is set
            if (validatePortalRequest == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'validatePortalRequest' when calling ContactsApi->PostCompanyContactsValidatePortalCredentials");

            // Same two preconditions as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body object as in the sync form.
            localVarRequestOptions.Data = validatePortalRequest;

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.PostCompanyContactsValidatePortalCredentials";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ValidatePortalResponse>("/company/contacts/validatePortalCredentials", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("PostCompanyContactsValidatePortalCredentials", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

        /// <summary>
        /// Update a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Contact</returns>
        public Contact PutCompanyContactsById(int id, string clientId, Contact contact, int operationIndex = 0)
        {
            // Returns the Contact the server sends back after the update.
            Velriren.Client.ApiResponse<Contact> localVarResponse = PutCompanyContactsByIdWithHttpInfo(id, clientId, contact, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Contact</returns>
        public Velriren.Client.ApiResponse<Contact> PutCompanyContactsByIdWithHttpInfo(int id, string clientId, Contact contact, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PutCompanyContactsById");

            // verify the required parameter 'contact' is set
            if (contact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contact' when calling ContactsApi->PutCompanyContactsById");

            // Both required arguments have passed; the fields inside contact are not checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body carrying the full contact.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The returned Contact must match this media type's shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The URL uses the id argument, not any id inside contact, so if the two differ, the
            // argument decides which path is called.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole contact object becomes the body; the client serializes it.
            localVarRequestOptions.Data = contact;

            // Literal name, to keep in step with the method name.
            localVarRequestOptions.Operation = "ContactsApi.PutCompanyContactsById";
            // Forwarded as-is.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Contact>("/company/contacts/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the PUT has reached the server, so an exception here does not undo the
            // update.
            if (ExceptionFactory != null)
            {
                // Bare operation name plus response.
                Exception _exception = ExceptionFactory("PutCompanyContactsById", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
        }

        /// <summary>
        /// Update a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Contact</returns>
        public async System.Threading.Tasks.Task<Contact> PutCompanyContactsByIdAsync(int id, string clientId, Contact contact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing context, then unwraps the updated Contact.
            Velriren.Client.ApiResponse<Contact> localVarResponse = await PutCompanyContactsByIdWithHttpInfoAsync(id, clientId, contact, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a contact
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">GUID that identifies client per app marketplace.</param>
        /// <param name="contact"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Contact)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Contact>> PutCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, Contact contact, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactsApi->PutCompanyContactsById");

            // verify the required parameter 'contact' is set
            if (contact == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contact' when calling ContactsApi->PutCompanyContactsById");

            // Same two preconditions as the sync form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Must match the sync form's Accept value.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Only a non-null selection becomes a header entry.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the sync form, the path id comes from the argument alone.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header entry.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body object as in the sync form.
            localVarRequestOptions.Data = contact;

            // Matches the sync form.
            localVarRequestOptions.Operation = "ContactsApi.PutCompanyContactsById";
            // The caller's value arrives through the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Contact>("/company/contacts/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped if the awaited call throws. Otherwise it runs after the server has received
            // the PUT.
            if (ExceptionFactory != null)
            {
                // Same handler and name as the sync form.
                Exception _exception = ExceptionFactory("PutCompanyContactsById", localVarResponse);
                // Surfaces when awaited.
                if (_exception != null) throw _exception;
            }

            // The async wrapper unwraps Data from this.
            return localVarResponse;
        }

    }
}
