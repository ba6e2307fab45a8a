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
    public class Office365EmailApplicationInfosApi : IOffice365EmailApplicationInfosApi, IOffice365EmailApplicationInfosApiSync, Velriren.Client.IApiAccessor, IOffice365EmailApplicationInfosApiAsync
    {
        /// <summary>
        /// Placeholder that returns null for every response, so no exception is raised. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailApplicationInfosApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public Office365EmailApplicationInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailApplicationInfosApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public Office365EmailApplicationInfosApi(String basePath)
        {
            // The per-instance settings, here only the base path, are layered over
            // GlobalConfiguration.Instance. Global headers and other settings therefore still
            // apply to this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous forms use separate ApiClient instances built from the
            // same merged base path. Replacing one client does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set last, after both clients exist, so the default error mapping is in place before
            // any call can be made.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailApplicationInfosApi"/> class
        /// </summary>
        public Office365EmailApplicationInfosApi(Velriren.Client.Configuration configuration)
        {
            // Fail at construction rather than on the first request. A null here would otherwise
            // only surface later, as a null reference inside MergeConfigurations or a request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As with the base-path constructor, the caller's configuration is merged over the
            // global instance, not used alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Office365EmailApplicationInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public Office365EmailApplicationInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. The null checks make a missing one fail here
            // instead of on the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, the given clients and configuration are used exactly
            // as passed. Nothing is merged with GlobalConfiguration.Instance, so global settings
            // do not apply unless the caller included them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Callers who inject their own clients still get the default error mapping. They can
            // replace it through the ExceptionFactory property afterwards.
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
            // The base path comes from Configuration, not from the clients. If either property is
            // reassigned later, the two can disagree.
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
                // A multicast delegate returns only the result of its last target, so earlier
                // factories' exceptions would be lost silently. The getter rejects it outright
                // instead. This means every request path throws InvalidOperationException while
                // such a delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // exception mapping entirely. A multicast delegate is only rejected later, when the
            // getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the office_365 email application setup details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of email application setup</param>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Office365EmailApplicationInfo</returns>
        public Velriren.Model.Office365EmailApplicationInfo GetSystemOffice365ApplicationByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns just the deserialized body. The status code and headers, such as the paging
            // Link header, are only available from the WithHttpInfo form.
            Velriren.Client.ApiResponse<Velriren.Model.Office365EmailApplicationInfo> localVarResponse = GetSystemOffice365ApplicationByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the office_365 email application setup details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of email application setup</param>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Office365EmailApplicationInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Office365EmailApplicationInfo> GetSystemOffice365ApplicationByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailApplicationInfosApi->GetSystemOffice365ApplicationByIdInfo");

            // A fresh RequestOptions is built for every call, so no headers or parameters carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The GET sends no body, so no request content types are listed. A Content-Type header
            // is added only if the helper still returns a value for the empty list.
            String[] _contentTypes = new String[] {
            };
            // The single accepted media type pins the response format to the version named in it.
            // Changing this string changes which representation the server is asked for.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the request path. The int goes through
            // ParameterToString, so it is formatted by the shared helper rather than at this call
            // site.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Optional query parameters are added only when non-null, so the server applies its
            // own defaults for anything left out. An empty string is not null and is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The paging values are nullable ints. Only null is skipped, so 0 is sent as written.
            // This matters for pageId, where 0 requests the first batch.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is added on every call. The earlier null check guarantees a
            // value here, though an empty string still passes that check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the request options for use by the client
            // layer. They do not change the URL or the query.
            localVarRequestOptions.Operation = "Office365EmailApplicationInfosApi.GetSystemOffice365ApplicationByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Office365EmailApplicationInfo>("/system/office365/application/{id}/info", localVarRequestOptions, this.Configuration);
            // The getter is evaluated here and again on the next line. A multicast factory
            // therefore throws InvalidOperationException at this point, after the request has
            // already been sent.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether to throw. With a null factory, or
                // one that returns null, error responses are handed back to the caller unchanged.
                Exception _exception = ExceptionFactory("GetSystemOffice365ApplicationByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers along with
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the office_365 email application setup details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of email application setup</param>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Office365EmailApplicationInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Office365EmailApplicationInfo> GetSystemOffice365ApplicationByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes on a pool thread instead of the caller's
            // synchronization context. This avoids deadlocks when a caller blocks on the task.
            Velriren.Client.ApiResponse<Velriren.Model.Office365EmailApplicationInfo> localVarResponse = await GetSystemOffice365ApplicationByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the office_365 email application setup details.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of email application setup</param>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Office365EmailApplicationInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Office365EmailApplicationInfo>> GetSystemOffice365ApplicationByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailApplicationInfosApi->GetSystemOffice365ApplicationByIdInfo");

            // The same request building as the blocking form. The two must stay identical, or the
            // sync and async calls will send different requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder, exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null optionals are left out of the query. Non-null values, including empty strings
            // and 0, are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId header is always present, since null was rejected before the
            // request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailApplicationInfosApi.GetSystemOffice365ApplicationByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Office365EmailApplicationInfo>("/system/office365/application/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the blocking form. A multicast factory throws here, after the
            // awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOffice365ApplicationByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status, headers and Data together. Cancellation through cancellationToken
            // applies only to the awaited GetAsync call.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Office365EmailApplicationInfo&gt;</returns>
        public List<Velriren.Model.Office365EmailApplicationInfo> GetSystemOffice365ApplicationInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Data is whatever the client deserialized. This wrapper neither checks it for null
            // nor substitutes an empty list.
            Velriren.Client.ApiResponse<List<Velriren.Model.Office365EmailApplicationInfo>> localVarResponse = GetSystemOffice365ApplicationInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Office365EmailApplicationInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Office365EmailApplicationInfo>> GetSystemOffice365ApplicationInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailApplicationInfosApi->GetSystemOffice365ApplicationInfo");

            // Built per call. The list endpoint takes no path parameter, so only query parameters
            // and headers are set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned accept type as the other endpoints. All three must stay in step to
            // receive the same representation.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter, sort and field-selection value is passed only when non-null. With none
            // set, the server's default sort and page size of 25 apply.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are sent as given. The client does not enforce the 1000 maximum,
            // so an out-of-range size reaches the server as is.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is sent when non-null, including 0 for the first batch. The next value comes
            // from the response headers, which only the WithHttpInfo form exposes.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId header, guaranteed non-null by the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name differs from the by-id call. This lets client-side handling tell
            // the two endpoints apart.
            localVarRequestOptions.Operation = "Office365EmailApplicationInfosApi.GetSystemOffice365ApplicationInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Office365EmailApplicationInfo>>("/system/office365/application/info", localVarRequestOptions, this.Configuration);
            // The factory is applied before the list is returned. Without one, an error response
            // comes back with whatever Data deserialized to.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOffice365ApplicationInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers paging with pageId need this full response to read the Link header for the
            // next request.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of List&lt;Office365EmailApplicationInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Office365EmailApplicationInfo>> GetSystemOffice365ApplicationInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Awaited with ConfigureAwait(false) so the continuation does not need the caller's
            // context.
            Velriren.Client.ApiResponse<List<Velriren.Model.Office365EmailApplicationInfo>> localVarResponse = await GetSystemOffice365ApplicationInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (List&lt;Office365EmailApplicationInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Office365EmailApplicationInfo>>> GetSystemOffice365ApplicationInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailApplicationInfosApi->GetSystemOffice365ApplicationInfo");

            // Mirrors the blocking list request. The two must be changed together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null optionals go into the query, so an unset filter is simply absent from
            // the URL.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are nullable. 0 is sent, and only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is present on every list request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailApplicationInfosApi.GetSystemOffice365ApplicationInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Office365EmailApplicationInfo>>("/system/office365/application/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Applied after the awaited request completes. A multicast factory is rejected here
            // with InvalidOperationException.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOffice365ApplicationInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so paging headers stay reachable in the async path.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemOffice365ApplicationInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the Count model from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemOffice365ApplicationInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemOffice365ApplicationInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailApplicationInfosApi->GetSystemOffice365ApplicationInfoCount");

            // Built per call, like the other endpoints. The count path has no placeholders.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned accept type as the list and by-id calls.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint accepts the same filters as the list. Passing identical
            // conditions gives the size of the set the list call pages through.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Sort, field and paging values are forwarded here too. They are sent whenever
            // non-null, even though the result is a single count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The required clientId header, always non-null by this point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name identifies the count endpoint to the client layer.
            localVarRequestOptions.Operation = "Office365EmailApplicationInfosApi.GetSystemOffice365ApplicationInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/office365/application/info/count", localVarRequestOptions, this.Configuration);
            // Same mapping as the other calls. With no factory, a failed count comes back as a
            // response rather than an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOffice365ApplicationInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers are returned with the Count for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the count office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemOffice365ApplicationInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemOffice365ApplicationInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the count office_365 email application setup.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">ClientID value that identifies the specific application accessing the API.</param>
        /// <param name="conditions">Use of above syntax provides the ability to specify conditions that need to be satisfied. To determine which fields can be conditionally evaluated (fields that permit evaluation based on specific values, such as Department ID for example 3, 6, or 8) refer to the fields object. (optional)</param>
        /// <param name="childConditions">Use this parameter to specify conditions on lists of child entities such as property lists.  Child conditions are ignored if invalid.  (optional)</param>
        /// <param name="customFieldConditions">This parameter filters by any custom field of type string, date or numeric - custom field identifiers must be prefixed with &#39;cf&#39;.  Multiple custom field conditions must be space separated.  To filter on boolean custom fields use 0 for false and 1 for true. (optional)</param>
        /// <param name="orderBy">Parameter that provides ability to order returned results. This will be given preference over sorting done via each endpoints default sort. For descending order [fieldname] desc, for ascending order [fieldname] asc. Refer to Fields object to determine which fields are sortable.  Example could be firstname asc, lastname desc. (optional)</param>
        /// <param name="fields">Use this parameter to include only the optional fields you need in the response: Refer to the Fields object to determine which fields are optional for this endpoint  Example: fields&#x3D;id, firstname, lastname etc (optional)</param>
        /// <param name="page">If more records exist than the maximum set in the &#39;pageSize&#39; parameter, the &#39;page&#39; parameter can be used to return successively more pages of results i.e.  specify page&#x3D;2 to retrieve page two from below URL:  /company/contacts/?pageSize&#x3D;100&amp;page&#x3D;2 (optional)</param>
        /// <param name="pageSize">Default is 25 records returned, maximum value 1000.  Specify a value here to change the amount of records per page of results i.e. /company/contacts/?pageSize&#x3D;100 (optional)</param>
        /// <param name="pageId">This parameter is used to sort the records with system generated index.  When specified, page paramaters are ignored when sorting and are blocked after 32,000 rows.  Specify this value as 0 for initial fetch and to get the next set of results (rows greater than the specified value), pass the pagebyId value retuned as http header in the response of your query. Here is the syntax: /company/contacts/?pageSize&#x3D;100&amp;pageById&#x3D;0 In the response, we&#39;ll return a &#39;Link&#39; http header which will provide a URL to navigate to the next set of results. When you call the link sent within the header, tou need to pass maximum records to be returned and sort by parameter to get next set of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemOffice365ApplicationInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling Office365EmailApplicationInfosApi->GetSystemOffice365ApplicationInfoCount");

            // Mirrors the blocking count request. The two must stay identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted, so an unset filter counts across the whole set the server
            // returns by default.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging values are forwarded when non-null, including 0.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The clientId header is sent on every count request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "Office365EmailApplicationInfosApi.GetSystemOffice365ApplicationInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/office365/application/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs after the awaited request. A multicast factory throws
            // InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemOffice365ApplicationInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the caller reads the Count from Data.
            return localVarResponse;
        }
    }
}
