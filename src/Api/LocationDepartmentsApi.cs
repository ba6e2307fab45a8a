using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public class LocationDepartmentsApi : ILocationDepartmentsApi
  {
    /// <summary>
    /// The default factory returns null for every response, which means "raise nothing". Every
    /// constructor replaces it with the configured default, so this value applies only if a
    /// constructor is bypassed.
    /// </summary>
    private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="LocationDepartmentsApi"/> class
    /// using Configuration object
    /// </summary>
    public LocationDepartmentsApi() : this((string)null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LocationDepartmentsApi"/> class
    /// using Configuration object
    /// </summary>
    /// <param name="basePath">The base path.</param>
    public LocationDepartmentsApi(String basePath)
    {
      // Per-instance settings are merged over the process-wide global instance. Only BasePath
      // comes from the argument here, so headers, timeouts and other values all come from the
      // global configuration.
      this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
        Velriren.Client.GlobalConfiguration.Instance,
        new Velriren.Client.Configuration { BasePath = basePath }
      );
      // Both clients receive the base path as a string at construction. Changing
      // Configuration.BasePath later does not redirect them; GetBasePath would then report a path
      // the clients no longer use.
      this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
      // The synchronous and asynchronous calls use separate client instances, so state held by
      // one, such as cookies or handlers, is not shared with the other.
      this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
      // The parameterless constructor also ends here, so all three ways of building this class
      // begin with the same exception factory.
      this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LocationDepartmentsApi"/> class
    /// using a Configuration object
    /// </summary>
    /// <param name="configuration">An instance of Configuration</param>
    public LocationDepartmentsApi(Velriren.Client.Configuration configuration)
    {
      // This is checked before merging so a null argument fails here with a clear parameter name
      // rather than inside the merge.
      if (configuration == null) throw new ArgumentNullException("configuration");

      // Any value the caller leaves unset is taken from the global instance through the merge. The
      // caller's object is not used directly as this instance's configuration.
      this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
        Velriren.Client.GlobalConfiguration.Instance,
        configuration
      );
      // The base path comes from the merged result, so a caller that sets no BasePath gets the
      // global one.
      this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
      this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
      ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LocationDepartmentsApi"/> class
    /// using a Configuration object
    /// </summary>
    /// <param name="client">An instance of ISynchronousClient</param>
    /// <param name="asyncClient">An instance of AsynchronousClient</param>
    /// <param name="configuration">A Configuration object</param>
    public LocationDepartmentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
    {
      // All three collaborators are required, because every operation below dereferences Client or
      // AsynchronousClient and Configuration without further checks.
      if (client == null) throw new ArgumentNullException("client");
      if (asyncClient == null) throw new ArgumentNullException("asyncClient");
      if (configuration == null) throw new ArgumentNullException("configuration");

      // Unlike the other constructors, this one stores the given clients and configuration as they
      // are, with no merge against the global instance. Any defaults must already be present in
      // the object passed in.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      this.Configuration = configuration;
      // The exception factory is still the global default here. Replace it through the property
      // after construction if the injected clients need different error handling.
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
      // This reads from Configuration, not from the clients. After either property is reassigned,
      // the two can disagree.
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
        // The check runs on every read, not in the setter. A multicast delegate can therefore be
        // assigned without error, and it fails on the next API call that reads this property.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
        {
          // Only a single-target delegate is allowed, because the caller uses one returned
          // exception. Combining several handlers would make it unclear whose result counts.
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      // Null may be assigned. The null checks before each throw then skip exception creation
      // entirely, and the raw response is returned whatever its status.
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;LocationDepartment&gt;</returns>
    public List<LocationDepartment> GetSystemLocationsByParentIdDepartments(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
    {
      // This is a thin wrapper that keeps only the deserialized body. Status code and headers are
      // discarded, so use the WithHttpInfo variant when they are needed.
      Velriren.Client.ApiResponse<List<LocationDepartment>> localVarResponse = GetSystemLocationsByParentIdDepartmentsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;LocationDepartment&gt;</returns>
    public Velriren.Client.ApiResponse<List<LocationDepartment>> GetSystemLocationsByParentIdDepartmentsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
    {
      // verify the required parameter 'clientId' is set
      if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationDepartmentsApi->GetSystemLocationsByParentIdDepartments");

      // A fresh options object is built for every call, so headers and parameters never carry over
      // between requests or threads.
      Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

      // The list is empty because a GET sends no body. Whatever the selector returns for an empty
      // list decides whether a Content-Type header is added below.
      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
      };
      // A Content-Type header is added only when the selector yields a value. A null result leaves
      // the request without one.
      var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // The single versioned media type asks the service for one specific representation. Changing
      // it can change the JSON shape that LocationDepartment has to deserialize.
      var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The key must match the {parentId} placeholder in the route used for the request. A
      // mismatch leaves the placeholder unfilled in the URL.
      localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
      // Each optional filter is sent only when it is non-null. An empty string is still sent as an
      // empty query value, because only null is skipped.
      if (conditions != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
      // The child-record filter follows the same null-only rule as conditions.
      if (childConditions != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
      // The custom-field filter is likewise omitted only when null.
      if (customFieldConditions != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
      // The sort string is passed through unchanged; its syntax is checked only by the service.
      if (orderBy != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
      // The field list is passed through unchanged. Names that do not match response properties
      // are not rejected on the client side.
      if (fields != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
      // Because the check is for null, not for a positive number, a page of 0 or below is still
      // sent.
      if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
      // No upper bound is enforced here. A value above the documented maximum of 1,000 goes to the
      // service as given.
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
      // pageId is independent of page. If both are set, both are sent, and the service decides
      // which one applies.
      if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
      // The clientId header is sent on every call. Null was rejected above, but an empty or
      // non-UUID string passes through unchanged.
      localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

      // The operation name is the same for the sync and async variants of this call, so anything
      // keyed on it treats them as one operation.
      localVarRequestOptions.Operation = "LocationDepartmentsApi.GetSystemLocationsByParentIdDepartments";

      // The index is carried along with the operation name for use by the client's request
      // handling.
      localVarRequestOptions.OperationIndex = operationIndex;

      // make the HTTP request
      var localVarResponse = this.Client.Get<List<LocationDepartment>>("/system/locations/{parentId}/departments", localVarRequestOptions, this.Configuration);

      // The factory decides, from the response, whether this call fails. A null result means the
      // response is returned to the caller as is.
      if (this.ExceptionFactory != null)
      {
        // The name passed to the factory has no class prefix, unlike Operation above, so handlers
        // must match on the bare method name.
        Exception _exception = this.ExceptionFactory("GetSystemLocationsByParentIdDepartments", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // The full response is returned, including status code and headers, and not only the
      // deserialized list.
      return localVarResponse;
    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;LocationDepartment&gt;</returns>
    public async System.Threading.Tasks.Task<List<LocationDepartment>> GetSystemLocationsByParentIdDepartmentsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
      // ConfigureAwait(false) lets the continuation run without the caller's synchronization
      // context, which avoids deadlocks when callers block on the task. The index and token are
      // forwarded unchanged.
      Velriren.Client.ApiResponse<List<LocationDepartment>> localVarResponse = await GetSystemLocationsByParentIdDepartmentsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;LocationDepartment&gt;)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<LocationDepartment>>> GetSystemLocationsByParentIdDepartmentsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'clientId' is set
      if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationDepartmentsApi->GetSystemLocationsByParentIdDepartments");

      // Every async call builds its own options object, so concurrent calls on one instance do not
      // share request state.
      Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

      // This is empty for a bodyless GET, as in the synchronous variant.
      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
      };
      // Content-Type is added only when the selector returns a non-null value.
      var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // The Accept value here must stay identical to the synchronous variant, or the two could
      // receive different representations.
      var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // The key must match {parentId} in the route passed to GetAsync.
      localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
      // Null filters are left out entirely, while empty strings are still sent.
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
      // Page values are not range-checked; zero or negative numbers reach the service.
      if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
      // No client-side cap is applied to pageSize.
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
      if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
      // Only null clientId is rejected, so the header may carry any other string, including an
      // empty one.
      localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

      // This is shared with the synchronous variant, so the two calls are indistinguishable by
      // operation name.
      localVarRequestOptions.Operation = "LocationDepartmentsApi.GetSystemLocationsByParentIdDepartments";

      localVarRequestOptions.OperationIndex = operationIndex;

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<List<LocationDepartment>>("/system/locations/{parentId}/departments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory is read through the property, so a multicast delegate throws here, after the
      // request has already been sent.
      if (this.ExceptionFactory != null)
      {
        Exception _exception = this.ExceptionFactory("GetSystemLocationsByParentIdDepartments", localVarResponse);
        // Any exception returned is thrown from inside the async method, so callers see it when
        // they await the task, not when the call starts.
        if (_exception != null) throw _exception;
      }

      // The full response is returned, including status code and headers.
      return localVarResponse;
    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. The id field is always returned. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>LocationDepartment</returns>
    public LocationDepartment GetSystemLocationsByParentIdDepartmentsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
    {
      // Only the body is kept; a missing record comes back as whatever the client deserialized,
      // unless the exception factory throws first.
      Velriren.Client.ApiResponse<LocationDepartment> localVarResponse = GetSystemLocationsByParentIdDepartmentsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. The id field is always returned. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of LocationDepartment</returns>
    public Velriren.Client.ApiResponse<LocationDepartment> GetSystemLocationsByParentIdDepartmentsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
    {
      // verify the required parameter 'clientId' is set
      if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationDepartmentsApi->GetSystemLocationsByParentIdDepartmentsById");

      // A new options object is built per call, so nothing is shared between requests.
      Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

      // This is empty because a GET by id sends no body.
      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
      };
      // Content-Type is added only if the selector returns a value.
      var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // The same versioned media type is used as for the list call, so the single record matches
      // the shape of list entries.
      var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Both id and parentId are required path segments. Placing a department's id under a
      // different parentId builds a URL for that other parent; nothing on the client side checks
      // that they belong together.
      localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
      // The keys must match {parentId} and {id} in the route, or the placeholders stay unfilled.
      localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
      // Filters, sort and paging are accepted for the by-id call too, and each is sent whenever it
      // is non-null, even though the route addresses one record.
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
      // Page is sent whenever it is non-null, including zero or negative values.
      if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
      if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
      // The clientId header is required; null was rejected before any request work began.
      localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

      // This operation name differs from the list call's, so per-operation handling can tell them
      // apart.
      localVarRequestOptions.Operation = "LocationDepartmentsApi.GetSystemLocationsByParentIdDepartmentsById";

      // The index is recorded with the operation name on the request options.
      localVarRequestOptions.OperationIndex = operationIndex;

      // make the HTTP request
      var localVarResponse = this.Client.Get<LocationDepartment>("/system/locations/{parentId}/departments/{id}", localVarRequestOptions, this.Configuration);

      // A null factory skips checking, so error responses are returned like successful ones.
      if (this.ExceptionFactory != null)
      {
        // The factory gets the bare method name and the whole response, so it can inspect status
        // and body.
        Exception _exception = this.ExceptionFactory("GetSystemLocationsByParentIdDepartmentsById", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // The full response, not only the record, is returned to the caller.
      return localVarResponse;
    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. The id field is always returned. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of LocationDepartment</returns>
    public async System.Threading.Tasks.Task<LocationDepartment> GetSystemLocationsByParentIdDepartmentsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
      // The index and cancellation token are forwarded, and the continuation does not return to
      // the caller's context.
      Velriren.Client.ApiResponse<LocationDepartment> localVarResponse = await GetSystemLocationsByParentIdDepartmentsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Get list of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Conditions for child records(only available in some APIs)(optional)</param>
    /// <param name="customFieldConditions">Conditions on custom fields(only available in some APIs)(optional)</param>
    /// <param name="orderBy">Use the orderBy parameter to specify fields to sort on.  Example: {fieldName} asc, {fieldName} desc  If order is omitted it will default to ascending.(optional)</param>
    /// <param name="fields">Use fields parameter to return specific fields. The fields defined should be filtered with the response data object properties. The id field is always returned. (optional)</param>
    /// <param name="page">Specifies the current page number within the paginated list of items. (optional)</param>
    /// <param name="pageSize">Determines how many items are sent back in a single response. Useful for smaller systems. Max page size is 1,000. We recommend omitting this field unless absolutely necessary for performance reasons. (optional)</param>
    /// <param name="pageId">Use this field to page through results using an incrementing index. Useful for large systems.  Limited fields are available on some APIs. Please check documentation before use. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (LocationDepartment)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<LocationDepartment>> GetSystemLocationsByParentIdDepartmentsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'clientId' is set
      if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationDepartmentsApi->GetSystemLocationsByParentIdDepartmentsById");

      // The options are built fresh for each async call.
      Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

      // The list of content types stays empty because the request has no body.
      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
      };
      // The header is added only for a non-null selection.
      var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // The Accept value must stay in step with the synchronous by-id call.
      var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Both path values are converted with the same helper as the synchronous call, so the two
      // variants produce the same URL for the same input.
      localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
      localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
      // Null optional values are omitted, and empty strings are still sent.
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
      // Paging values are not validated on the client side.
      if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
      if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
      // Any non-null clientId string is sent as given.
      localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

      // This name is shared with the synchronous by-id operation.
      localVarRequestOptions.Operation = "LocationDepartmentsApi.GetSystemLocationsByParentIdDepartmentsById";

      localVarRequestOptions.OperationIndex = operationIndex;

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<LocationDepartment>("/system/locations/{parentId}/departments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory is read via the property, so a multicast assignment surfaces here.
      if (this.ExceptionFactory != null)
      {
        Exception _exception = this.ExceptionFactory("GetSystemLocationsByParentIdDepartmentsById", localVarResponse);
        // The exception surfaces when the returned task is awaited.
        if (_exception != null) throw _exception;
      }

      // The full response is returned, including status code and headers.
      return localVarResponse;
    }

    /// <summary>
    /// Returns a count of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Only count results which match the given child record conditions (optional)(optional)</param>
    /// <param name="customFieldConditions">Only count results which match the given custom field conditions. (optional)(optional)</param>
    /// <param name="orderBy">Specifies the sort order for the data using SQL ORDER BY syntax. (optional)</param>
    /// <param name="fields">Only count the results that match the given field names.(optional)</param>
    /// <param name="page">The page to return for paginating large result sets. (optional)</param>
    /// <param name="pageSize">The number of results to return for each page for paginating large result sets. (optional)</param>
    /// <param name="pageId">Page identifier used to paginate large result sets. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>Count</returns>
    public Count GetSystemLocationsByParentIdDepartmentsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
    {
      // Only the Count body is returned; status and headers are dropped.
      Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemLocationsByParentIdDepartmentsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
      return localVarResponse.Data;
    }

    /// <summary>
    /// Returns a count of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Only count results which match the given child record conditions (optional)(optional)</param>
    /// <param name="customFieldConditions">Only count results which match the given custom field conditions. (optional)(optional)</param>
    /// <param name="orderBy">Specifies the sort order for the data using SQL ORDER BY syntax. (optional)</param>
    /// <param name="fields">Only count the results that match the given field names.(optional)</param>
    /// <param name="page">The page to return for paginating large result sets. (optional)</param>
    /// <param name="pageSize">The number of results to return for each page for paginating large result sets. (optional)</param>
    /// <param name="pageId">Page identifier used to paginate large result sets. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Count</returns>
    public Velriren.Client.ApiResponse<Count> GetSystemLocationsByParentIdDepartmentsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
    {
      // verify the required parameter 'clientId' is set
      if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationDepartmentsApi->GetSystemLocationsByParentIdDepartmentsCount");

      // A new options object is built per count request.
      Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

      // This is empty because the count call is a bodyless GET.
      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
      };
      // Content-Type is added only when the selector returns a value.
      var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // This uses the same media type as the list call, so Count follows the same API version.
      var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Only parentId is substituted. The last segment of the count route is literal, unlike the
      // {id} segment of the by-id route.
      localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
      // The same filter is sent as for the list call, so a count taken with the same conditions
      // matches the list it describes.
      if (conditions != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
      // The child-record filter is sent only when non-null.
      if (childConditions != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
      // The custom-field filter is sent only when non-null.
      if (customFieldConditions != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
      // Sort order is still sent when supplied, even though it cannot change a total.
      if (orderBy != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
      // The field list is forwarded unchanged when supplied.
      if (fields != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
      // Paging values are forwarded if set. Passing the list call's page or pageSize here may
      // change what is counted, so leave them null for a full total.
      if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
      if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
      // clientId is sent as a header, as on every other call.
      localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

      // This operation name is distinct from the list and by-id calls, and shared with the async
      // count call.
      localVarRequestOptions.Operation = "LocationDepartmentsApi.GetSystemLocationsByParentIdDepartmentsCount";

      // The index is carried on the options for this count operation.
      localVarRequestOptions.OperationIndex = operationIndex;

      // make the HTTP request
      var localVarResponse = this.Client.Get<Count>("/system/locations/{parentId}/departments/count", localVarRequestOptions, this.Configuration);

      // With no factory set, a failed count returns its response instead of throwing.
      if (this.ExceptionFactory != null)
      {
        // Handlers match on the bare method name passed here.
        Exception _exception = this.ExceptionFactory("GetSystemLocationsByParentIdDepartmentsCount", localVarResponse);
        if (_exception != null) throw _exception;
      }

      // The full count response is returned, including status code and headers.
      return localVarResponse;
    }

    /// <summary>
    /// Returns a count of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Only count results which match the given child record conditions (optional)(optional)</param>
    /// <param name="customFieldConditions">Only count results which match the given custom field conditions. (optional)(optional)</param>
    /// <param name="orderBy">Specifies the sort order for the data using SQL ORDER BY syntax. (optional)</param>
    /// <param name="fields">Only count the results that match the given field names.(optional)</param>
    /// <param name="page">The page to return for paginating large result sets. (optional)</param>
    /// <param name="pageSize">The number of results to return for each page for paginating large result sets. (optional)</param>
    /// <param name="pageId">Page identifier used to paginate large result sets. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Count</returns>
    public async System.Threading.Tasks.Task<Count> GetSystemLocationsByParentIdDepartmentsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
      // The index and token are forwarded, and the continuation avoids the caller's context.
      Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemLocationsByParentIdDepartmentsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
      return localVarResponse.Data;

    }

    /// <summary>
    /// Returns a count of locations with departments as children. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="parentId"></param>
    /// <param name="clientId">ClientId is an ID that is provided for each request.  This is associated with the vendor / app information supplied through the VelriRen Developer Site.  This information must be provided so that the vendors ID can be credited with usage.  The value is the string representation of a UUID </param>
    /// <param name="conditions">Use the conditions parameter to pass in any relevant conditions for the endpoint. A list of the available conditions can be found in the actual conditions schema for the specific endpoint. Specifically for the activity service, here is a link to the calendar conditions. The conditions parameter should be a string. Condition strings take the form of {fieldName} {operator} {value}. Here are the available condition operators: = , != , &gt; , &lt; , &gt;= , &lt;= </param>
    /// <param name="childConditions">Only count results which match the given child record conditions (optional)(optional)</param>
    /// <param name="customFieldConditions">Only count results which match the given custom field conditions. (optional)(optional)</param>
    /// <param name="orderBy">Specifies the sort order for the data using SQL ORDER BY syntax. (optional)</param>
    /// <param name="fields">Only count the results that match the given field names.(optional)</param>
    /// <param name="page">The page to return for paginating large result sets. (optional)</param>
    /// <param name="pageSize">The number of results to return for each page for paginating large result sets. (optional)</param>
    /// <param name="pageId">Page identifier used to paginate large result sets. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Count)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemLocationsByParentIdDepartmentsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
    {
      // verify the required parameter 'clientId' is set
      if (clientId == null)
        throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling LocationDepartmentsApi->GetSystemLocationsByParentIdDepartmentsCount");

      // The options are fresh per async count call.
      Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

      // The content-type list is empty for a bodyless GET.
      string[] _contentTypes = new string[] {
      };

      // to determine the Accept header
      string[] _accepts = new string[] {
        "application/vnd.velriren.com+json; version=2024.8"
      };
      // The header is added only for a non-null selection.
      var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
      if (localVarContentType != null)
        localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

      // This must match the synchronous count call's Accept value.
      var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
      if (localVarAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

      // Only {parentId} is filled; the count segment is literal.
      localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
      // The null-only omission rule applies to every optional value below.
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
      // Paging values are forwarded unvalidated if set.
      if (page != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
      if (pageSize != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
      if (pageId != null)
        localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
      // Any non-null clientId string is sent unchanged.
      localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

      // This is shared with the synchronous count operation.
      localVarRequestOptions.Operation = "LocationDepartmentsApi.GetSystemLocationsByParentIdDepartmentsCount";

      localVarRequestOptions.OperationIndex = operationIndex;

      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/locations/{parentId}/departments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // The factory is read through the property, so a multicast delegate throws here, after the
      // request is sent.
      if (this.ExceptionFactory != null)
      {
        Exception _exception = this.ExceptionFactory("GetSystemLocationsByParentIdDepartmentsCount", localVarResponse);
        // The exception is observed when the task is awaited.
        if (_exception != null) throw _exception;
      }

      // The full count response is returned, including status code and headers.
      return localVarResponse;
    }

  }
}
