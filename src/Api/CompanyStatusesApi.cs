using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyStatusesApi : ICompanyStatusesApi, ICompanyStatusesApiSync, Velriren.Client.IApiAccessor, ICompanyStatusesApiAsync
    {
        /// <summary>
        /// This initial factory maps every response to null, meaning that nothing is thrown. All
        /// three constructors replace it with DefaultExceptionFactory, so no constructed instance
        /// still holds it when it is handed to a caller.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyStatusesApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public CompanyStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyStatusesApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API endpoint.</param>
        public CompanyStatusesApi(string basePath)
        {
            // Configuration holds whatever MergeConfigurations returns for the process-wide
            // GlobalConfiguration.Instance combined with a configuration carrying only basePath.
            // With the parameterless constructor basePath is null, and what BasePath becomes in
            // that case is decided by the merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients read BasePath from the merged Configuration, so these lines must stay
            // after the merge. Each client gets its own ApiClient instance rather than sharing
            // one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate instance used only by the *Async methods. Replacing Client
            // through its setter leaves this one unchanged, and replacing this one leaves Client
            // unchanged.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning field default, so from here on every response is
            // passed to DefaultExceptionFactory, which decides whether it becomes an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyStatusesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public CompanyStatusesApi(Velriren.Client.Configuration configuration)
        {
            // The check comes before the merge, so a missing configuration fails with an
            // ArgumentNullException that names the parameter, and no merge is attempted.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the basePath constructor, Configuration holds the result of merging with
            // GlobalConfiguration.Instance, not just the settings passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built after the merge so that both see the merged BasePath.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same assignment as in the other constructors, made through the property setter.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyStatusesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any member is assigned, so construction
            // either fails on the first null or sets every member.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, nothing is merged and no ApiClient is created
            // here. The caller's client, async client and configuration are kept by reference and
            // used as given, and GlobalConfiguration.Instance is never consulted.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored exactly as the caller supplied it. GetBasePath and every
            // request read this property at the time of each call.
            this.Configuration = configuration;
            // The exception factory defaults here as well, even though the clients and
            // configuration come from the caller.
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
            // This reads Configuration at the time of each call, so it follows any later
            // assignment through the Configuration setter. It depends on Configuration being
            // non-null.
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
                // Invoking a multicast delegate returns only the last handler's result, so the
                // exceptions built by every other factory in the chain would be lost. The getter
                // refuses to hand out such a delegate at all rather than pick one of its results.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This check runs on every read, not on assignment, so a combined delegate is
                    // accepted by the setter and only fails here. Every API method reads the
                    // property after its request has come back, so this exception is raised after
                    // the server has already handled the call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null, since the setter allows it; every method tests for null before
                // invoking the factory.
                return _exceptionFactory;
            }
            // The setter takes any value. A null turns off the exception step in every method
            // below, so each response is returned to the caller whatever its status. A multicast
            // value is stored as given and is rejected only when it is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete CompanyStatus. Does not support bulk deletion. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyCompaniesStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. The caller learns of a failure only through an
            // exception: either the local 400 raised for a null clientId, or one built by
            // ExceptionFactory from the response.
            DeleteCompanyCompaniesStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete CompanyStatus. Does not support bulk deletion. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->DeleteCompanyCompaniesStatusesById");

            // Reached only with a non-null clientId. An empty string passes the check above and
            // goes on to the header untouched by this method. A fresh options object is built per
            // call, so no headers or parameters carry over between calls or are shared by
            // concurrent ones.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Left empty because a delete sends no body. With nothing to choose from, whether any
            // Content-Type results depends on SelectHeaderContentType, and the null test below
            // covers the case where none does.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null choice, so a null result leaves the request
            // with no Content-Type rather than an empty one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is offered because the result is read as a bare Object rather than a
            // model. The read operations below send a versioned media type instead.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means the request carries no Accept header at
            // all.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int and so is always present. Any value, including 0 or a negative number,
            // is formatted by ParameterToString and placed into the {id} segment of the path. No
            // range check is made here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named clientId, not in the query string. Every
            // operation in this class sends it the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation uses the class-qualified name, while ExceptionFactory below is given the
            // bare method name. Both must be updated together if the method is renamed.
            localVarRequestOptions.Operation = "CompanyStatusesApi.DeleteCompanyCompaniesStatusesById";
            // operationIndex is passed through untouched; this class itself never reads it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration);

            // Each read of the property reruns the multicast check. An InvalidOperationException
            // can therefore come from here after the delete request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the whole response and decides whether it counts as an
                // error. The name passed is the bare method name, which the blocking and
                // asynchronous forms share.
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesStatusesById", localVarResponse);
                // A null result means the response is accepted and returned as it is, whatever its
                // status code.
                if (_exception != null) throw _exception;
            }

            // When the factory returned null this may hold an error status, so callers of the
            // WithHttpInfo form need to check StatusCode themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Delete CompanyStatus. Does not support bulk deletion. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context, so a caller that blocks on this task from such a context is not deadlocked
            // by this await.
            await DeleteCompanyCompaniesStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete CompanyStatus. Does not support bulk deletion. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->DeleteCompanyCompaniesStatusesById");

            // This repeats the steps of the blocking form in separate code. Any change to the
            // checks, headers or parameters there has to be made here as well.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking form, the list is empty because there is no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept type is offered, matching the blocking delete, because the result is read
            // as Object.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is formatted the same way as in the blocking form, so both
            // produce the same URL for the same id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header has the same name and value handling as the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This uses the same operation name as the blocking form, so the two forms cannot be
            // told apart by Operation alone.
            localVarRequestOptions.Operation = "CompanyStatusesApi.DeleteCompanyCompaniesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when DeleteAsync completes without throwing. A cancellation or
            // transport failure surfaces from the await above and skips this step.
            if (ExceptionFactory != null)
            {
                // The factory is given the same name as in the blocking form, so one factory
                // handles both forms alike.
                Exception _exception = ExceptionFactory("DeleteCompanyCompaniesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // As in the blocking form, the response is returned unchanged when the factory
            // produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyStatus&gt;</returns>
        public List<CompanyStatus> GetCompanyCompaniesStatuses(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is handed back. Status code and headers are dropped, so use the
            // WithHttpInfo form when they matter.
            Velriren.Client.ApiResponse<List<CompanyStatus>> localVarResponse = GetCompanyCompaniesStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Whatever Data holds after deserialization is returned as is; this method adds no
            // check of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyStatus>> GetCompanyCompaniesStatusesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatuses");

            // Only reached with a non-null clientId. The optional filters below may each be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This single media type carries a version parameter. Because it is the only value
            // offered, the request asks for exactly that version of the response, which the
            // CompanyStatus model has to match.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The versioned Accept header is added only if the selection is non-null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. A null leaves the parameter
            // out of the URL entirely, while an empty string is still sent as a parameter with an
            // empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is a separate parameter from conditions. Both may be sent together,
            // and this method never combines or checks them.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded as given, with no parsing or validation on the
            // client side.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed through as text, so a misspelled field name is only reported by
            // the server.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is a single comma-separated string rather than a list, so the caller joins
            // the names before calling.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is nullable so that null can mean "not sent". A value of 0 is non-null and is
            // sent as page=0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize follows the same rule: null omits it, while 0 or a negative value is sent
            // unchanged.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId can be sent together with page. The summary says pageId overrides page, but
            // the client itself never drops either one.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is always added, because null was rejected at the start.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is class-qualified here, while the factory below gets the bare
            // name.
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyStatus>>("/company/companies/statuses", localVarRequestOptions, this.Configuration);

            // The property is read again here, so the multicast check can throw after the GET has
            // returned.
            if (ExceptionFactory != null)
            {
                // The same bare name is passed by the blocking and asynchronous list calls.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When no exception is produced the response is returned unchanged, even if the status
            // is an error.
            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyStatus>> GetCompanyCompaniesStatusesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned, after the awaited call; status code and headers are dropped.
            Velriren.Client.ApiResponse<List<CompanyStatus>> localVarResponse = await GetCompanyCompaniesStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The blank line that follows has no effect.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyStatus>>> GetCompanyCompaniesStatusesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatuses");

            // This mirrors the blocking list call step by step. Keep the optional parameters and
            // their order identical in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is the same versioned Accept value as the blocking form. The two must match, or
            // the two forms may receive different response shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, a filter is omitted only when it is null.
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
            // As in the blocking form, page 0 is sent, and only null omits the parameter.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters, exactly as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyStatus>>("/company/companies/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completes without throwing, so a cancelled request never
            // reaches the factory.
            if (ExceptionFactory != null)
            {
                // The factory receives the same name the blocking form passes.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus object by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyStatus</returns>
        public CompanyStatus GetCompanyCompaniesStatusesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // A single CompanyStatus is returned; use the WithHttpInfo form to see the status
            // code.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = GetCompanyCompaniesStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned exactly as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CompanyStatus object by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyStatus</returns>
        public Velriren.Client.ApiResponse<CompanyStatus> GetCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesById");

            // id needs no null check because it is an int. Only clientId is verified above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned Accept value as the list call, so both deserialize against the same
            // model version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} segment. The list filters below are still forwarded on this
            // single-item call, and the server decides what they mean here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // As in the list call, a filter is omitted only when it is null.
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
            // page, pageSize and pageId are forwarded here too, even though the call returns a
            // single object.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is sent as a header, after the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name must match this method's name, which is also used in the
            // exception message above.
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyStatus>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration);

            // The multicast check reruns here, after the GET has completed.
            if (ExceptionFactory != null)
            {
                // The bare name given to the factory distinguishes this by-id call from the list
                // call.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus object by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyStatus</returns>
        public async System.Threading.Tasks.Task<CompanyStatus> GetCompanyCompaniesStatusesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = await GetCompanyCompaniesStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CompanyStatus object by id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyStatus>> GetCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesById");

            // This mirrors the blocking by-id call. Any added parameter must be added in both
            // forms.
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

            // The path parameter is built exactly as in the blocking form.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyStatus>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory gives null.
            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCompaniesStatusesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The element type is Usage, not CompanyStatus. Only Data is returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyCompaniesStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesByIdUsages");

            // Only a non-null clientId gets this far; id is never checked for range.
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

            // The id selects the status whose usages are listed. The path here ends in /usages,
            // while the next operation uses /usages/list.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name differs from the list variant only by its suffix. Keep each one
            // paired with its own path.
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/companies/statuses/{id}/usages", localVarRequestOptions, this.Configuration);

            // The multicast check reruns after the request has completed.
            if (ExceptionFactory != null)
            {
                // The factory is given the name without the List suffix, which tells it apart from
                // the /usages/list call.
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyCompaniesStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyCompaniesStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesByIdUsages");

            // This mirrors the blocking usages call, with the same parameters in the same order.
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
            // The header is added after the query parameters, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/companies/statuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCompaniesStatusesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Same signature and return type as the usages call above; only the target path
            // differs.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyCompaniesStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesByIdUsagesList");

            // Only a non-null clientId reaches this point.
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

            // The id fills {id} in /usages/list, which is a different endpoint from /usages even
            // though the parameters are the same.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The List suffix in the operation name matches the /usages/list path.
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/companies/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The multicast check reruns after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyCompaniesStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyCompaniesStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get CompanyStatus objects associated with Company objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyCompaniesStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesByIdUsagesList");

            // This mirrors the blocking /usages/list call.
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
            // The header is added after the query parameters, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/companies/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesStatusesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // A Count object is returned rather than a number, so the caller reads the value from
            // it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesStatusesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesCount");

            // Only a non-null clientId gets here. The filters are the same as those for the list
            // call.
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

            // The same filters as the list call are sent, so a count and a list built with equal
            // conditions describe the same set.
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
            // page, pageSize and pageId are accepted and forwarded on the count call as well, and
            // the client does not drop them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the /count path.
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/statuses/count", localVarRequestOptions, this.Configuration);

            // The multicast check reruns after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesStatusesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of CompanyStatus objects.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="conditions">Used to filter results (optional)</param>
        /// <param name="childConditions">Supports filtering results to return only company status(es) with company(ies) meeting the condition. (optional)</param>
        /// <param name="customFieldConditions">For filtering based upon customField values. (optional)</param>
        /// <param name="orderBy">Used to sort the results. (optional)</param>
        /// <param name="fields">Comma seperated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to selet the portion of results to return. (optional)</param>
        /// <param name="pageSize">Used to modify the number of results returned. (optional)</param>
        /// <param name="pageId">Used in cursor pagination to reference the last record returned.  Overrides page parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesStatusesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->GetCompanyCompaniesStatusesCount");

            // This mirrors the blocking count call.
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
            // This is the same operation name as the blocking form.
            localVarRequestOptions.Operation = "CompanyStatusesApi.GetCompanyCompaniesStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after GetAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetCompanyCompaniesStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch CompanyStatus. If [customerRestricted=true], clientId required).  Only statuses with [customerRestricted=false] are visible to non-CW branded clients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="patchOperation">Operations to be performed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyStatus</returns>
        public CompanyStatus PatchCompanyCompaniesStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patched object sent back in the response is returned.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = PatchCompanyCompaniesStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only Data is returned; the status code is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch CompanyStatus. If [customerRestricted=true], clientId required).  Only statuses with [customerRestricted=false] are visible to non-CW branded clients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="patchOperation">Operations to be performed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyStatus</returns>
        public Velriren.Client.ApiResponse<CompanyStatus> PatchCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->PatchCompanyCompaniesStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyStatusesApi->PatchCompanyCompaniesStatusesById");

            // Both clientId and patchOperation were checked for null above. An empty list passes
            // and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as application/json, the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills the {id} segment with no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The clientId header is sent alongside the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body as given, and its operations are not inspected
            // here. Because the list object itself is stored, changes the caller makes to it
            // before the request is sent would be included.
            localVarRequestOptions.Data = patchOperation;
            // The operation name matches this method.
            localVarRequestOptions.Operation = "CompanyStatusesApi.PatchCompanyCompaniesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyStatus>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration);

            // The multicast check reruns after the PATCH has been sent. An exception here does not
            // undo the change on the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when the factory gives null.
            return localVarResponse;
        }

        /// <summary>
        /// Patch CompanyStatus. If [customerRestricted=true], clientId required).  Only statuses with [customerRestricted=false] are visible to non-CW branded clients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="patchOperation">Operations to be performed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyStatus</returns>
        public async System.Threading.Tasks.Task<CompanyStatus> PatchCompanyCompaniesStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = await PatchCompanyCompaniesStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch CompanyStatus. If [customerRestricted=true], clientId required).  Only statuses with [customerRestricted=false] are visible to non-CW branded clients.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="patchOperation">Operations to be performed</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyStatus>> PatchCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->PatchCompanyCompaniesStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyStatusesApi->PatchCompanyCompaniesStatusesById");

            // Both required values were checked above, as in the blocking form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the blocking form.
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
            // The body is set from the same list object the caller passed in.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CompanyStatusesApi.PatchCompanyCompaniesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyStatus>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchCompanyCompaniesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create CompanyStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyStatus</returns>
        public CompanyStatus PostCompanyCompaniesStatuses(string clientId, CompanyStatus companyStatus, int operationIndex = 0)
        {
            // The created status, as sent back in the response, is returned.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = PostCompanyCompaniesStatusesWithHttpInfo(clientId, companyStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create CompanyStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyStatus</returns>
        public Velriren.Client.ApiResponse<CompanyStatus> PostCompanyCompaniesStatusesWithHttpInfo(string clientId, CompanyStatus companyStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->PostCompanyCompaniesStatuses");
            // verify the required parameter 'companyStatus' is set
            if (companyStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyStatus' when calling CompanyStatusesApi->PostCompanyCompaniesStatuses");

            // companyStatus is required as well as clientId. There is no id path parameter,
            // because the record does not exist yet.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as application/json.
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

            // clientId is the only header parameter; the record travels in the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is assigned as the body as given. No field of it is validated on the
            // client side.
            localVarRequestOptions.Data = companyStatus;
            // The operation name matches this method.
            localVarRequestOptions.Operation = "CompanyStatusesApi.PostCompanyCompaniesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyStatus>("/company/companies/statuses", localVarRequestOptions, this.Configuration);

            // This runs after the POST has been sent. A thrown exception does not mean the record
            // was not created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create CompanyStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyStatus</returns>
        public async System.Threading.Tasks.Task<CompanyStatus> PostCompanyCompaniesStatusesAsync(string clientId, CompanyStatus companyStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = await PostCompanyCompaniesStatusesWithHttpInfoAsync(clientId, companyStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create CompanyStatus.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyStatus>> PostCompanyCompaniesStatusesWithHttpInfoAsync(string clientId, CompanyStatus companyStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->PostCompanyCompaniesStatuses");
            // verify the required parameter 'companyStatus' is set
            if (companyStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyStatus' when calling CompanyStatusesApi->PostCompanyCompaniesStatuses");

            // This mirrors the blocking create call.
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
            // The same object reference is used as the body, as in the blocking form.
            localVarRequestOptions.Data = companyStatus;
            localVarRequestOptions.Operation = "CompanyStatusesApi.PostCompanyCompaniesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyStatus>("/company/companies/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PostAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostCompanyCompaniesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update CompanyStatus. This will replace all editable fields with corresponding values supplied. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyStatus</returns>
        public CompanyStatus PutCompanyCompaniesStatusesById(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0)
        {
            // Per the summary, a PUT replaces every editable field with the supplied values. To
            // change only some fields, use the Patch methods.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = PutCompanyCompaniesStatusesByIdWithHttpInfo(id, clientId, companyStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update CompanyStatus. This will replace all editable fields with corresponding values supplied. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyStatus</returns>
        public Velriren.Client.ApiResponse<CompanyStatus> PutCompanyCompaniesStatusesByIdWithHttpInfo(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->PutCompanyCompaniesStatusesById");
            // verify the required parameter 'companyStatus' is set
            if (companyStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyStatus' when calling CompanyStatusesApi->PutCompanyCompaniesStatusesById");

            // companyStatus is required, and the path id takes precedence over any id the object
            // might carry only as far as the server decides.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full object is sent as application/json.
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

            // The id fills {id} with no range check on the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the body. Editable fields left at their defaults are sent
            // as well, and per the summary they replace the stored values.
            localVarRequestOptions.Data = companyStatus;
            // The operation name matches this method.
            localVarRequestOptions.Operation = "CompanyStatusesApi.PutCompanyCompaniesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyStatus>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration);

            // This runs after the PUT has been sent, so an exception here does not roll back the
            // update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update CompanyStatus. This will replace all editable fields with corresponding values supplied. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyStatus</returns>
        public async System.Threading.Tasks.Task<CompanyStatus> PutCompanyCompaniesStatusesByIdAsync(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned after the await.
            Velriren.Client.ApiResponse<CompanyStatus> localVarResponse = await PutCompanyCompaniesStatusesByIdWithHttpInfoAsync(id, clientId, companyStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update CompanyStatus. This will replace all editable fields with corresponding values supplied. (If [customerRestricted = true], clientId required.  Only statuses with [customerRestricted = false] are visible to non-CW branded clients.)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">unique identifier for the status</param>
        /// <param name="clientId">The InspectorClientID GUID value for Client Inspector integrations.  If not provided, integration will be plugged as Inspector_Anonymous.  For more information about the Client ID, please see the getting started section of this page.</param>
        /// <param name="companyStatus">Object to update</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyStatus>> PutCompanyCompaniesStatusesByIdWithHttpInfoAsync(int id, string clientId, CompanyStatus companyStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyStatusesApi->PutCompanyCompaniesStatusesById");
            // verify the required parameter 'companyStatus' is set
            if (companyStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyStatus' when calling CompanyStatusesApi->PutCompanyCompaniesStatusesById");

            // This mirrors the blocking replace call.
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
            // The same object reference becomes the body, as in the blocking form.
            localVarRequestOptions.Data = companyStatus;
            localVarRequestOptions.Operation = "CompanyStatusesApi.PutCompanyCompaniesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyStatus>("/company/companies/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PutAsync completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutCompanyCompaniesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
