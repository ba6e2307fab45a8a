using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ClassificationsApi : IClassificationsApi
    {
        /// <summary>
        /// The placeholder factory returns null, so no response is ever turned into an exception.
        /// Every constructor replaces it with Configuration.DefaultExceptionFactory, so the
        /// placeholder only matters if a caller later assigns a delegate that returns null.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClassificationsApi"/> class
        /// using the global configuration.
        /// </summary>
        public ClassificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClassificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public ClassificationsApi(string basePath)
            {
                // Per-instance settings are merged over the global instance, so anything not set
                // here comes from GlobalConfiguration. With the parameterless constructor,
                // basePath is null and the merged base path comes from whatever the merge keeps
                // for a null BasePath.
                this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                    Velriren.Client.GlobalConfiguration.Instance,
                    new Velriren.Client.Configuration { BasePath = basePath }
                );
            // The synchronous and asynchronous clients are separate ApiClient objects built from
            // the merged base path at construction time. Changing Configuration.BasePath
            // afterwards does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a distinct instance from Client even though it uses the same base path, so
            // state held by one client is not shared with the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the field's null-returning placeholder, so API errors are converted
            // to exceptions from the moment of construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClassificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ClassificationsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than being merged. That keeps
            // MergeConfigurations from receiving null as the per-instance side.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As with the base-path constructor, global settings fill in whatever this
            // configuration leaves unset. The object stored is the merge result, not the caller's
            // instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take only the base path from the merged configuration; other settings
            // reach them through this.Configuration on each call.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This gives the same default error conversion as the other constructors.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClassificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ClassificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every operation dereferences Client or
            // AsynchronousClient together with Configuration, without further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as given and are not wrapped or rebuilt, so their
            // base path is whatever they were created with, independent of configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is used as is and is not merged
            // with GlobalConfiguration, so global defaults do not apply through this path.
            this.Configuration = configuration;
            // Injected clients still get the default error conversion; assign ExceptionFactory
            // afterwards to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configured base path, which can differ from the clients' own base
            // path when the clients were injected or the configuration was replaced.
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
                // A multicast delegate returns only the last target's result, so an exception
                // built by an earlier target would be lost. The getter refuses such a delegate
                // instead. Every API call reads this property, so once a combined delegate is
                // assigned, every call throws InvalidOperationException until a single delegate or
                // null is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The getter may return null. Callers check for null before invoking it, and a
                // null factory means responses are returned without any error conversion.
                return _exceptionFactory;
            }
            // Assigning does not check for multicast; that check is deferred to the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Represents configuration aspects required to interact with the API endpoints.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Represents configuration aspects required to interact with the API endpoints.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Expense classifications based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Classification&gt;</returns>
        public List<Velriren.Model.Classification> GetExpenseClassifications(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when paging links from response headers are needed, such as the
            // value fed back as pageId.
            Velriren.Client.ApiResponse<List<Velriren.Model.Classification>> localVarResponse = GetExpenseClassificationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or fails to deserialize, if the configured
            // ExceptionFactory does not throw for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Expense classifications based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Classification&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Classification>> GetExpenseClassificationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClassificationsApi->GetExpenseClassifications");

            // A fresh options object is built for each call, so headers and query values never
            // carry over between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selection below yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // The null check below is what keeps Content-Type off the request when the list offers
            // nothing.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value carries a vendor media type with a version parameter. The
            // Classification model has to match the representation served for that version, so the
            // string and the model change together.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when non-null, so omitted options never appear in
            // the query string. An empty string is not null and is still sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument is the collection format, so the string is passed
                // through as a single value, not split on commas. That matters for orderBy and
                // fields, which are comma-separated lists.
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
            // orderBy is a single query value even when it lists several fields with asc or desc,
            // for example "id desc,name".
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are nullable so that "not given" can be told apart from zero. A value
            // of 0 is sent as is, and the server applies its own default when the parameter is
            // absent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is not checked on this side; values outside the range the server
                // accepts go out unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is meant to be fed back from a previous response's pagination Link header,
            // which only the WithHttpInfo variants expose.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The null check above has already thrown for a null clientId, so this branch is
            // always taken here. The identifier travels as a header named clientId, not as a query
            // value.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The operation name identifies this call to the client layer, together with
            // OperationIndex. Keep it in step with the method name if either is renamed.
            localVarRequestOptions.Operation = "ClassificationsApi.GetExpenseClassifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Classification>>("/expense/classifications", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory property is read twice, and each read repeats the multicast
            // check. A null factory means the raw response is returned even for error status
            // codes.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name without the class prefix. Any code
                // that matches on this name must use the same spelling.
                Exception _exception = ExceptionFactory("GetExpenseClassifications", localVarResponse);
                // An exception built from the response replaces the normal return. When the
                // factory returns null, the response, including an unsuccessful one, goes back to
                // the caller.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read status and headers, including
            // paging links.
            return localVarResponse;
        }

        /// <summary>
        /// Expense classifications based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Classification&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Classification>> GetExpenseClassificationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller that blocks on this task from a UI or ASP.NET context does not deadlock
            // waiting for that context.
            Velriren.Client.ApiResponse<List<Velriren.Model.Classification>> localVarResponse = await GetExpenseClassificationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned and Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Expense classifications based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Classification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Classification>>> GetExpenseClassificationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClassificationsApi->GetExpenseClassifications");

            // The asynchronous variant builds the same request as its blocking counterpart; the
            // two must be kept identical when options are added or renamed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // As above, no Content-Type is sent unless the empty list yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This uses the same versioned Accept value as the blocking call, so both paths
            // deserialize the same representation.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null options are added, with the same rules as the blocking variant.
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
            // This branch is always taken because a null clientId has already thrown above.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // This reuses the operation name of the blocking form, so both variants are reported
            // as the same operation.
            localVarRequestOptions.Operation = "ClassificationsApi.GetExpenseClassifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Classification>>("/expense/classifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the awaited call, so cancellation or transport failures
            // surface from the await, not through the factory.
            if (ExceptionFactory != null)
            {
                // The same name is passed as in the blocking form, so a factory cannot tell the
                // two variants apart by name.
                Exception _exception = ExceptionFactory("GetExpenseClassifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A specific expense classification based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense classification identifier</param>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Classification</returns>
        public Velriren.Model.Classification GetExpenseClassificationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The identifier is an int, so it is always present and never null-checked; only
            // clientId is validated.
            Velriren.Client.ApiResponse<Velriren.Model.Classification> localVarResponse = GetExpenseClassificationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// A specific expense classification based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense classification identifier</param>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Classification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Classification> GetExpenseClassificationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClassificationsApi->GetExpenseClassificationsById");

            // The per-call options are never shared between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The id is always added and replaces the {id} segment of the path template. Zero or
            // negative values are not rejected here and go out unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same filter and paging options as the list call are accepted and sent here, even
            // though a single object is requested.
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
            // This branch is always taken after the clientId check above.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The name includes ById to tell this call apart from the list call, which shares the
            // same path prefix.
            localVarRequestOptions.Operation = "ClassificationsApi.GetExpenseClassificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Classification>("/expense/classifications/{id}", localVarRequestOptions, this.Configuration);
            // A missing identifier surfaces as whatever the factory makes of the error response;
            // with no factory, Data is simply unset.
            if (ExceptionFactory != null)
            {
                // The name passed matches the method, without the class prefix.
                Exception _exception = ExceptionFactory("GetExpenseClassificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A specific expense classification based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense classification identifier</param>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Classification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Classification> GetExpenseClassificationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the list call; only the body
            // is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Classification> localVarResponse = await GetExpenseClassificationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// A specific expense classification based on Conditions and Options parameter values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">expense classification identifier</param>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Classification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Classification>> GetExpenseClassificationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClassificationsApi->GetExpenseClassificationsById");

            // This builds the same request as the blocking ById call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The path parameter is added before the optional query values, but its position
            // relative to them does not affect the URL; it fills the {id} segment.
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
            // This branch is always taken after the earlier clientId check.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The operation name matches the blocking ById variant.
            localVarRequestOptions.Operation = "ClassificationsApi.GetExpenseClassificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Classification>("/expense/classifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error conversion runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseClassificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Expense classification count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetExpenseClassificationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the Count body is returned; headers and status are dropped.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetExpenseClassificationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null if the factory does not throw on an empty or undeserializable body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Expense classification count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetExpenseClassificationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClassificationsApi->GetExpenseClassificationsCount");

            // The count call builds its request the same way as the list call, against the /count
            // path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count uses the same versioned Accept value as the other operations.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count accepts the same filters as the list, so passing the same conditions gives
            // the total that matches a list query.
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
            // orderBy and the paging values are still forwarded to the count endpoint when given;
            // this code does not drop them for a count.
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
            // This branch is always taken because a null clientId has already thrown.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The operation name carries the Count suffix, matching the method name.
            localVarRequestOptions.Operation = "ClassificationsApi.GetExpenseClassificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/expense/classifications/count", localVarRequestOptions, this.Configuration);
            // Error conversion works exactly as in the list call.
            if (ExceptionFactory != null)
            {
                // The bare method name is passed, without the class prefix.
                Exception _exception = ExceptionFactory("GetExpenseClassificationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Expense classification count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetExpenseClassificationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not return to the caller's context; only the body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetExpenseClassificationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Expense classification count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">your application identifier</param>
        /// <param name="conditions">Supports filtering on all fields and nested subobjects.You may reference any child replated properties using the parent object reference.You can create complex queries by wrapping conditions in parentheses and using the Boolean operators AND and OR keywords for union and intersection. You may also use brackets to nest your conditions to create custom filters (optional)</param>
        /// <param name="childConditions">Supports filtering on all child object fields, by referencing any child replated properties using the parent object reference following the child object reference.(optional)</param>
        /// <param name="customFieldConditions">Supports filtering on all custom field objects, by referencing any custom fields using the CustomFields reference followed by the name or id of the field.(optional)</param>
        /// <param name="orderBy">A comma separated list of fields to be sorted by, append the list with the asc or desc word to specify the sorting method, example: fields=id desc. (optional)</param>
        /// <param name="fields">A comma separated list of fields to be returned on the response, fields can be appended with the ,{childreference/fieldname} to return child object fields.(optional)</param>
        /// <param name="page">Use this parameter in combination with pageSize to manage paginated responses. (optional)</param>
        /// <param name="pageSize">Determines the number of objects to be returned per page, defaults to 25 with a maximum of 1000.(optional)</param>
        /// <param name="pageId">Determines the next or previous page to fetch by supplying the pageId value returned from a response&#39;s pagination Link header.(optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetExpenseClassificationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ClassificationsApi->GetExpenseClassificationsCount");

            // This builds the same request as the blocking count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // No Content-Type is sent unless the empty list yields a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are forwarded only when non-null, matching the blocking variant.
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
            // This branch is always taken after the earlier clientId check.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            }

            // The operation name matches the blocking count variant.
            localVarRequestOptions.Operation = "ClassificationsApi.GetExpenseClassificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/expense/classifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied after the await, so cancellation surfaces from the await
            // itself.
            if (ExceptionFactory != null)
            {
                // The same name is passed as in the blocking count call.
                Exception _exception = ExceptionFactory("GetExpenseClassificationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
