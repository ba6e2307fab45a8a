using RestSharp;
using Polly;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyFinancesApi : ICompanyFinancesApi
    {
    /// <summary>
    /// The constructors shown always replace this with Configuration.DefaultExceptionFactory. This
    /// field default only applies if that assignment is removed, and it returns null for every
    /// response, so no call would ever throw.
    /// </summary>
    private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="CompanyFinancesApi"/> class
    /// using Configuration.Default
    /// </summary>
    public CompanyFinancesApi() : this((string) null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CompanyFinancesApi"/> class
    /// using basePath endpoint
    /// </summary>
    /// <param name="basePath">The target service's base path in URL format</param>
    public CompanyFinancesApi(string basePath)
    {
        // The per-instance settings are merged over GlobalConfiguration.Instance. From the
        // parameterless constructor BasePath is null here, so any base path comes from the merge.
        this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
            Velriren.Client.GlobalConfiguration.Instance,
            new Velriren.Client.Configuration { BasePath = basePath }
        );
        // Two separate ApiClient instances are built from the merged base path, one for
        // synchronous calls and one for asynchronous calls. Changing Configuration.BasePath
        // afterwards does not change either client.
        this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        // This overwrites the field default, which returns null, so failed responses can be turned
        // into exceptions.
        this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CompanyFinancesApi"/> class
    /// using a Configuration object
    /// </summary>
    /// <param name="configuration">An instance of Configuration</param>
    /// <exception cref="System.ArgumentNullException"></exception>
    public CompanyFinancesApi(Velriren.Client.Configuration configuration)
    {
        // Checked before merging so that a null argument fails here with ArgumentNullException
        // rather than inside MergeConfigurations.
        if (configuration == null) throw new ArgumentNullException("configuration");

        // Same merge as the basePath constructor. Values in the given configuration are layered
        // over GlobalConfiguration.Instance.
        this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
            Velriren.Client.GlobalConfiguration.Instance,
            configuration
        );
        this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
        ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CompanyFinancesApi"/> class
    /// using a Configuration object
    /// </summary>
    /// <param name="client">An instance of ISynchronousClient</param>
    /// <param name="asyncClient">An instance of IAsynchronousClient</param>
    /// <param name="configuration">An instance of Configuration</param>
    /// <exception cref="System.ArgumentNullException"></exception>
    public CompanyFinancesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
    {
        // All three dependencies must be non-null. They are stored as given and never replaced, so
        // a missing one would surface later as a NullReferenceException in the middle of a call.
        if (client == null) throw new ArgumentNullException("client");
        if (asyncClient == null) throw new ArgumentNullException("asyncClient");
        if (configuration == null) throw new ArgumentNullException("configuration");

        this.Client = client;
        this.AsynchronousClient = asyncClient;
        // Unlike the other constructors, this one does not merge with GlobalConfiguration. The
        // configuration is used exactly as passed.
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
        // This reads the configuration's base path, which may differ from the path the clients
        // were built with if Configuration was reassigned after construction.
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
            // The getter is read twice per call, once for the null check and once to invoke it. A
            // multicast delegate therefore makes every API method throw InvalidOperationException,
            // and it does so after the HTTP request has already been sent. Assigning one is
            // accepted silently.
            if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
            {
                throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
            }
            return _exceptionFactory;
        }
        // Setting this to null turns off response checking for every method. Each call then
        // returns the raw ApiResponse whatever its status.
        set { _exceptionFactory = value; }
    }

    /// <summary>
    /// List company financial informations. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>List&lt;CompanyFinance&gt;</returns>
    public List<CompanyFinance> GetFinanceCompanyFinance(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
    {
        Velriren.Client.ApiResponse<List<CompanyFinance>> localVarResponse = GetFinanceCompanyFinanceWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo variant
        // when those are needed.
        return localVarResponse.Data;
    }

    /// <summary>
    /// List company financial informations. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of List&lt;CompanyFinance&gt;</returns>
    public Velriren.Client.ApiResponse<List<CompanyFinance>> GetFinanceCompanyFinanceWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->GetFinanceCompanyFinance");

        // A fresh options object is built for every call, so headers and parameters never carry
        // over between requests.
        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        // A GET sends no body, so no content types are listed. Whether a Content-Type header is
        // added then depends on what SelectHeaderContentType returns for an empty list.
        string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        // The Accept value pins the response media type and version. Every method in this class
        // sends the same value, so a change here has to be repeated in each of them.
        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Only null omits a query parameter. An empty string is still sent as an empty value.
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
        // Paging values are nullable so that "not given" can be told apart from 0. A page,
        // pageSize or pageId of 0 is still sent.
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
        // clientId goes out as a header named "clientId" on every request. Null is rejected above,
        // but an empty string passes through.
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

        // Operation and OperationIndex travel with the request options so the client layer can
        // tell which call is being made. The name must match this method's operation.
        localVarRequestOptions.Operation = "CompanyFinancesApi.GetFinanceCompanyFinance";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<List<CompanyFinance>> localVarResponse = this.Client.Get<List<CompanyFinance>>("/finance/companyFinance/", localVarRequestOptions, this.Configuration);
        // The factory runs only after the request has completed. If it returns null, the response
        // is returned to the caller unchanged.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetFinanceCompanyFinance", localVarResponse);
            if (exception != null) throw exception;
        }

        // When ExceptionFactory is null or returns null, this can be a non-success response.
        // Callers using WithHttpInfo should check the status themselves.
        return localVarResponse;
    }

    /// <summary>
    /// List company financial informations. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of List&lt;CompanyFinance&gt;</returns>
    public async System.Threading.Tasks.Task<List<CompanyFinance>> GetFinanceCompanyFinanceAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // ConfigureAwait(false) keeps the continuation off the caller's synchronization context.
        // Without it, blocking on this task from a UI or ASP.NET context could deadlock.
        Velriren.Client.ApiResponse<List<CompanyFinance>> localVarResponse = await GetFinanceCompanyFinanceWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        // As in the synchronous form, only Data is returned.
        return localVarResponse.Data;

    }

    /// <summary>
    /// List company financial informations. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (List&lt;CompanyFinance&gt;)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyFinance>>> GetFinanceCompanyFinanceWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->GetFinanceCompanyFinance");

        // Builds the same request as the synchronous list call. The two must be kept in step by
        // hand.
        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // Null parameters are left out of the query, while empty strings are still sent.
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
        // The clientId header is required on every request.
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

        localVarRequestOptions.Operation = "CompanyFinancesApi.GetFinanceCompanyFinance";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<List<CompanyFinance>> localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyFinance>>("/finance/companyFinance/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // The check runs after the awaited response, so a cancelled request throws from the await
        // and never reaches the factory.
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetFinanceCompanyFinance", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves the company financial information specified by the ID. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>CompanyFinance</returns>
    public CompanyFinance GetFinanceCompanyFinanceById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
    {
        // The id is passed first and is required. Being an int, it cannot be null.
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = GetFinanceCompanyFinanceByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retrieves the company financial information specified by the ID. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of CompanyFinance</returns>
    public Velriren.Client.ApiResponse<CompanyFinance> GetFinanceCompanyFinanceByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->GetFinanceCompanyFinanceById");

        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The id fills the {id} segment of the path. Any int, including 0 or a negative value, is
        // sent as is without a range check.
        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

        // The operation name here differs from the list call, so the client can tell the two
        // apart.
        localVarRequestOptions.Operation = "CompanyFinancesApi.GetFinanceCompanyFinanceById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = this.Client.Get<CompanyFinance>("/finance/companyFinance/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetFinanceCompanyFinanceById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retrieves the company financial information specified by the ID. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of CompanyFinance</returns>
    public async System.Threading.Tasks.Task<CompanyFinance> GetFinanceCompanyFinanceByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = await GetFinanceCompanyFinanceByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retrieves the company financial information specified by the ID. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (CompanyFinance)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyFinance>> GetFinanceCompanyFinanceByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->GetFinanceCompanyFinanceById");

        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        // The path value is the id's string form, for example 42 gives
        // "/finance/companyFinance/42".
        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

        localVarRequestOptions.Operation = "CompanyFinancesApi.GetFinanceCompanyFinanceById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = await this.AsynchronousClient.GetAsync<CompanyFinance>("/finance/companyFinance/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetFinanceCompanyFinanceById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get count of records returned by a query. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>Count</returns>
    public Count GetFinanceCompanyFinanceCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
    {
        // Takes the same filter and paging parameters as the list call, so a count can be made to
        // match a list query.
        Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceCompanyFinanceCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Get count of records returned by a query. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of Count</returns>
    public Velriren.Client.ApiResponse<Count> GetFinanceCompanyFinanceCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->GetFinanceCompanyFinanceCount");

        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

        // The count uses a fixed "count" path segment rather than an id.
        localVarRequestOptions.Operation = "CompanyFinancesApi.GetFinanceCompanyFinanceCount";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/finance/companyFinance/count", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetFinanceCompanyFinanceCount", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Get count of records returned by a query. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Count</returns>
    public async System.Threading.Tasks.Task<Count> GetFinanceCompanyFinanceCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceCompanyFinanceCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Get count of records returned by a query. 
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="conditions">You can add conditions to reduce the number of results returned. The conditions must meet the following criteria: * Each condition requires three parts: a field, operation, and value. The operators in the table below must go between the field and value. The value must be either a number or quote-enclosed text. * Multiple conditions must be joined by and/or statements. Every operation\&#39;s results are inclusive. Greater than or equals actually means greater than or equal to, less than or equals actually means less than or equal to. (optional)</param>
    /// <param name="childConditions">Allows adding conditions to child arrays of the collection being returned. This means if there are any arrays in the JSON response, you can filter on those values. This does not work with arrays whose items are simple types.  Use the [Array].[Field] syntax to specify the array and field to filter on, i.e. ChildArray.id.  Specify multiple filters by comma separated statements, not with an \&quot;and\&quot;. The condition will only include values with all specified in the array.  Multiple values for the same field should be accomplished with brackettes: ChildArray.id =  in (1,2,3)  (optional)</param>
    /// <param name="customFieldConditions">Allows providing criteria on user defined fields when calling APIs that return multiple records.  Multiple conditions can be separated with a comma (,) and this will result in an OR being applied to the query. (optional)</param>
    /// <param name="orderBy">Use the orderBy query parameter to sort responses by any field within any collection or sub-collection Specify endpoints with the [CollectionName] [Direction] syntax: CollectionName.field desc ie:  id asc. You can order on multiple fields with a comma separated list: Id desc, Name desc  (optional)</param>
    /// <param name="fields">Use the fields query parameter to return only specific fields within a collection or sub-collection. Specify fields with this syntax: CollectionName.field1,CollectionName.field2. At least one field is required when using the fields query parameter. (optional)</param>
    /// <param name="page">Query parameter allowing you to specify the page number to fetch. Result pagination: All calls that return large numbers of results are automatically paginated once there are more than 1,000 records returned. Default page size is 1,000 records (optional)</param>
    /// <param name="pageSize">Index of Pagination Page, Used in conjunction with page parameter above to specify how many records to return. Default page size is 1000 records (optional)</param>
    /// <param name="pageId">when paging, the id of the last record from the previous page should be used here to paginate the next page of data (optional)</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Count)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceCompanyFinanceCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->GetFinanceCompanyFinanceCount");

        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

        localVarRequestOptions.Operation = "CompanyFinancesApi.GetFinanceCompanyFinanceCount";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/companyFinance/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("GetFinanceCompanyFinanceCount", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates an existing company finance record by issuing a JSON Patch request.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="patchOperation">Fields: * id - Long Patchable Updates an existing company finance record by issuing a JSON Patch request.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>CompanyFinance</returns>
    public CompanyFinance PatchFinanceCompanyFinanceById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
    {
        // The patch list is passed through unchanged. The synchronous and asynchronous forms share
        // the same checks.
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = PatchFinanceCompanyFinanceByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Updates an existing company finance record by issuing a JSON Patch request.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="patchOperation">Fields: * id - Long Patchable Updates an existing company finance record by issuing a JSON Patch request.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of CompanyFinance</returns>
    public Velriren.Client.ApiResponse<CompanyFinance> PatchFinanceCompanyFinanceByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->PatchFinanceCompanyFinanceById");
        // verify the required parameter 'patchOperation' is set
        if (patchOperation == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyFinancesApi->PatchFinanceCompanyFinanceById");

        // Unlike the GET calls, a body is sent here, so a JSON content type is listed.
        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
        // The whole list is sent as the request body. An empty list is not rejected and goes out
        // as an empty array.
        localVarRequestOptions.Data = patchOperation;

        localVarRequestOptions.Operation = "CompanyFinancesApi.PatchFinanceCompanyFinanceById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = this.Client.Patch<CompanyFinance>("/finance/companyFinance/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchFinanceCompanyFinanceById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates an existing company finance record by issuing a JSON Patch request.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="patchOperation">Fields: * id - Long Patchable Updates an existing company finance record by issuing a JSON Patch request.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of CompanyFinance</returns>
    public async System.Threading.Tasks.Task<CompanyFinance> PatchFinanceCompanyFinanceByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = await PatchFinanceCompanyFinanceByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Updates an existing company finance record by issuing a JSON Patch request.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="patchOperation">Fields: * id - Long Patchable Updates an existing company finance record by issuing a JSON Patch request.</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (CompanyFinance)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyFinance>> PatchFinanceCompanyFinanceByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->PatchFinanceCompanyFinanceById");
        // verify the required parameter 'patchOperation' is set
        if (patchOperation == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyFinancesApi->PatchFinanceCompanyFinanceById");

        // Mirrors the synchronous patch; any change to headers or body must be made in both.
        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
        // The body is the caller's list object itself. If it is changed before the request is
        // serialized, the change goes out with the request.
        localVarRequestOptions.Data = patchOperation;

        localVarRequestOptions.Operation = "CompanyFinancesApi.PatchFinanceCompanyFinanceById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyFinance>("/finance/companyFinance/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PatchFinanceCompanyFinanceById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates an existing company financial information record.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>CompanyFinance</returns>
    public CompanyFinance PutFinanceCompanyFinanceById(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0)
    {
        // Full replacement: the record at the path id is replaced with the supplied object.
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = PutFinanceCompanyFinanceByIdWithHttpInfo(id, clientId, companyFinance, operationIndex);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Updates an existing company financial information record.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <returns>ApiResponse of CompanyFinance</returns>
    public Velriren.Client.ApiResponse<CompanyFinance> PutFinanceCompanyFinanceByIdWithHttpInfo(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0)
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->PutFinanceCompanyFinanceById");
        // verify the required parameter 'companyFinance' is set
        if (companyFinance == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyFinance' when calling CompanyFinancesApi->PutFinanceCompanyFinanceById");

        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
        // The whole object is sent as the body. The path id, not any id inside the object, selects
        // the target record.
        localVarRequestOptions.Data = companyFinance;

        localVarRequestOptions.Operation = "CompanyFinancesApi.PutFinanceCompanyFinanceById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = this.Client.Put<CompanyFinance>("/finance/companyFinance/{id}", localVarRequestOptions, this.Configuration);
        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutFinanceCompanyFinanceById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Updates an existing company financial information record.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of CompanyFinance</returns>
    public async System.Threading.Tasks.Task<CompanyFinance> PutFinanceCompanyFinanceByIdAsync(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = await PutFinanceCompanyFinanceByIdWithHttpInfoAsync(id, clientId, companyFinance, operationIndex, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Updates an existing company financial information record.
    /// </summary>
    /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="clientId">Velriren provided GUID for our integration to use in every request</param>
    /// <param name="operationIndex">Index associated with the operation.</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (CompanyFinance)</returns>
    public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyFinance>> PutFinanceCompanyFinanceByIdWithHttpInfoAsync(int id, string clientId, CompanyFinance companyFinance, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
    {
        // verify the required parameter 'clientId' is set
        if (clientId == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyFinancesApi->PutFinanceCompanyFinanceById");
        // verify the required parameter 'companyFinance' is set
        if (companyFinance == null)
            throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyFinance' when calling CompanyFinancesApi->PutFinanceCompanyFinanceById");

        // Mirrors the synchronous put; keep the headers and body in step.
        Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

            // to determine the Content-Type header
        String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

        string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            // to determine the Accept header
        String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarHttpHeaderAccept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
        localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
        // The object is assigned by reference and serialized when the request is sent.
        localVarRequestOptions.Data = companyFinance;

        localVarRequestOptions.Operation = "CompanyFinancesApi.PutFinanceCompanyFinanceById";
        localVarRequestOptions.OperationIndex = operationIndex;

        // make the HTTP request
        Velriren.Client.ApiResponse<CompanyFinance> localVarResponse = await this.AsynchronousClient.PutAsync<CompanyFinance>("/finance/companyFinance/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception exception = ExceptionFactory("PutFinanceCompanyFinanceById", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    }
}
