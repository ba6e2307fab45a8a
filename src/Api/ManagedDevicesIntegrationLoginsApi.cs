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
    public class ManagedDevicesIntegrationLoginsApi : IManagedDevicesIntegrationLoginsApi, IManagedDevicesIntegrationLoginsApiSync, Velriren.Client.IApiAccessor, IManagedDevicesIntegrationLoginsApiAsync
    {
        /// <summary>
        /// Each endpoint appears in four forms: a plain method that returns only the body, a
        /// WithHttpInfo method that builds and sends the request on Client, and Async versions of
        /// both that use AsynchronousClient and take a CancellationToken. This field starts as a
        /// factory that returns null for every response, so no response is turned into an exception
        /// until one is set. Every constructor then replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationLoginsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public ManagedDevicesIntegrationLoginsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationLoginsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target base path for the API endpoint.</param>
        public ManagedDevicesIntegrationLoginsApi(string basePath)
        {
            // The parameterless constructor arrives here with a null basePath; its (string) cast
            // is what selects this overload, because a bare null would match both this and the
            // Configuration overload. The argument is merged over GlobalConfiguration.Instance,
            // and the merged result, not the string, becomes Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients receive the merged BasePath once, here. Assigning a new Configuration
            // later does not rebuild Client or AsynchronousClient, although every call still
            // passes the current Configuration along with the request.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Sync and async operations go through two separate client instances. Replacing one
            // property leaves the other path unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationLoginsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public ManagedDevicesIntegrationLoginsApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagedDevicesIntegrationLoginsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient.</param>
        /// <param name="asyncClient">An asynchronous instance of ApiClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public ManagedDevicesIntegrationLoginsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This overload uses the three collaborators exactly as given and never merges with
            // GlobalConfiguration.Instance. Global settings therefore apply only if the supplied
            // configuration already carries them. The arguments are checked in the order client,
            // asyncClient, configuration, and the first null one is named in the exception.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even when clients are injected, the exception factory is reset to the default. To
            // use a different one, assign ExceptionFactory after construction.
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
            // This reads the current, settable Configuration, so it reports whatever was last
            // assigned rather than the value the clients were built with in the constructor.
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
                // The getter, not the setter, rejects a delegate with more than one target, so a
                // combined factory can be assigned without complaint and fails only when it is
                // read. Every operation reads this property after its HTTP call has returned. With
                // a multicast value, the request has therefore already reached the service, and
                // any delete, create or update has taken effect, before InvalidOperationException
                // is thrown. A single-target delegate has an invocation list of length 1 and
                // passes. Null skips the check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted here, including null and combined delegates. Null makes every
            // operation skip its status check, because each one guards the call with a null test.
            // A combined delegate is only rejected on the next read.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// delete managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationLogin</returns>
        public ManagedDevicesIntegrationLogin DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Returns only the deserialized body; status and headers are discarded. A failure
            // still reaches the caller as the exception the factory builds inside WithHttpInfo.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// delete managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationLogin</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // Reached only with a non-null clientId. The int id and parentId are not
            // range-checked, so 0 or negative values go into the URL unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null guard keeps an unselected content type from being added as a header at all.
            // For bodiless calls this is how the Content-Type header is left off.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation in this class requests the same vendor media type with a version
            // parameter. The response models are deserialized from whatever the service returns
            // under it, so a change here belongs in all operations at once.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template passed to Delete below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as an HTTP header named clientId, not in the path or the query
            // string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The class-qualified operation name and the caller's operationIndex travel with the
            // request options to the client. The name given to ExceptionFactory below is the bare
            // method name, without the class prefix.
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The sync form runs on Client and blocks until the response arrives. It has no
            // cancellation token, so it can only be bounded by whatever timeout the client and
            // configuration apply.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = this.Client.Delete<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the response has arrived. If it is null, or
            // returns null for this response, the response is handed back unchanged whatever its
            // status, and the caller must inspect it. When it does throw, the delete has already
            // been sent, so the exception reports on a request that was made rather than
            // preventing one.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the full response, and decides
                // on its own whether this outcome is an error.
                Exception _exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned response still carries status and headers. The plain method above keeps
            // only Data.
            return localVarResponse;
        }

        /// <summary>
        /// delete managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationLogin</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationLogin> DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Without it, a caller that blocks on this Task from a single-threaded
            // context could deadlock.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// delete managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin>> DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // Because this method is async, the ApiException for a null clientId is not thrown at
            // the call site. It is stored in the returned Task and surfaces only when the Task is
            // awaited or waited on. An empty clientId is not null and is sent as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same as the sync delete: no body, so there is no content type to offer.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header, as in the sync form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            // operationIndex is passed through from the async wrapper, so the caller's value
            // reaches the client on this path.
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token goes only to DeleteAsync. Nothing above this line checks it, so a token
            // that is already cancelled still lets the request be built. Once the response has
            // arrived, the factory check below runs regardless of the token.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await this.AsynchronousClient.DeleteAsync<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync form, so a factory behaves the same for
                // both.
                Exception _exception = ExceptionFactory("DeleteCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagedDevicesIntegrationLogin&gt;</returns>
        public List<ManagedDevicesIntegrationLogin> GetCompanyManagedDevicesIntegrationsByParentIdLogins(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns just the list from the response body; status and headers are discarded.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationLogin>> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List<ManagedDevicesIntegrationLogin></returns>
        public Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationLogin>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->GetCompanyManagedDevicesIntegrationsByParentIdLogins");

            // Only clientId is required. parentId is any int, and all other arguments are optional
            // filters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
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

            // parentId is the only path value for the list; the {id} segment does not appear in
            // this template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional argument adds its query key only when it is not null. A call that
            // passes none of them sends none of these keys. An empty string is not null, so it is
            // still added, with an empty value.
            if (conditions != null)
            {
                // Each filter is added under its own key. The empty first argument is passed
                // through to ParameterToMultiMap unchanged for every key in this class.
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
            // page, pageSize and pageId are nullable so that 0 can be sent as a real value; only a
            // missing value leaves them out. None of them is range-checked: page 0, a negative
            // pageSize or pageId 0 go to the service exactly as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // Nothing here stops page and pageId from being sent in the same request. Both are
            // added whenever they have values, and the service decides which applies.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query keys. Headers and query parameters are
            // separate collections, so this order does not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.GetCompanyManagedDevicesIntegrationsByParentIdLogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The body is deserialized as a list of logins. The count of matching records comes
            // from the separate /count operation, not from this call.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationLogin>> localVarResponse = this.Client.Get<List<ManagedDevicesIntegrationLogin>>("/company/managedDevicesIntegrations/{parentId}/logins", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Even for a read, the factory sees the response only after it has been received.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdLogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ManagedDevicesIntegrationLogin&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManagedDevicesIntegrationLogin>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards operationIndex and the token unchanged and returns only
            // Data.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationLogin>> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagedDevicesIntegrationLogin&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationLogin>>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->GetCompanyManagedDevicesIntegrationsByParentIdLogins");

            // The missing-clientId exception is captured in the returned Task, as with the async
            // delete.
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

            // Same parentId path value and the same order of optional query keys as the sync list,
            // so both forms build the same URL for the same arguments.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.GetCompanyManagedDevicesIntegrationsByParentIdLogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Cancellation reaches only GetAsync. Building the query parameters above does not
            // observe the token.
            Velriren.Client.ApiResponse<List<ManagedDevicesIntegrationLogin>> localVarResponse = await this.AsynchronousClient.GetAsync<List<ManagedDevicesIntegrationLogin>>("/company/managedDevicesIntegrations/{parentId}/logins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdLogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationLogin</returns>
        public ManagedDevicesIntegrationLogin GetCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the single deserialized login; status and headers are discarded.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationLogin</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->GetCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // This single-item read accepts the same filter, ordering, field and paging arguments
            // as the list operation and forwards them unchanged as query parameters. The id in the
            // path is what selects the record; this method gives the other arguments no meaning of
            // its own.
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

            // Both path values are required ints and are sent even when 0.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // These optional keys are the same set the list operation sends, added under the same
            // null-only rule.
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
            // clientId is again sent as a header, not as a query key.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.GetCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // This uses the same {parentId}/logins/{id} template as delete, patch and put; only
            // the HTTP method differs.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = this.Client.Get<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is given the by-id operation name, so it can tell this read apart
                // from the list read.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationLogin</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationLogin> GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper passes every filter, operationIndex and the token through
            // unchanged.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a managedDevicesIntegrationLogin with the specified ID Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->GetCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // As in the other async methods, a null clientId fails the returned Task rather than
            // the call.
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

            // Path values are converted with ParameterToString, the same as in the sync form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.GetCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is handed to GetAsync; the steps above ignore it.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await this.AsynchronousClient.GetAsync<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count body; status and headers are discarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount");

            // Reached only with a non-null clientId. The count accepts the same ordering, field
            // and paging arguments as the list, and forwards them without giving them any meaning
            // here.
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

            // Only parentId is substituted; the path ends in the literal segment "count" rather
            // than an id placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The body is deserialized as Count, not as a list.
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/company/managedDevicesIntegrations/{parentId}/logins/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Count failures reach the factory under their own operation name.
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards all arguments and the token, and returns only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of managedDevicesIntegrationLogins. Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">A collection of one or more simple field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="childConditions">A collection of one or more related object expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="customFieldConditions">A collection of one or more custom field expressions which define the matching criteria used to filter across the returned items. (optional)</param>
        /// <param name="orderBy">A collection of field name and order direction pairs used to order the returned collection. (optional)</param>
        /// <param name="fields">A comma-separated list of the fields to be included in the response. (optional)</param>
        /// <param name="page">Used to select a specific page from the filtered response dataset. (optional)</param>
        /// <param name="pageSize">The number of records returned on each page from the filtered response dataset. (optional)</param>
        /// <param name="pageId">The \&quot;id\&quot; of the last record (that you have) in the dataset. Using this parameter indicates that you are using a  \&quot;pagination  in pagination\&quot; strategy to return the response, rather than the \&quot; \&quot; strategy. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyManagedDevicesIntegrationsByParentIdLoginsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount");

            // A null clientId fails the returned Task, as in the other async methods.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Cancellation applies only while GetAsync runs.
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/managedDevicesIntegrations/{parentId}/logins/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyManagedDevicesIntegrationsByParentIdLoginsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin by id using the supplied patch operations  Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationLogin</returns>
        public ManagedDevicesIntegrationLogin PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the login as the service sends it back after the patch; status and headers
            // are discarded.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin by id using the supplied patch operations  Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationLogin</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationLoginsApi->PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // Reached only when both clientId and patchOperation are non-null. An empty list is
            // not null, so it passes and is sent as a body with no operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request body is JSON, so the Content-Type is application/json, while Accept
            // stays the vendor media type.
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

            // Both ids are path values; the operations in the body do not carry the record's
            // identity.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header, as in every operation here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. The order of its entries is kept as the
            // caller built it, because nothing here sorts or filters them.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Patch sends only the listed operations against the same path that Put uses for a
            // full replacement and Delete uses for removal.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = this.Client.Patch<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory that returns null for an error response lets this method return it as
                // though it had succeeded.
                Exception _exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin by id using the supplied patch operations  Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationLogin</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationLogin> PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards the patch list, operationIndex and the token.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin by id using the supplied patch operations  Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin>> PatchCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagedDevicesIntegrationLoginsApi->PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // Both required checks fail the returned Task here, not the call itself.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list object becomes the body, as in the sync form.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token reaches only PatchAsync. The patch list was already attached above whether
            // or not it is cancelled.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await this.AsynchronousClient.PatchAsync<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new managedDevicesIntegrationLogin from the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationLogin</returns>
        public ManagedDevicesIntegrationLogin PostCompanyManagedDevicesIntegrationsByParentIdLogins(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0)
        {
            // Returns the created login as the service reports it; status and headers are
            // discarded.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = PostCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfo(parentId, clientId, managedDevicesIntegrationLogin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new managedDevicesIntegrationLogin from the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationLogin</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> PostCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfo(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->PostCompanyManagedDevicesIntegrationsByParentIdLogins");
            // verify the required parameter 'managedDevicesIntegrationLogin' is set
            if (managedDevicesIntegrationLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationLogin' when calling ManagedDevicesIntegrationLoginsApi->PostCompanyManagedDevicesIntegrationsByParentIdLogins");

            // The path carries no {id}. Any id set on the supplied object travels only inside the
            // JSON body, and the record that comes back is the service's answer.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The object is sent as a JSON body.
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

            // Only parentId appears in the path; the new record is placed under that parent.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Only the object reference is attached here. It is serialized when the client sends
            // the request, so any change made to it before the send is included in the body.
            localVarRequestOptions.Data = managedDevicesIntegrationLogin;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.PostCompanyManagedDevicesIntegrationsByParentIdLogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // This is the same collection path as the list GET; the POST method is what makes it a
            // create.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = this.Client.Post<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // If the factory turns this response into an exception, the service may still have
                // created the record.
                Exception _exception = ExceptionFactory("PostCompanyManagedDevicesIntegrationsByParentIdLogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new managedDevicesIntegrationLogin from the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationLogin</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationLogin> PostCompanyManagedDevicesIntegrationsByParentIdLoginsAsync(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards the object, operationIndex and the token.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await PostCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfoAsync(parentId, clientId, managedDevicesIntegrationLogin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new managedDevicesIntegrationLogin from the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin>> PostCompanyManagedDevicesIntegrationsByParentIdLoginsWithHttpInfoAsync(int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->PostCompanyManagedDevicesIntegrationsByParentIdLogins");
            // verify the required parameter 'managedDevicesIntegrationLogin' is set
            if (managedDevicesIntegrationLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationLogin' when calling ManagedDevicesIntegrationLoginsApi->PostCompanyManagedDevicesIntegrationsByParentIdLogins");

            // Both clientId and the body object are required; either one being null fails the
            // returned Task.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body object is attached by reference, as in the sync form.
            localVarRequestOptions.Data = managedDevicesIntegrationLogin;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.PostCompanyManagedDevicesIntegrationsByParentIdLogins";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Cancelling after the request has been sent does not by itself undo a create on the
            // service.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await this.AsynchronousClient.PostAsync<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyManagedDevicesIntegrationsByParentIdLogins", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin using the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagedDevicesIntegrationLogin</returns>
        public ManagedDevicesIntegrationLogin PutCompanyManagedDevicesIntegrationsByParentIdLoginsById(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0)
        {
            // Returns the updated login as the service reports it; status and headers are
            // discarded.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(id, parentId, clientId, managedDevicesIntegrationLogin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin using the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagedDevicesIntegrationLogin</returns>
        public Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfo(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->PutCompanyManagedDevicesIntegrationsByParentIdLoginsById");
            // verify the required parameter 'managedDevicesIntegrationLogin' is set
            if (managedDevicesIntegrationLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationLogin' when calling ManagedDevicesIntegrationLoginsApi->PutCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // Both clientId and the full body object must be non-null. Put sends the whole object,
            // unlike Patch's list of changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full object is sent as JSON.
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

            // id and parentId in the path select the record to replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The id in the path and any id carried inside the body are sent independently.
            // Nothing here compares them or copies one into the other.
            localVarRequestOptions.Data = managedDevicesIntegrationLogin;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.PutCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Put targets the same path as Patch and Delete; the whole object in the body is what
            // distinguishes it.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = this.Client.Put<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the response only after the replacement has been attempted.
                Exception _exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin using the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ManagedDevicesIntegrationLogin</returns>
        public async System.Threading.Tasks.Task<ManagedDevicesIntegrationLogin> PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper forwards the object, operationIndex and the token.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(id, parentId, clientId, managedDevicesIntegrationLogin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing managedDevicesIntegrationLogin using the supplied managedDevicesIntegrationLogin Use a parentId with a &#x60;region&#x60; field to get the added instances of the selection { label: \&quot;us1\&quot; value: \&quot;us\&quot; }, { label: \&quot;eu1\&quot; value: \&quot;eu\&quot; } { label: \&quot;au1\&quot; value: \&quot;au\&quot; } 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="managedDevicesIntegrationLogin"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagedDevicesIntegrationLogin)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin>> PutCompanyManagedDevicesIntegrationsByParentIdLoginsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagedDevicesIntegrationLogin managedDevicesIntegrationLogin, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagedDevicesIntegrationLoginsApi->PutCompanyManagedDevicesIntegrationsByParentIdLoginsById");
            // verify the required parameter 'managedDevicesIntegrationLogin' is set
            if (managedDevicesIntegrationLogin == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managedDevicesIntegrationLogin' when calling ManagedDevicesIntegrationLoginsApi->PutCompanyManagedDevicesIntegrationsByParentIdLoginsById");

            // A null clientId or body fails the returned Task rather than throwing at the call.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Any id inside the body object is sent as given, independently of the path id.
            localVarRequestOptions.Data = managedDevicesIntegrationLogin;
            localVarRequestOptions.Operation = "ManagedDevicesIntegrationLoginsApi.PutCompanyManagedDevicesIntegrationsByParentIdLoginsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token reaches only PutAsync. The body and headers are already fixed by the time
            // it is observed.
            Velriren.Client.ApiResponse<ManagedDevicesIntegrationLogin> localVarResponse = await this.AsynchronousClient.PutAsync<ManagedDevicesIntegrationLogin>("/company/managedDevicesIntegrations/{parentId}/logins/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyManagedDevicesIntegrationsByParentIdLoginsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
