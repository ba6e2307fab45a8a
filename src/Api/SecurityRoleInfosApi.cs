using System;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SecurityRoleInfosApi : ISecurityRoleInfosApi, ISecurityRoleInfosApiSync, Velriren.Client.IApiAccessor, ISecurityRoleInfosApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleInfosApi"/> class
        /// using Configuration object
        /// </summary>
        public SecurityRoleInfosApi() : this((string)null)
        {
        }
        /// <summary>
        /// Placeholder factory that yields no exception; every constructor replaces it with the
        /// configuration's default factory, so this value only matters if a constructor stops doing
        /// that.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public SecurityRoleInfosApi(string basePath)
        {
            // Merges the process-wide global configuration with one that carries only the base
            // path. A null basePath, as passed by the parameterless constructor, is handed to the
            // merge unchanged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate instances built from the same merged base
            // path. Replacing one through its property does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Overrides the field initializer, so API errors are turned into exceptions by the
            // configuration's default factory unless a caller sets ExceptionFactory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleInfosApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">Configuration.</param>
        public SecurityRoleInfosApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's configuration is layered over the global instance. The stored
            // Configuration is the merged result, not the object that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the merged base path, so a base path from the global configuration
            // applies when the caller's configuration leaves it out.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityRoleInfosApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        public SecurityRoleInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are mandatory; a null one would otherwise only fail on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are stored as given, with no merge against the
            // global configuration. Callers using this constructor own all settings.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Same default factory as the other constructors, so error handling does not depend on
            // which constructor was used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the instance of IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the instance of ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration at call time, so it reflects a later replacement of the
            // Configuration property. The clients built in the constructor keep the base path they
            // were created with.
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
                // Each access re-runs this check, and the request methods read the property twice
                // per call (null test, then invoke). A multicast delegate would return only the
                // last handler's exception, so it is refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate without complaint; the error only surfaces
            // on the next read, which is inside the next API call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a single SecurityRole 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SecurityRoleInfo</returns>
        public Velriren.Model.SecurityRoleInfo GetSystemSecurityrolesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Drops status code and headers and returns only the deserialized body. Callers that
            // need paging link headers must use the WithHttpInfo variant.
            Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleInfo> localVarResponse = GetSystemSecurityrolesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single SecurityRole 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SecurityRoleInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleInfo> GetSystemSecurityrolesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleInfosApi->GetSystemSecurityrolesByIdInfo");

            // A fresh options object per call, so headers and parameters never leak between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the helper returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The null test keeps a missing selection from adding an empty header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor media type carries the API version the service is asked for. Changing it
            // changes which response shape the models are deserialized from.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is filled into the {id} placeholder of the route. Being a non-nullable int,
            // it is always present, and zero or negative values are sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional filter is added only when non-null, so omitted arguments leave the
            // service defaults in force. An empty string is not null and is sent as an empty
            // value.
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
            // Null page is omitted and the service starts at page 1. Zero or negative values are
            // not checked here and go to the service unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // The documented 5 to 1000 range is not enforced client-side; out-of-range sizes are
            // left to the service to reject or clamp.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId comes from a previous response's link header and expires. A stale one is
            // passed through and any error comes back from the service.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Sent as a header, not a query parameter. The null check at the top is the only
            // validation, so an empty string still goes out.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identical for the sync and async forms, so anything keyed on the operation name
            // treats both the same.
            localVarRequestOptions.Operation = "SecurityRoleInfosApi.GetSystemSecurityrolesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.SecurityRoleInfo>("/system/securityroles/{id}/info", localVarRequestOptions, this.Configuration);
            // A null factory disables conversion: error responses then come back as ordinary
            // ApiResponse objects and the caller must inspect the status.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response and returns null when it is not an error.
                // Only a non-null result is thrown.
                Exception _exception = ExceptionFactory("GetSystemSecurityrolesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Returned untouched, including headers such as the Next and Last links that pageId
            // values are taken from.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a single SecurityRole 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityRoleInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.SecurityRoleInfo> GetSystemSecurityrolesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, so a
            // caller that blocks on this task from a UI or classic ASP.NET thread does not
            // deadlock.
            Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleInfo> localVarResponse = await GetSystemSecurityrolesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use the WithHttpInfo form for status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single SecurityRole 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityRoleInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.SecurityRoleInfo>> GetSystemSecurityrolesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleInfosApi->GetSystemSecurityrolesByIdInfo");

            // Builds the same request as the blocking form; changes to parameters or headers must
            // be kept in step between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content type is listed, as in the blocking form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the blocking form; the two must match or the forms
            // could return different shapes.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} route placeholder; any int value, including zero, is sent as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are added only when non-null; empty strings are still sent.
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
            // Unchecked paging values are forwarded; null leaves the service default of page 1.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes in a header; only null is rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking form.
            localVarRequestOptions.Operation = "SecurityRoleInfosApi.GetSystemSecurityrolesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.SecurityRoleInfo>("/system/securityroles/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityrolesByIdInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Full response returned so callers can read paging headers.
            return localVarResponse;
        }
        /// <summary>
        /// Returns all matching SecurityRoles 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SecurityRoleInfo&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo> GetSystemSecurityrolesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the list body only. How many items come back is bounded by pageSize and the
            // service default, so one call need not return every match.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo>> localVarResponse = GetSystemSecurityrolesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Link headers needed to fetch further pages are not available from this return value.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all matching SecurityRoles 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SecurityRoleInfo&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo>> GetSystemSecurityrolesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleInfosApi->GetSystemSecurityrolesInfo");

            // Fresh request options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Versioned vendor media type, shared by every operation in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike the by-id call there is no path parameter; every filter travels in the query
            // string and is added only when non-null.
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
            // Paging values go unchecked; the service applies its own defaults and limits.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId header; null was rejected above, empty is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name shared with the async list form.
            localVarRequestOptions.Operation = "SecurityRoleInfosApi.GetSystemSecurityrolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo>>("/system/securityroles/info", localVarRequestOptions, this.Configuration);
            // A null factory means error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityrolesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Full response, including Next and Last link headers for pageId paging.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all matching SecurityRoles 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SecurityRoleInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo>> GetSystemSecurityrolesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which
            // prevents deadlocks when the task is waited on synchronously.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo>> localVarResponse = await GetSystemSecurityrolesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only; headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all matching SecurityRoles 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SecurityRoleInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo>>> GetSystemSecurityrolesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleInfosApi->GetSystemSecurityrolesInfo");

            // Mirrors the blocking list request; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Content-Type is added only when the helper yields one for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query filters are added only when non-null.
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
            // clientId header, as in every other call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking list form.
            localVarRequestOptions.Operation = "SecurityRoleInfosApi.GetSystemSecurityrolesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.SecurityRoleInfo>>("/system/securityroles/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory means no conversion of error statuses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityrolesInfo", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Full response with paging headers.
            return localVarResponse;
        }
        /// <summary>
        /// Returns the total count of SecurityRole objects matching the conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemSecurityrolesInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Count carries the number of matches for the same filter parameters the list call
            // takes.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemSecurityrolesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the total count of SecurityRole objects matching the conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemSecurityrolesInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleInfosApi->GetSystemSecurityrolesInfoCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call takes the same query parameters as the list call, including ordering,
            // fields and paging, and forwards any non-null one. Keeping them identical lets the
            // same arguments serve both calls.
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
            // Paging arguments are forwarded here too, with no client-side check.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId header; only null is refused above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation name shared with the async count form.
            localVarRequestOptions.Operation = "SecurityRoleInfosApi.GetSystemSecurityrolesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/securityroles/info/count", localVarRequestOptions, this.Configuration);
            // Without a factory, failed count requests come back as responses to inspect.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityrolesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the total count of SecurityRole objects matching the conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemSecurityrolesInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), for the same deadlock reason as the other async wrappers.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemSecurityrolesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the total count of SecurityRole objects matching the conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID associated with your integration.</param>
        /// <param name="conditions">The conditional query parameters for the field(s) that will be searched. (optional)</param>
        /// <param name="childConditions">The conditional query parameters for the child field(s) that will be searched. (optional)</param>
        /// <param name="customFieldConditions">The conditional query parameters for the custom field(s) that will be searched. (optional)</param>
        /// <param name="orderBy">The &#x60;field&#x60; parameter(s) and direction that you want the result set sorted by.  Default direction is ascending.  To sort descending, pass in &#x60;desc&#x60; as the direction, i.e. orderBy&#x3D;name desc. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="fields">The &#x60;field&#x60; parameter(s) that will be included in the response. Multiple fields may be included with a comma delimiter. (optional)</param>
        /// <param name="page">The results page you want to return when using paginated results. This defaults to the first page (which is 1). (optional)</param>
        /// <param name="pageSize">The number of results to return per page (min 5, max 1000). (optional)</param>
        /// <param name="pageId">The unique identifier of the page when you want to page backwards or forwards through your result set.  This Id comes from the API response, usually from either “Next” or “Last” link header.  This Id will expire within 30 minutes of its creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemSecurityrolesInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SecurityRoleInfosApi->GetSystemSecurityrolesInfoCount");

            // Mirrors the blocking count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty content-type list for a bodiless GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Non-null filters and paging values are forwarded exactly as in the list call.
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
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking count form.
            localVarRequestOptions.Operation = "SecurityRoleInfosApi.GetSystemSecurityrolesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/securityroles/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Null factory leaves error statuses unthrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemSecurityrolesInfoCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // Full response returned.
            return localVarResponse;
        }

    }
}
