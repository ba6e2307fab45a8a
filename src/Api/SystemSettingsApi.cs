using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
/// <summary>
/// Client for the /system/settings endpoints. Each operation comes in four forms: a blocking call
/// that returns only the body, a blocking WithHttpInfo call that returns the full ApiResponse, and
/// async counterparts of both. Blocking forms always go through Client and async forms through
/// AsynchronousClient, so replacing one of these properties leaves the other call style unchanged.
/// </summary>
public class SystemSettingsApi : ISystemSettingsApi, ISystemSettingsApiSync, Velriren.Client.IApiAccessor, ISystemSettingsApiAsync
{
/// <summary>
/// The field initializer runs before any constructor body, so this factory, which never produces an
/// exception, is held only until the constructor assigns DefaultExceptionFactory. Every constructor
/// shown does that, so it stays in effect only if a caller sets it back.
/// </summary>
private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
/// <summary>
/// Initializes a new instance of the <see cref="SystemSettingsApi"/> class
/// using Configuration object
/// </summary>
public SystemSettingsApi() : this((string) null)
{

}

/// <summary>
/// Initializes a new instance of the <see cref="SystemSettingsApi"/> class
/// using Configuration object
/// </summary>
public SystemSettingsApi(String basePath)
{
    // The supplied base path is wrapped in a new Configuration and merged with
    // GlobalConfiguration.Instance. basePath is null when this constructor is reached from the
    // parameterless one, and resolving that case is left to MergeConfigurations.
    this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
        Velriren.Client.GlobalConfiguration.Instance,
        new Velriren.Client.Configuration { BasePath = basePath }
    );
    // Both clients take their base path from the merged configuration, not directly from basePath.
    // They are two separate ApiClient objects, one for each call style.
    this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
    this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
    // Without this assignment the initializer's factory would stay in place, and since it returns
    // null, no failed response would ever be turned into an exception.
    this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Initializes a new instance of the <see cref="SystemSettingsApi"/> class
/// using Configuration object
/// </summary>
public SystemSettingsApi(Velriren.Client.Configuration configuration)
{
    // Only this constructor rejects a null argument; the string overload accepts null.
    if (configuration == null) throw new ArgumentNullException("configuration");

    // The caller's configuration is merged with the global one rather than stored directly, so
    // Configuration holds the merge result.
    this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
        Velriren.Client.GlobalConfiguration.Instance,
        configuration
    );
    // As in the string overload, both clients are built from the merged base path.
    this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
    this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
    ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
}

/// <summary>
/// Initializes a new instance of the <see cref="SystemSettingsApi"/> class
/// using a Configuration object and client instance.
/// </summary>
/// <param name="client">The client interface for synchronous API access.</param>
/// <param name="asyncClient">The client interface for asynchronous API access.</param>
/// <param name="configuration">The configuration object.</param>
public SystemSettingsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
{
    // The arguments are checked in order, so when several are null the exception names client
    // first.
    if (client == null) throw new ArgumentNullException("client");
    if (asyncClient == null) throw new ArgumentNullException("asyncClient");
    if (configuration == null) throw new ArgumentNullException("configuration");

    // This overload neither merges with the global configuration nor builds clients. The supplied
    // objects are used as given, so their base paths need not match Configuration.BasePath.
    this.Client = client;
    this.AsynchronousClient = asyncClient;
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
/// Gets the base path of the API client.
/// </summary>
/// <value>The base path</value>
public String GetBasePath()
{
    // This reads Configuration, not the clients. The clients receive a base path only when they
    // are constructed, and they are not rebuilt if the Configuration property is replaced
    // afterwards.
    return this.Configuration.BasePath;
}

/// <summary>
/// Gets or sets the configuration object
/// </summary>
/// <value>An instance of the IReadableConfiguration</value>
public Velriren.Client.IReadableConfiguration Configuration {get; set;}

/// <summary>
/// Provides a factory method hook for the creation of exceptions.
/// </summary>
public Velriren.Client.ExceptionFactory ExceptionFactory
{
    get
    {
        // Invoking a multicast delegate returns only the last handler's result, so a factory
        // combined with += could drop an exception produced by an earlier handler. The getter
        // refuses that case instead. This getter runs on every call only after the response has
        // arrived, so a multicast factory makes each call throw InvalidOperationException even
        // though the request, a PUT or PATCH included, has already been sent.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
        {
            throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
    }
    // The setter does no checking of its own. Null is accepted and turns off translation of
    // responses into exceptions. A multicast value is rejected only later, when the getter reads
    // it after a request has gone out.
    set { _exceptionFactory = value; }
}

/// <summary>
/// Gets a list of global system settings.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>List&lt;SystemSetting&gt;</returns>
public List<SystemSetting> GetSystemSettings(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
{
    // Only the deserialized body is returned, and the status code and headers are dropped. Call
    // GetSystemSettingsWithHttpInfo when headers are needed, such as the Link header that the
    // pageId documentation points to for the next page.
    Velriren.Client.ApiResponse<List<SystemSetting>> localVarResponse = GetSystemSettingsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
    // Data is whatever the client deserialized; this method adds no check of its own.
    return localVarResponse.Data;
}

/// <summary>
/// Gets a list of global system settings.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>ApiResponse of List&lt;SystemSetting&gt;</returns>
public Velriren.Client.ApiResponse<List<SystemSetting>> GetSystemSettingsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->GetSystemSettings");

    // A new RequestOptions is built on every call, so no header or query collection is shared
    // between calls.
    Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

    // A GET sends no body, so no content type is offered. If SelectHeaderContentType yields null
    // for the empty list, the check below adds no Content-Type header.
    string[] _contentTypes = new string[] {
    };
    // Every operation in this class asks for the same versioned vendor media type. If the version
    // changes, it has to change in all ten request builders, async ones included.
    string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
    };


    var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
    if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

    var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
    if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

    // Each optional filter is added only when it is non-null. An empty string is not null and is
    // still sent as an empty parameter, so pass null to leave a filter out.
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
    // page and pageSize are not range-checked here. Per the parameter documentation, pages start
    // at 1 and pageSize may not exceed 1000. A value such as 0 or 5000 reaches the server
    // unchanged, and any rejection comes back from the server.
    if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
    if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
    // Per its documentation, pageId requires x-total-count to be false. Nothing in this method
    // sets or checks that, so the caller has to arrange it.
    if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
    // clientId was checked for null at the top, so this branch always runs. The value travels as
    // an HTTP header, not as a query parameter.
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


    // Operation and OperationIndex are handed to the client with the request. The index is the
    // caller's value, 0 by default, and is not interpreted here.
    localVarRequestOptions.Operation = "SystemSettingsApi.GetSystemSettings";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = this.Client.Get<List<SystemSetting>>("/system/settings", localVarRequestOptions, this.Configuration);

    // ExceptionFactory is read here and again on the next line, and each read repeats the
    // multicast check. Whether a failed status becomes an exception is decided by the factory
    // alone. If the factory is null or returns null, the response is returned as it stands,
    // whatever its status.
    if (ExceptionFactory != null)
    {
        // The name passed to the factory is the bare method name, while Operation above carries
        // the class prefix.
        Exception _exception = ExceptionFactory("GetSystemSettings", localVarResponse);
        if (_exception != null) throw _exception;
    }

    // The full response goes back with status, headers and body. Any failed status the factory let
    // through is left for the caller to handle.
    return localVarResponse;
}

/// <summary>
/// Gets a list of global system settings.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of List&lt;SystemSetting&gt;</returns>
public async System.Threading.Tasks.Task<List<SystemSetting>> GetSystemSettingsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // ConfigureAwait(false) lets the continuation run off the caller's synchronization context. A
    // caller that blocks on this task from a UI or classic ASP.NET thread therefore does not
    // deadlock.
    Velriren.Client.ApiResponse<List<SystemSetting>> localVarResponse = await GetSystemSettingsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
    // As in the blocking form, only the body is returned.
    return localVarResponse.Data;

}

/// <summary>
/// Gets a list of global system settings.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (List&lt;SystemSetting&gt;)</returns>
public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SystemSetting>>> GetSystemSettingsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->GetSystemSettings");

    // This builder mirrors GetSystemSettingsWithHttpInfo step for step, so any change to headers
    // or parameters must be made in both.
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
    // clientId is non-null here too, so the header is always sent.
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


    // Keep this Operation value identical to the blocking form so both call styles report the same
    // name.
    localVarRequestOptions.Operation = "SystemSettingsApi.GetSystemSettings";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = await this.AsynchronousClient.GetAsync<List<SystemSetting>>("/system/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

    // The cancellation token reaches only the HTTP call. Once that call has completed, the factory
    // check runs regardless of the token.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("GetSystemSettings", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <summary>
/// Get specific system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>SystemSetting</returns>
public SystemSetting GetSystemSettingsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
{
    // Only the single record body is returned; use the WithHttpInfo form to see status and
    // headers.
    Velriren.Client.ApiResponse<SystemSetting> localVarResponse = GetSystemSettingsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
    return localVarResponse.Data;
}

/// <summary>
/// Get specific system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>ApiResponse of SystemSetting</returns>
public Velriren.Client.ApiResponse<SystemSetting> GetSystemSettingsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->GetSystemSettingsById");

    // Built like the list call, except that the setting id is added to the path.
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

    // id is an int and is always added, filling {id} in the path template. There is no range
    // check, so 0 or a negative id is sent as is, and any not-found answer comes from the server.
    localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
    // The filter and paging parameters are forwarded for a single-record fetch exactly as they are
    // for the list. This method places no restriction on combining them with an id.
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
    // clientId is known to be non-null here, so the header is always sent.
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


    // The Operation name differs from the list call so the two can be told apart when the client
    // uses it.
    localVarRequestOptions.Operation = "SystemSettingsApi.GetSystemSettingsById";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = this.Client.Get<SystemSetting>("/system/settings/{id}", localVarRequestOptions, this.Configuration);

    // Same factory rule as the list call: a null factory or a null result means the response is
    // returned whatever its status.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("GetSystemSettingsById", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <summary>
/// Get specific system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of SystemSetting</returns>
public async System.Threading.Tasks.Task<SystemSetting> GetSystemSettingsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // ConfigureAwait(false) keeps the continuation off the caller's synchronization context, as in
    // the other async wrappers.
    Velriren.Client.ApiResponse<SystemSetting> localVarResponse = await GetSystemSettingsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
    return localVarResponse.Data;

}

/// <summary>
/// Get specific system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (SystemSetting)</returns>
public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SystemSetting>> GetSystemSettingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->GetSystemSettingsById");

    // This mirrors GetSystemSettingsByIdWithHttpInfo, so keep path, query and header handling in
    // step with it.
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

    // The id path parameter is added unconditionally, just as in the blocking form.
    localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


    localVarRequestOptions.Operation = "SystemSettingsApi.GetSystemSettingsById";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = await this.AsynchronousClient.GetAsync<SystemSetting>("/system/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

    // Cancellation stops only the HTTP call; the factory check runs after that call completes.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("GetSystemSettingsById", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <summary>
/// Returns a count of system setting objects that exist.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>Count</returns>
public Count GetSystemSettingsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
{
    // The result is the Count model, not a list. The same filter parameters narrow what is
    // counted.
    Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSettingsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
    return localVarResponse.Data;
}

/// <summary>
/// Returns a count of system setting objects that exist.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>ApiResponse of Count</returns>
public Velriren.Client.ApiResponse<Count> GetSystemSettingsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->GetSystemSettingsCount");

    // Built like the list call, but aimed at the count path.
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
    // page and pageSize are accepted and sent even for a count; nothing here drops them.
    if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
    if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
    if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


    localVarRequestOptions.Operation = "SystemSettingsApi.GetSystemSettingsCount";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = this.Client.Get<Count>("/system/settings/count", localVarRequestOptions, this.Configuration);

    // Same factory rule as the other calls: a null factory or a null result returns the response
    // as it stands.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("GetSystemSettingsCount", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <summary>
/// Returns a count of system setting objects that exist.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of Count</returns>
public async System.Threading.Tasks.Task<Count> GetSystemSettingsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // The wrapper returns only the Count body and keeps the caller's synchronization context out
    // of the continuation.
    Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSettingsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
    return localVarResponse.Data;

}

/// <summary>
/// Returns a count of system setting objects that exist.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="conditions">Enter any conditions you would like to use to filter the results of the query. Please note that the parentheses are required. Example: (identifier=&#39;1001&#39;) (optional)</param>
/// <param name="childConditions">Enter any conditions you would like to use to filter the results for any included child objects. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (contact=(email=&#39;jdoe@yourcompany.com&#39;) or company=(id=3)) (optional)</param>
/// <param name="customFieldConditions">Enter any conditions you would like to use to filter the results for any included customFields. Please note that the parentheses are required. For syntax, please see the supported conditions list on the same page. Example: (customFieldConditions&#x3D;(caption&#x3D;&#39;Server Address&#39; and value contains &#39;http&#39;)) (optional)</param>
/// <param name="orderBy">Enter a comma separated list of fields you would like to order the results by. Example: identifier desc,summary asc (optional)</param>
/// <param name="fields">Enter a comma separated list of fields you would like to include in a partial response. The id field is included by default. Example: identifier,summary,contact (optional)</param>
/// <param name="page">Enter the page you would like to return in a paginated set of data. The first page number is 1 and this is the default value. (optional)</param>
/// <param name="pageSize">Enter the number of items to return per page of data. This cannot exceed 1000. This value defaults to 25. (optional)</param>
/// <param name="pageId">ID of a page which is utlized for improved performance on paginated requests. This ID can be found in the Link Header. See [JIRA documentation](https://developer.atlassian.com/server/jira/platform/pagination-in-the-jira-rest-apis/#link-response-header) for more information. Usage x-total-count must be set to false with this approach. (optional)</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (Count)</returns>
public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSettingsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->GetSystemSettingsCount");

    // This mirrors GetSystemSettingsCountWithHttpInfo, so keep the two in step.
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
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


    localVarRequestOptions.Operation = "SystemSettingsApi.GetSystemSettingsCount";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/settings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

    // The cancellation token has no effect once the HTTP call has completed.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("GetSystemSettingsCount", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="patchOperation">operations to perform</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>SystemSetting</returns>
public SystemSetting PatchSystemSettingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
{
    // This is a partial update. Only the listed operations are sent, in list order.
    // PutSystemSettingsById, by contrast, sends a whole SystemSetting.
    Velriren.Client.ApiResponse<SystemSetting> localVarResponse = PatchSystemSettingsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
    return localVarResponse.Data;
}

/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="patchOperation">operations to perform</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>ApiResponse of SystemSetting</returns>
public Velriren.Client.ApiResponse<SystemSetting> PatchSystemSettingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->PatchSystemSettingsById");
    // verify the required parameter 'patchOperation' is set
    if (patchOperation == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SystemSettingsApi->PatchSystemSettingsById");

    // The checks above run in order, so when both values are missing the error names clientId.
    // Both throw ApiException with code 400 on the client side before any request is made.
    Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

    // A body is sent, so JSON is declared as its content type, unlike the GET calls, whose list is
    // empty.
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

    // The record is chosen by the path id alone; the patch list carries no id.
    localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    // The list itself becomes the body, and the client serializes it. An empty list passes the
    // null check and is sent as an empty array.
    localVarRequestOptions.Data = patchOperation;


    localVarRequestOptions.Operation = "SystemSettingsApi.PatchSystemSettingsById";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = this.Client.Patch<SystemSetting>("/system/settings/{id}", localVarRequestOptions, this.Configuration);

    // By this point the patch has already been sent. An exception from the factory reports the
    // result but does not undo any change the server applied.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("PatchSystemSettingsById", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="patchOperation">operations to perform</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of SystemSetting</returns>
public async System.Threading.Tasks.Task<SystemSetting> PatchSystemSettingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // Only the updated record from the response body is returned.
    Velriren.Client.ApiResponse<SystemSetting> localVarResponse = await PatchSystemSettingsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
    return localVarResponse.Data;

}

/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="patchOperation">operations to perform</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (SystemSetting)</returns>
public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SystemSetting>> PatchSystemSettingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->PatchSystemSettingsById");
    // verify the required parameter 'patchOperation' is set
    if (patchOperation == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SystemSettingsApi->PatchSystemSettingsById");

    // This mirrors PatchSystemSettingsByIdWithHttpInfo, including the order of the two
    // required-parameter checks.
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

    localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    // The same list object is the body; an empty list is sent, not rejected.
    localVarRequestOptions.Data = patchOperation;


    localVarRequestOptions.Operation = "SystemSettingsApi.PatchSystemSettingsById";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = await this.AsynchronousClient.PatchAsync<SystemSetting>("/system/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

    // As with the blocking patch, the request has already been applied on the server before the
    // factory is consulted.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("PatchSystemSettingsById", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <summary>
/// Updates an existing system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="systemSetting">system setting object</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>SystemSetting</returns>
public SystemSetting PutSystemSettingsById(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0)
{
    // This is the full-replacement update. To change only some fields, use PatchSystemSettingsById
    // with a list of operations.
    Velriren.Client.ApiResponse<SystemSetting> localVarResponse = PutSystemSettingsByIdWithHttpInfo(id, clientId, systemSetting, operationIndex);
    return localVarResponse.Data;
}

/// <summary>
/// Updates an existing system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="systemSetting">system setting object</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <returns>ApiResponse of SystemSetting</returns>
public Velriren.Client.ApiResponse<SystemSetting> PutSystemSettingsByIdWithHttpInfo(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0)
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->PutSystemSettingsById");
    // verify the required parameter 'systemSetting' is set
    if (systemSetting == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'systemSetting' when calling SystemSettingsApi->PutSystemSettingsById");

    // clientId is checked before systemSetting, so when both are null the error names clientId. No
    // request is made in either case.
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

    // The path id comes from the id argument. It is not read from systemSetting, so the two are
    // not compared here.
    localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    // The whole SystemSetting object becomes the body and is serialized by the client.
    localVarRequestOptions.Data = systemSetting;


    localVarRequestOptions.Operation = "SystemSettingsApi.PutSystemSettingsById";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = this.Client.Put<SystemSetting>("/system/settings/{id}", localVarRequestOptions, this.Configuration);

    // The PUT has already been sent when the factory runs, so a thrown exception does not mean the
    // record was left untouched.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("PutSystemSettingsById", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

/// <summary>
/// Updates an existing system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="systemSetting">system setting object</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of SystemSetting</returns>
public async System.Threading.Tasks.Task<SystemSetting> PutSystemSettingsByIdAsync(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // Only the record from the response body is returned.
    Velriren.Client.ApiResponse<SystemSetting> localVarResponse = await PutSystemSettingsByIdWithHttpInfoAsync(id, clientId, systemSetting, operationIndex, cancellationToken).ConfigureAwait(false);
    return localVarResponse.Data;

}

/// <summary>
/// Updates an existing system setting record.
/// </summary>
/// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="id">setting id</param>
/// <param name="systemSetting">system setting object</param>
/// <param name="operationIndex">Index associated with the operation.</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (SystemSetting)</returns>
public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SystemSetting>> PutSystemSettingsByIdWithHttpInfoAsync(int id, string clientId, SystemSetting systemSetting, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
{
    // verify the required parameter 'clientId' is set
    if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SystemSettingsApi->PutSystemSettingsById");
    // verify the required parameter 'systemSetting' is set
    if (systemSetting == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'systemSetting' when calling SystemSettingsApi->PutSystemSettingsById");

    // This mirrors PutSystemSettingsByIdWithHttpInfo, so keep the checks and headers in step with
    // it.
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

    localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
    if (clientId != null)
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
    // As in the blocking form, the full object is the body.
    localVarRequestOptions.Data = systemSetting;


    localVarRequestOptions.Operation = "SystemSettingsApi.PutSystemSettingsById";
    localVarRequestOptions.OperationIndex = operationIndex;

    // make the HTTP request
    var localVarResponse = await this.AsynchronousClient.PutAsync<SystemSetting>("/system/settings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

    // The factory runs only after the PUT completes; cancelling afterwards has no effect on it.
    if (ExceptionFactory != null)
    {
        Exception _exception = ExceptionFactory("PutSystemSettingsById", localVarResponse);
        if (_exception != null) throw _exception;
    }

    return localVarResponse;
}

}
}
