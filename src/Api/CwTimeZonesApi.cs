using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api;

/// <summary>
///  VelriRen REST API
/// </summary>
public class CwTimeZonesApi
    : ICwTimeZonesApi,
        ICwTimeZonesApiSync,
        Velriren.Client.IApiAccessor,
        ICwTimeZonesApiAsync
{
    /// <summary>
    /// The initial factory returns null for every response, so it never raises; each constructor
    /// replaces it with the default factory.
    /// </summary>
    private ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="CwTimeZonesApi"/> class
    /// using Configuration.default and Configuration.defaultApiClient
    /// </summary>
    public CwTimeZonesApi() : this((string)null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CwTimeZonesApi"/> class
    /// using Configuration.default and Configuration.defaultApiClient
    /// </summary>
    public CwTimeZonesApi(String basePath)
    {
        // Values set on the global configuration are merged with a new configuration that carries
        // only the given base path; a null base path leaves the merged base path to whatever the
        // merge yields from the global instance.
        this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
            Velriren.Client.GlobalConfiguration.Instance,
            new Velriren.Client.Configuration { BasePath = basePath }
        );
        // The blocking and asynchronous clients are separate instances built from the same merged
        // base path, so later changes to Configuration.BasePath do not move them.
        this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        // A separate asynchronous client is created so the async methods never share the blocking
        // client's instance.
        this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        // The default factory replaces the field initializer's factory, which returned null for
        // every response and so would never raise an error.
        this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CwTimeZonesApi"/> class
    /// using Configuration.default and Configuration.defaultApiClient
    /// </summary>
    /// <param name="configuration">An instance of Configuration.</param>
    public CwTimeZonesApi(Velriren.Client.Configuration configuration)
    {
        // The check comes before the merge so a null argument is reported by name, not as a
        // failure inside the merge.
        if (configuration == null) throw new ArgumentNullException("configuration");

        // The caller's configuration is merged over the global instance, so settings it leaves
        // unset fall back to the global values.
        this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
            Velriren.Client.GlobalConfiguration.Instance,
            configuration
        );
        // Both clients take the merged base path at construction time; reassigning Configuration
        // later does not rebuild them.
        this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        // The default factory is installed here as in the other constructors, so error handling is
        // the same whichever constructor is used.
        ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CwTimeZonesApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public CwTimeZonesApi(
        Velriren.Client.ISynchronousClient client,
        Velriren.Client.IAsynchronousClient asyncClient,
        Velriren.Client.IReadableConfiguration configuration
    )
    {
        // All three dependencies are required; every request method dereferences one client and
        // the configuration without further checks.
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Client = client;
        this.AsynchronousClient = asyncClient;
        // Unlike the other constructors, the given configuration is used directly and is not
        // merged with the global instance.
        this.Configuration = configuration;
        // Injected clients still get the default factory; assign ExceptionFactory afterwards to
        // change how responses become exceptions.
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
        // The base path is read from the current configuration, which may differ from the path the
        // clients were built with if Configuration was reassigned.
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
            // The getter refuses a delegate that has more than one target, because only one
            // factory result can be checked and thrown; a combined delegate built with += fails
            // here on the next API call, not when it is assigned.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException(
                    "Multicast delegate for ExceptionFactory is unsupported."
                );
            }
            return _exceptionFactory;
        }
        // The setter accepts any value, including a multicast delegate or null; null turns off the
        // status check that follows each request in this class.
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// Returns a collection of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;CwTimeZone&gt;</returns>
    public List<CwTimeZone> GetSystemCwTimeZones(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0
    )
    {
        // The blocking list call delegates to the form that returns status and headers, then
        // discards everything but the body.
        Velriren.Client.ApiResponse<List<CwTimeZone>> localVarResponse =
            GetSystemCwTimeZonesWithHttpInfo(
                clientId,
                conditions,
                childConditions,
                customFieldConditions,
                orderBy,
                fields,
                page,
                pageSize,
                pageId,
                operationIndex
            );
        // Data holds only the deserialized body; when the factory lets a failed response through,
        // this can be null or empty.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns a collection of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;CwTimeZone&gt;</returns>
    public Velriren.Client.ApiResponse<List<CwTimeZone>> GetSystemCwTimeZonesWithHttpInfo(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0
    )
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(
                400,
                "Missing required parameter 'clientId' when calling CwTimeZonesApi->GetSystemCwTimeZones"
            );

        // A new options object is built per call, so headers and query values never leak from one
        // request into the next.
        Velriren.Client.RequestOptions localVarRequestOptions =
            new Velriren.Client.RequestOptions();

        // The list call sends no body, so no content type is offered.
        string[] _contentTypes = new string[] { };

        // to determine the Accept header
        string[] _accepts = new string[]
        {
            "application/vnd.velriren.com+json; version=2024.8"
        };

        // With an empty list of content types, any result here is only added as a header when it
        // is not null.
        var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(
            _contentTypes
        );
        // A Content-Type header is added only when one was selected.
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // The Accept value asks for a fixed versioned media type of the service; changing it
        // changes which response version is requested.
        var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        // The Accept header is added only when a value was selected.
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Each optional filter becomes a query parameter only when it is not null; an empty string
        // is still sent as an empty value.
        if (conditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)
            );
        }
        if (childConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "childConditions",
                    childConditions
                )
            );
        }
        if (customFieldConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "customFieldConditions",
                    customFieldConditions
                )
            );
        }
        if (orderBy != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
            );
        }
        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)
            );
        }
        // Page and page size are sent only when given, so the server's own defaults of page 1 and
        // 25 records apply otherwise.
        if (page != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)
            );
        }
        if (pageSize != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
            );
        }
        // When pageId is sent, the server ignores every other query value except fields, so
        // conditions and paging given alongside it have no effect.
        if (pageId != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)
            );
        }
        // The clientId goes out as a request header, not a query value; it was already checked for
        // null above.
        if (clientId != null)
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)
            );
        // The operation name and index travel with the request options for use by the client and
        // configuration, for example in selecting per-operation settings.
        localVarRequestOptions.Operation = "CwTimeZonesApi.GetSystemCwTimeZones";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        var localVarResponse = this.Client.Get<List<CwTimeZone>>(
            "/system/cwTimeZones",
            localVarRequestOptions,
            this.Configuration
        );

        // The factory decides whether this response counts as a failure; when it returns null, the
        // response is handed back as is, whatever its status code.
        if (ExceptionFactory != null)
        {
            // The name passed here is the operation name without the class prefix, so a custom
            // factory sees the same name for the blocking and the asynchronous form of this call.
            Exception exception = ExceptionFactory("GetSystemCwTimeZones", localVarResponse);
            if (exception != null)
                throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns a collection of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;CwTimeZone&gt;</returns>
    public async System.Threading.Tasks.Task<List<CwTimeZone>> GetSystemCwTimeZonesAsync(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default(
            System.Threading.CancellationToken
        )
    )
    {
        // The async list call awaits the detailed form and returns only the body;
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
        // which avoids deadlocks when callers block on the task.
        Velriren.Client.ApiResponse<List<CwTimeZone>> localVarResponse =
            await GetSystemCwTimeZonesWithHttpInfoAsync(
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId,
                    operationIndex,
                    cancellationToken
                )
                .ConfigureAwait(false);

        // As in the blocking form, the body can be null when the factory does not raise on a
        // failed response.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns a collection of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;CwTimeZone&gt;)</returns>
    public async System.Threading.Tasks.Task<
        Velriren.Client.ApiResponse<List<CwTimeZone>>
    > GetSystemCwTimeZonesWithHttpInfoAsync(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default(
            System.Threading.CancellationToken
        )
    )
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(
                400,
                "Missing required parameter 'clientId' when calling CwTimeZonesApi->GetSystemCwTimeZones"
            );

        // A fresh options object per call keeps concurrent async requests from sharing headers or
        // query values.
        Velriren.Client.RequestOptions localVarRequestOptions =
            new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] { };

        // to determine the Accept header
        string[] _accepts = new string[]
        {
            "application/vnd.velriren.com+json; version=2024.8"
        };

        // The asynchronous path builds the same headers as the blocking one, so both send
        // identical requests.
        var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(
            _contentTypes
        );
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // The same versioned Accept value as the blocking call is requested here.
        var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Optional filters are skipped when null, exactly as in the blocking form.
        if (conditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)
            );
        }
        if (childConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "childConditions",
                    childConditions
                )
            );
        }
        if (customFieldConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "customFieldConditions",
                    customFieldConditions
                )
            );
        }
        if (orderBy != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
            );
        }
        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)
            );
        }
        // Page values are omitted when null so the server defaults apply.
        if (page != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)
            );
        }
        if (pageSize != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
            );
        }
        // A pageId makes the server disregard all other query values except fields.
        if (pageId != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)
            );
        }
        // The clientId header is attached after the query values; its order relative to them does
        // not matter to the request.
        if (clientId != null)
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)
            );
        // The operation name is shared with the blocking form so per-operation settings apply to
        // both.
        localVarRequestOptions.Operation = "CwTimeZonesApi.GetSystemCwTimeZones";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient
            .GetAsync<List<CwTimeZone>>(
                "/system/cwTimeZones",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            )
            .ConfigureAwait(false);

        // The check runs only after the awaited request has completed; cancellation or transport
        // errors raised by GetAsync surface before the factory is consulted.
        if (ExceptionFactory != null)
        {
            // The operation name matches the blocking form, so a factory treats both forms of the
            // list call the same way.
            Exception exception = ExceptionFactory("GetSystemCwTimeZones", localVarResponse);
            if (exception != null)
                throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns a specific time zone object.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">: The id.; List of Keys:  * Id  (optional, default to 0). Index value ranging between -2147483648 and 2147483647.</param>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>CwTimeZone</returns>
    public CwTimeZone GetSystemCwTimeZonesById(
        int id,
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0
    )
    {
        // The single-record call returns only the body of the detailed response.
        Velriren.Client.ApiResponse<CwTimeZone> localVarResponse =
            GetSystemCwTimeZonesByIdWithHttpInfo(
                id,
                clientId,
                conditions,
                childConditions,
                customFieldConditions,
                orderBy,
                fields,
                page,
                pageSize,
                pageId,
                operationIndex
            );
        // Data can be null when the record is not found and the factory does not raise.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns a specific time zone object.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">: The id.; List of Keys:  * Id  (optional, default to 0). Index value ranging between -2147483648 and 2147483647.</param>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of CwTimeZone</returns>
    public Velriren.Client.ApiResponse<CwTimeZone> GetSystemCwTimeZonesByIdWithHttpInfo(
        int id,
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0
    )
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(
                400,
                "Missing required parameter 'clientId' when calling CwTimeZonesApi->GetSystemCwTimeZonesById"
            );

        // Options are rebuilt for every call so the id of one request never carries into another.
        Velriren.Client.RequestOptions localVarRequestOptions =
            new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] { };

        // to determine the Accept header
        string[] _accepts = new string[]
        {
            "application/vnd.velriren.com+json; version=2024.8"
        };

        var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(
            _contentTypes
        );
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The id is always sent as a path value, including 0 or negative numbers, because an int
        // cannot be null; it fills the {id} placeholder of the route.
        localVarRequestOptions.PathParameters.Add(
            "id",
            Velriren.Client.ClientUtils.ParameterToString(id)
        ); // path parameter
        // The list-style query values are passed through unchanged for this single-record route
        // too.
        if (conditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)
            );
        }
        if (childConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "childConditions",
                    childConditions
                )
            );
        }
        if (customFieldConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "customFieldConditions",
                    customFieldConditions
                )
            );
        }
        if (orderBy != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
            );
        }
        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)
            );
        }
        if (page != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)
            );
        }
        if (pageSize != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
            );
        }
        if (pageId != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)
            );
        }
        // The clientId header is required by every call in this class.
        if (clientId != null)
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)
            );
        // This operation name differs from the list call, so settings keyed by operation treat the
        // two separately.
        localVarRequestOptions.Operation = "CwTimeZonesApi.GetSystemCwTimeZonesById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        var localVarResponse = this.Client.Get<CwTimeZone>(
            "/system/cwTimeZones/{id}",
            localVarRequestOptions,
            this.Configuration
        );

        // A missing id on the server side still reaches this point as a response; only the factory
        // turns it into an exception, so callers with a null factory must inspect the status
        // themselves.
        if (ExceptionFactory != null)
        {
            // The name passed to the factory lacks the class prefix used in Operation above.
            Exception exception = ExceptionFactory("GetSystemCwTimeZonesById", localVarResponse);
            if (exception != null)
                throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns a specific time zone object.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">: The id.; List of Keys:  * Id  (optional, default to 0). Index value ranging between -2147483648 and 2147483647.</param>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of CwTimeZone</returns>
    public async System.Threading.Tasks.Task<CwTimeZone> GetSystemCwTimeZonesByIdAsync(
        int id,
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default(
            System.Threading.CancellationToken
        )
    )
    {
        // The async single-record call awaits the detailed form without capturing the caller's
        // context.
        Velriren.Client.ApiResponse<CwTimeZone> localVarResponse =
            await GetSystemCwTimeZonesByIdWithHttpInfoAsync(
                    id,
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId,
                    operationIndex,
                    cancellationToken
                )
                .ConfigureAwait(false);

        // The returned body can be null if the factory lets a failed response through.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns a specific time zone object.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id">: The id.; List of Keys:  * Id  (optional, default to 0). Index value ranging between -2147483648 and 2147483647.</param>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (CwTimeZone)</returns>
    public async System.Threading.Tasks.Task<
        Velriren.Client.ApiResponse<CwTimeZone>
    > GetSystemCwTimeZonesByIdWithHttpInfoAsync(
        int id,
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default(
            System.Threading.CancellationToken
        )
    )
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(
                400,
                "Missing required parameter 'clientId' when calling CwTimeZonesApi->GetSystemCwTimeZonesById"
            );

        // A new options object per call keeps concurrent requests for different ids apart.
        Velriren.Client.RequestOptions localVarRequestOptions =
            new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] { };

        // to determine the Accept header
        string[] _accepts = new string[]
        {
            "application/vnd.velriren.com+json; version=2024.8"
        };

        var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(
            _contentTypes
        );
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The id fills the {id} segment of the route; every int value, including 0, is sent.
        localVarRequestOptions.PathParameters.Add(
            "id",
            Velriren.Client.ClientUtils.ParameterToString(id)
        ); // path parameter
        if (conditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)
            );
        }
        if (childConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "childConditions",
                    childConditions
                )
            );
        }
        if (customFieldConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "customFieldConditions",
                    customFieldConditions
                )
            );
        }
        if (orderBy != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
            );
        }
        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)
            );
        }
        if (page != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)
            );
        }
        if (pageSize != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
            );
        }
        if (pageId != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)
            );
        }
        if (clientId != null)
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)
            );
        // The operation name matches the blocking single-record call.
        localVarRequestOptions.Operation = "CwTimeZonesApi.GetSystemCwTimeZonesById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient
            .GetAsync<CwTimeZone>(
                "/system/cwTimeZones/{id}",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            )
            .ConfigureAwait(false);

        // The same factory check as the blocking form; it runs after the awaited call returns.
        if (ExceptionFactory != null)
        {
            // The name matches the blocking form of the single-record call.
            Exception exception = ExceptionFactory("GetSystemCwTimeZonesById", localVarResponse);
            if (exception != null)
                throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns the count of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>Count</returns>
    public Velriren.Model.Count GetSystemCwTimeZonesCount(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0
    )
    {
        // The count call returns only the deserialized count object from the detailed response.
        Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse =
            GetSystemCwTimeZonesCountWithHttpInfo(
                clientId,
                conditions,
                childConditions,
                customFieldConditions,
                orderBy,
                fields,
                page,
                pageSize,
                pageId,
                operationIndex
            );
        // Data can be null when the factory does not raise on a failed response.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns the count of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Count</returns>
    public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemCwTimeZonesCountWithHttpInfo(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0
    )
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(
                400,
                "Missing required parameter 'clientId' when calling CwTimeZonesApi->GetSystemCwTimeZonesCount"
            );

        // A fresh options object is built for each count request.
        Velriren.Client.RequestOptions localVarRequestOptions =
            new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] { };

        // to determine the Accept header
        string[] _accepts = new string[]
        {
            "application/vnd.velriren.com+json; version=2024.8"
        };

        var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(
            _contentTypes
        );
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The same filters as the list call narrow what is counted; null values are left out.
        if (conditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)
            );
        }
        if (childConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "childConditions",
                    childConditions
                )
            );
        }
        if (customFieldConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "customFieldConditions",
                    customFieldConditions
                )
            );
        }
        if (orderBy != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
            );
        }
        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)
            );
        }
        // Paging values are forwarded for the count route as well, only when given.
        if (page != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)
            );
        }
        if (pageSize != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
            );
        }
        if (pageId != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)
            );
        }
        if (clientId != null)
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)
            );
        // The count route has its own operation name, distinct from the list and single-record
        // calls.
        localVarRequestOptions.Operation = "CwTimeZonesApi.GetSystemCwTimeZonesCount";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        var localVarResponse = this.Client.Get<Velriren.Model.Count>(
            "/system/cwTimeZones/count",
            localVarRequestOptions,
            this.Configuration
        );

        // The count call is checked with the same factory as the other calls, under its own
        // operation name.
        if (ExceptionFactory != null)
        {
            // The name matches the one used by the asynchronous count call.
            Exception exception = ExceptionFactory("GetSystemCwTimeZonesCount", localVarResponse);
            if (exception != null)
                throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Returns the count of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Count</returns>
    public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemCwTimeZonesCountAsync(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default(
            System.Threading.CancellationToken
        )
    )
    {
        // The async count awaits the detailed form and returns the body only, without capturing
        // the caller's context.
        Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse =
            await GetSystemCwTimeZonesCountWithHttpInfoAsync(
                    clientId,
                    conditions,
                    childConditions,
                    customFieldConditions,
                    orderBy,
                    fields,
                    page,
                    pageSize,
                    pageId,
                    operationIndex,
                    cancellationToken
                )
                .ConfigureAwait(false);

        // The result can be null under the same conditions as the blocking form.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Returns the count of time zone objects.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">GUID created at developer portal that is tied to client application using API.</param>
    /// <param name="conditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="childConditions">discussed in detail in the Query syntax section below (optional)</param>
    /// <param name="customFieldConditions">allows for the searching of custom field values (optional)</param>
    /// <param name="orderBy">comma separated values - argument used to sort (optional)</param>
    /// <param name="fields">comma separated values - argument used to include or exclude certain fields in the response (optional)</param>
    /// <param name="page">sets the current page number in the response if the page exists. (optional, default to 1)</param>
    /// <param name="pageSize">sets the current page size in the response if the page exists, not to exceed 1000 records. (optional, default to 25)</param>
    /// <param name="pageId">If pageId is passed as a query parameter, it will override the Page and PageSize results. The response for the query will contain a NextPageUrl which contains a parameter such as pageId=12345678.</br></br>The maximum number of records to fetch for a specific request is 1,000. When utilizing pageId searches, all other query parameters will be disregarded except for fields. Fields allows you to be able to retrieve only certain fields in the response, which could further enhance performance.</br></br>The syntax to move to the next or previous result set of query is: ?pageId=[x]&amp;fields=[list of fields]. (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Count)</returns>
    public async System.Threading.Tasks.Task<
        Velriren.Client.ApiResponse<Velriren.Model.Count>
    > GetSystemCwTimeZonesCountWithHttpInfoAsync(
        string clientId,
        string conditions = default(string),
        string childConditions = default(string),
        string customFieldConditions = default(string),
        string orderBy = default(string),
        string fields = default(string),
        int? page = default(int?),
        int? pageSize = default(int?),
        int? pageId = default(int?),
        int operationIndex = 0,
        System.Threading.CancellationToken cancellationToken = default(
            System.Threading.CancellationToken
        )
    )
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(
                400,
                "Missing required parameter 'clientId' when calling CwTimeZonesApi->GetSystemCwTimeZonesCount"
            );

        // Options are created per call so concurrent count requests do not share state.
        Velriren.Client.RequestOptions localVarRequestOptions =
            new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] { };

        // to determine the Accept header
        string[] _accepts = new string[]
        {
            "application/vnd.velriren.com+json; version=2024.8"
        };

        var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(
            _contentTypes
        );
        if (localVarContentType != null)
            localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Null filters are omitted; empty strings are still sent.
        if (conditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)
            );
        }
        if (childConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "childConditions",
                    childConditions
                )
            );
        }
        if (customFieldConditions != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap(
                    "",
                    "customFieldConditions",
                    customFieldConditions
                )
            );
        }
        if (orderBy != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)
            );
        }
        if (fields != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)
            );
        }
        if (page != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)
            );
        }
        if (pageSize != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)
            );
        }
        if (pageId != null)
        {
            localVarRequestOptions.QueryParameters.Add(
                Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)
            );
        }
        if (clientId != null)
            localVarRequestOptions.HeaderParameters.Add(
                "clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId)
            );
        // The operation name matches the blocking count call so both share per-operation settings.
        localVarRequestOptions.Operation = "CwTimeZonesApi.GetSystemCwTimeZonesCount";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient
            .GetAsync<Velriren.Model.Count>(
                "/system/cwTimeZones/count",
                localVarRequestOptions,
                this.Configuration,
                cancellationToken
            )
            .ConfigureAwait(false);

        // The same check as the blocking count call, run after the awaited request completes.
        if (ExceptionFactory != null)
        {
            // The name matches the blocking count call.
            Exception exception = ExceptionFactory("GetSystemCwTimeZonesCount", localVarResponse);
            if (exception != null)
                throw exception;
        }

        return localVarResponse;
    }
}
