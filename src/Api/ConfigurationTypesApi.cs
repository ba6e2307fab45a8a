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
    public class ConfigurationTypesApi : IConfigurationTypesApi, IConfigurationTypesApiSync, Velriren.Client.IApiAccessor, IConfigurationTypesApiAsync
    {
        /// <summary>
        /// The initial lambda maps every response to null, meaning "no error". All three
        /// constructors replace it with the default factory, so this value only applies if the
        /// field were read before that assignment.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypesApi"/> class
        /// using the default Configuration object
        /// </summary>
        public ConfigurationTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypesApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ConfigurationTypesApi(String basePath)
        {
            // The global instance is merged with a per-instance configuration whose only assigned
            // value is the base path. The parameterless constructor passes null here, and
            // MergeConfigurations alone decides which base path the result carries.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw argument. A null
            // argument still yields clients pointed at whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client is a second, independent instance built from the same base
            // path. Replacing or reconfiguring one of the two clients leaves the other untouched.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ConfigurationTypesApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null configuration fails here with the
            // parameter name rather than somewhere inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The stored
            // Configuration is the result returned by the merge, and it supplies the base path for
            // both clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigurationTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigurationTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required and are checked in order, so the first null
            // argument found decides which parameter name the exception reports.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with the global
            // configuration. The injected clients and configuration are stored exactly as given,
            // and the clients' own base path need not match Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Error mapping is reset to the default factory here, as in the other constructors.
            // Assign ExceptionFactory after construction to install a different one.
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
            // The base path is read from Configuration, not from either client. After Client or
            // AsynchronousClient is replaced, or when clients were injected, the value returned
            // here can differ from the one the requests actually use.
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
                // The getter, not the setter, enforces the single-delegate rule. A combined
                // delegate can be stored freely, but every request method then throws
                // InvalidOperationException the moment it reads this property, before any response
                // is examined. With a multicast delegate, C# returns only the last target's
                // result, so exceptions built by the earlier factories would be silently lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from a property read, so it surfaces inside whichever request
                    // method first touches ExceptionFactory after the HTTP call has already
                    // completed. A delete or post may therefore have taken effect on the server
                    // even though the caller sees this exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off error mapping entirely. Every request method checks
            // for null and then returns the raw response unchanged, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyConfigurationsTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response, including status and headers, is discarded. Failures reach the caller
            // only as exceptions thrown by the client or by the exception factory.
            DeleteCompanyConfigurationsTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->DeleteCompanyConfigurationsTypesById");

            // A fresh options object is built per call so headers, path values and query values
            // never carry over from one request to the next. It must not be cached or shared
            // between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A DELETE sends no body and expects no typed result, so neither a content type nor an
            // accept type is declared.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            // The Content-Type header is added only if the helper returns a value. With the empty
            // list used here, whether any header is produced depends entirely on that helper.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as Content-Type: it is added only when the helper
            // returns non-null for the empty list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path passed to Delete below. The
            // integer is converted with ParameterToString, so negative and zero ids are sent
            // unchanged and no range check happens on the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id travels as a request header named clientId, never as a query
            // parameter. The null check above guarantees a value here, but an empty string passes
            // that check and is sent as an empty header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name has the form "ClassName.MethodName", and the index is the
            // caller's value, defaulting to 0. Both are carried on the options object for the
            // client to read.
            localVarRequestOptions.Operation = "ConfigurationTypesApi.DeleteCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration);

            // The property getter runs twice here, once for the null check and once for the
            // invocation. A multicast factory therefore throws InvalidOperationException at the
            // first read, after the delete request has been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation, together with the full response. Returning null means the response is
                // accepted; any non-null exception is thrown exactly as returned.
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This is returned even for an error status when the factory returned null or was
            // unset, so callers that inspect StatusCode must not assume success.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyConfigurationsTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task from a UI
            // or request thread.
            await DeleteCompanyConfigurationsTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->DeleteCompanyConfigurationsTypesById");

            // This builds the same request as the synchronous delete. The cancellation token is
            // the only extra input and is passed straight to DeleteAsync.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is set exactly as in the synchronous version, so both variants
            // resolve to the same URL for the same id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is the same header name as the synchronous version. If it is renamed in one
            // variant, the other must follow or the two will address the server differently.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ConfigurationTypesApi.DeleteCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited call returns a response. If DeleteAsync
            // throws, for example on cancellation, the exception propagates from the await and the
            // factory is never consulted.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the same string the synchronous delete uses. A
                // factory that branches on the operation name therefore treats both variants
                // alike.
                Exception exception = ExceptionFactory("DeleteCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ConfigurationType&gt;</returns>
        public List<ConfigurationType> GetCompanyConfigurationsTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned here. Use the WithHttpInfo variant when the
            // status code or headers are needed, such as paging information the server returns
            // outside the body.
            Velriren.Client.ApiResponse<List<ConfigurationType>> localVarResponse = GetCompanyConfigurationsTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. This method adds no null or empty
            // handling, so an empty page comes back exactly as the client produced it.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;List&lt;ConfigurationType&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<List<ConfigurationType>> GetCompanyConfigurationsTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async list call forwards every filter, the operation index and the token to the
            // WithHttpInfo variant, then returns only its body.
            Velriren.Client.ApiResponse<List<ConfigurationType>> localVarResponse = await GetCompanyConfigurationsTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ConfigurationType&gt;</returns>
        public Velriren.Client.ApiResponse<List<ConfigurationType>> GetCompanyConfigurationsTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypes");

            // Every optional query value below is attached to this one options object before the
            // single GET call, so the order of the blocks does not change which parameters are
            // sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // Every operation in this class except delete asks for the vendor-specific JSON media
            // type through Accept. Changing this string changes the representation the server is
            // asked to return, and it must stay identical across the sync and async variants.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // GET requests declare no content type because they carry no body, so the list is
            // empty and the header depends on the helper.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when it is non-null. An empty string is not null and is
            // sent as an empty value, while null omits the parameter so the server's default
            // applies.
            if (conditions != null)
            {
                // Every parameter here passes an empty first argument to ParameterToMultiMap. New
                // scalar filters should do the same so they are encoded the same way as the
                // existing ones.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // childConditions filters on child elements and uses its own query key. It is
            // independent of conditions, and either can be sent without the other.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // customFieldConditions is a separate key from conditions, so a custom-field filter
            // and a standard filter can be combined in one request.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // orderBy is passed through verbatim. Multiple fields and "desc" suffixes are part of
            // the string, and nothing here splits or validates it.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // fields is a single comma-separated string, not a list. It is sent as one value, and
            // the server picks the returned properties from it.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page is nullable. Null leaves it out so the server's default page applies, while 0
            // or a negative value is sent as is, since no range check happens here.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is forwarded without clamping. Per the parameter documentation, a value
            // over 1,000 is rejected by the server, not by this method.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is forwarded the same way as page and pageSize. Nothing here prevents a
            // caller from sending page and pageId together.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. Header and query values go to
            // separate collections, so their relative order has no effect on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name must match this method, because the factory call below uses the
            // same name without the class prefix.
            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ConfigurationType>>("/company/configurations/types", localVarRequestOptions, this.Configuration);

            // A null factory skips error mapping, and the list response is returned as received.
            if (ExceptionFactory != null)
            {
                // An exception from the factory replaces the return value entirely. The caller
                // then gets no response object, even though the GET completed.
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ConfigurationType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ConfigurationType>>> GetCompanyConfigurationsTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypes");

            // The async list request is built independently of the synchronous one. A filter added
            // to only one of the two makes the variants return different results for the same
            // arguments.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The Accept value must stay identical to the synchronous list call, so that both
            // variants receive the same representation.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped here exactly as in the synchronous list, so both variants
            // send the same query for the same arguments.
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
            // The async variant applies the same paging rules as the synchronous one: null omits
            // the parameter, and any integer, including zero, is sent.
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
            // The client id header is attached after the paging values, matching the synchronous
            // list.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ConfigurationType>>("/company/configurations/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the await completes. Cancellation therefore ends
            // the call before any error mapping takes place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationType</returns>
        public ConfigurationType GetCompanyConfigurationsTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // A single configuration type is fetched by id. The query filters and paging values
            // are forwarded as well, and the server decides whether they affect a single-entity
            // result.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = GetCompanyConfigurationsTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. Whether a missing id yields an exception or an empty body
            // depends on the factory and the client, not on this method.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;ConfigurationType&gt;</returns>
        public async System.Threading.Tasks.Task<ConfigurationType> GetCompanyConfigurationsTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async single fetch forwards the id, every optional filter, the operation index
            // and the token unchanged.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = await GetCompanyConfigurationsTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationType</returns>
        public Velriren.Client.ApiResponse<ConfigurationType> GetCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesById");

            // The single-entity GET combines a path value with the same optional query values as
            // the list call.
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

            // The id goes into the path while the filters below go into the query string. The same
            // URL template is shared with delete, patch and put; only the HTTP method differs.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters on a by-id request are sent under the same rules as on the list: null is
            // omitted, and an empty string is sent.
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
            // Paging values are accepted on the single-entity route too and are forwarded
            // unchanged. The result type is still one ConfigurationType, not a list.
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
            // The client id header is required on every route in this class, including
            // single-entity reads.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigurationType>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory name here distinguishes this route from the list route, so a factory can
            // treat a failed lookup by id differently from a failed listing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationType>> GetCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesById");

            // The async single fetch builds its own options and must stay in step with the
            // synchronous one for every path, query and header value.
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

            // The same {id} placeholder key is used as in the synchronous fetch, so both variants
            // resolve to the same URL.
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

            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigurationType>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other async methods, a cancelled or failed request throws from the await
            // before this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyConfigurationsTypesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Usages of one configuration type are listed, with the same filter and paging inputs
            // as the main list.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyConfigurationsTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The usage list is returned without its response metadata. Use the WithHttpInfo
            // variant when paging headers are needed.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;List&lt;Usage&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async usages call forwards the token so a long listing can be cancelled before
            // the response arrives.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyConfigurationsTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesByIdUsages");

            // The usages route nests under one type's id. The id selects the type, and the filters
            // apply to its usages.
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

            // The id fills the placeholder in "/company/configurations/types/{id}/usages". The
            // route shares this key with the other by-id routes.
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
            // Paging here applies to the usages of the given type, not to configuration types
            // themselves.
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

            // The operation name keeps "Usages" distinct from "UsagesList", which calls the same
            // base route with a "/list" suffix.
            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/configurations/types/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory receives the usages operation name, so errors from this route can be
            // told apart from errors on the "/list" variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyConfigurationsTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesByIdUsages");

            // The async usages request mirrors the synchronous one, including the vendor Accept
            // type and the optional filters.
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

            // The same id placeholder key is used as in the synchronous usages call, so both
            // variants hit the same route.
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

            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/configurations/types/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs after the await, so a cancelled usages request never reaches
            // the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyConfigurationsTypesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This calls the "/usages/list" route. It takes the same inputs and returns the same
            // element type as the plain usages call, but it is a separate endpoint.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyConfigurationsTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned. The server defines how this list differs from the plain
            // usages result.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;List&lt;Usage&gt;&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async "/usages/list" call forwards every argument and the token, and unwraps
            // only the body.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyConfigurationsTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyConfigurationsTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesByIdUsagesList");

            // This request is built like the usages request and differs only in the route and the
            // operation name.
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

            // The id placeholder is the only path value. The "/list" suffix is fixed text in the
            // route string, not a parameter.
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

            // The operation name ends in "UsagesList" to match this method. A factory keyed on
            // names must handle it separately from "Usages".
            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/configurations/types/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The error mapping here uses the "UsagesList" name, so both usages routes can be
            // mapped independently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyConfigurationsTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesByIdUsagesList");

            // The async "/usages/list" request must carry the same headers and query values as its
            // synchronous counterpart.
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

            // The same id placeholder key is used as in the synchronous "/usages/list" call, so
            // both variants resolve to the same URL.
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

            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/configurations/types/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the await throws, the factory is skipped, just as in the other async calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyConfigurationsTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // A count is returned instead of records. The same filters narrow what is counted, so
            // the count for a given conditions string should match the records the list call
            // returns with it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyConfigurationsTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count body is returned as deserialized, and this method adds no defaulting when
            // the body is empty.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;Count&gt;</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyConfigurationsTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async count forwards every filter and the token, and returns only the Count
            // body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyConfigurationsTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyConfigurationsTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesCount");

            // The count route is a fixed path with no id, so only query values and the client id
            // header are attached.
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
            // Paging values are forwarded to the count route as well, and the server decides
            // whether page or pageSize affect a count.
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

            // The operation name ties this request to the count method for the factory below.
            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/configurations/types/count", localVarRequestOptions, this.Configuration);

            // Count errors are mapped under their own name, so a factory can treat a failed count
            // separately from a failed list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="conditions">Query Conditions. Example: name like &amp;quot;*r*&amp;quot; and status/name = &amp;quot;Active&amp;quot; Operators include:  &#x3D;, !&#x3D;, &gt;, &lt;, &gt;&#x3D;, &lt;&#x3D;, like, contains, in  Standard date rquests may accept constants like today, now, tomorrow, yesterday, lastWeek, lastMonth, and nextMonth  Available comparison string helpers include:  startsWith, endsWith (optional)</param>
        /// <param name="childConditions">A string of child element conditions which will filter results on child elements which contain matching criteria. (optional)</param>
        /// <param name="customFieldConditions">Condition string used only in requests for objects that contain custom fields.    Query and Sorting are not supported on custom fields, but this parameter provides a way to filter the return based on custom field criteria.    String syntax is the same as &#x60;conditions&#x60; parameter. (optional)</param>
        /// <param name="orderBy">Determines which field(s) will be used to sort the results. Default is ascending order; adding &#x27;desc&#x27; after a field will reverse that order for the field path. Example: orderBy&#x3D;name, dateEntered desc, position/name  You can also use the query conditions of &#x60;asc&#x60; and &#x60;desc&#x60; in this field. (optional)</param>
        /// <param name="fields">Field list separated by commas. (optional)</param>
        /// <param name="page">Used to define which page of the result set to return. Default &#x3D; 1. (optional)</param>
        /// <param name="pageSize">Used to specify the number of records to return. Default &#x3D; 25, Max &#x3D; 1,000. Exceeding the maximum will result in an error. Used in conjunction with the Page parameter to control pagination. (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyConfigurationsTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->GetCompanyConfigurationsTypesCount");

            // The async count builds its options independently and must match the synchronous
            // count for the same arguments.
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

            // Count filters follow the same null-skipping rule as the list, so the same arguments
            // count the same records in both variants.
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

            localVarRequestOptions.Operation = "ConfigurationTypesApi.GetCompanyConfigurationsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/configurations/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited count request returns a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyConfigurationsTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationType</returns>
        public ConfigurationType PatchCompanyConfigurationsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch operations are applied to the type with the given id, and the updated type
            // returned by the server is handed back.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = PatchCompanyConfigurationsTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;ConfigurationType&gt;</returns>
        public async System.Threading.Tasks.Task<ConfigurationType> PatchCompanyConfigurationsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async patch passes the operation list and the token through unchanged.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = await PatchCompanyConfigurationsTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationType</returns>
        public Velriren.Client.ApiResponse<ConfigurationType> PatchCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PatchCompanyConfigurationsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationTypesApi->PatchCompanyConfigurationsTypesById");

            // This is the first kind of request in the class that carries a body, which is why a
            // content type is declared below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as plain JSON while the response is requested in the vendor media
            // type, so the content type and the accept type differ on purpose.
            String[] _contentTypes = new String[] {
                    "application/json"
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

            // The id in the path selects the type to patch. The operations in the body refer to
            // its fields, not to the id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body. Only null is rejected above, so an empty list passes
            // the check and is sent; whether an empty patch is accepted is for the server to
            // decide.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PatchCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Patch<ConfigurationType>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration);

            // A rejected patch reaches the caller only through the factory. With a null factory,
            // the error response is returned and its Data may not hold an updated type.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationType>> PatchCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PatchCompanyConfigurationsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ConfigurationTypesApi->PatchCompanyConfigurationsTypesById");

            // The async patch must attach the same body and headers as the synchronous patch for
            // the same arguments.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            // Both the path value and the body are required for the async patch as well; neither
            // is derived from the other.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is attached as the body. Changing the list before the await
            // completes may affect what is sent, depending on when the client serializes it.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PatchCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ConfigurationType>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Patch errors are mapped after the await. Cancellation leaves it unknown to the
            // caller whether the server applied the patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The configuration type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationType</returns>
        public ConfigurationType PostCompanyConfigurationsTypes(string clientId, ConfigurationType configurationType, int operationIndex = 0)
        {
            // A new configuration type is created from the given object, and the created type as
            // returned by the server is handed back.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = PostCompanyConfigurationsTypesWithHttpInfo(clientId, configurationType, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The configuration type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;ConfigurationType&gt;</returns>
        public async System.Threading.Tasks.Task<ConfigurationType> PostCompanyConfigurationsTypesAsync(string clientId, ConfigurationType configurationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async create forwards the object and the token, and returns only the created
            // type.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = await PostCompanyConfigurationsTypesWithHttpInfoAsync(clientId, configurationType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The configuration type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationType</returns>
        public Velriren.Client.ApiResponse<ConfigurationType> PostCompanyConfigurationsTypesWithHttpInfo(string clientId, ConfigurationType configurationType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypes");
            // verify the required parameter 'configurationType' is set
            if (configurationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationType' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypes");

            // The create request has no path value. The new type is described entirely by the JSON
            // body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, matching the patch and put requests.
            String[] _contentTypes = new String[] {
                    "application/json"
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

            // The client id header is the only header parameter. Any id set on the body object is
            // sent along with the rest of it and is not removed here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is attached as given. Only null is rejected above, so missing fields
            // inside it are caught by the server, not by this method.
            localVarRequestOptions.Data = configurationType;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PostCompanyConfigurationsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigurationType>("/company/configurations/types", localVarRequestOptions, this.Configuration);

            // A failed create reaches the caller only through the factory or the client. With a
            // null factory, the error response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The configuration type to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationType>> PostCompanyConfigurationsTypesWithHttpInfoAsync(string clientId, ConfigurationType configurationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypes");
            // verify the required parameter 'configurationType' is set
            if (configurationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationType' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypes");

            // The async create builds the same JSON body request as the synchronous one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same object instance is attached as the body. Modifying it before the await
            // completes may change what is sent.
            localVarRequestOptions.Data = configurationType;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PostCompanyConfigurationsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigurationType>("/company/configurations/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Create errors are mapped after the await, so a cancelled create leaves it unknown to
            // the caller whether the type was created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationTypeCopy">The copy request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationType</returns>
        public ConfigurationType PostCompanyConfigurationsTypesCopy(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0)
        {
            // The copy is driven by a ConfigurationTypeCopy request, and the response is the
            // resulting configuration type, not the copy request.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = PostCompanyConfigurationsTypesCopyWithHttpInfo(clientId, configurationTypeCopy, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationTypeCopy">The copy request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;ConfigurationType&gt;</returns>
        public async System.Threading.Tasks.Task<ConfigurationType> PostCompanyConfigurationsTypesCopyAsync(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async copy forwards the copy request and the token, and returns only the
            // resulting type.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = await PostCompanyConfigurationsTypesCopyWithHttpInfoAsync(clientId, configurationTypeCopy, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationTypeCopy">The copy request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationType</returns>
        public Velriren.Client.ApiResponse<ConfigurationType> PostCompanyConfigurationsTypesCopyWithHttpInfo(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypesCopy");
            // verify the required parameter 'configurationTypeCopy' is set
            if (configurationTypeCopy == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeCopy' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypesCopy");

            // The copy route is a fixed path with no id placeholder. The source of the copy is
            // carried inside the request body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            // The client id header is required here as on every other route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The copy request object is the body. It is checked only for null, so its contents
            // are validated by the server.
            localVarRequestOptions.Data = configurationTypeCopy;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PostCompanyConfigurationsTypesCopy";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigurationType>("/company/configurations/types/copy", localVarRequestOptions, this.Configuration);

            // Copy errors are mapped under their own name, so a factory can tell them apart from
            // plain creates on the parent route.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsTypesCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationTypeCopy">The copy request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationType>> PostCompanyConfigurationsTypesCopyWithHttpInfoAsync(string clientId, ConfigurationTypeCopy configurationTypeCopy, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypesCopy");
            // verify the required parameter 'configurationTypeCopy' is set
            if (configurationTypeCopy == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationTypeCopy' when calling ConfigurationTypesApi->PostCompanyConfigurationsTypesCopy");

            // The async copy must post to the same fixed route with the same body as the
            // synchronous copy.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The copy request instance is attached as the body, exactly as in the synchronous
            // copy.
            localVarRequestOptions.Data = configurationTypeCopy;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PostCompanyConfigurationsTypesCopy";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigurationType>("/company/configurations/types/copy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As elsewhere, the factory runs only if the awaited copy request returns a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyConfigurationsTypesCopy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The replacement configuration type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ConfigurationType</returns>
        public ConfigurationType PutCompanyConfigurationsTypesById(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0)
        {
            // The type with the given id is replaced by the given object, and the stored result
            // returned by the server is handed back.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = PutCompanyConfigurationsTypesByIdWithHttpInfo(id, clientId, configurationType, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The replacement configuration type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task&lt;ConfigurationType&gt;</returns>
        public async System.Threading.Tasks.Task<ConfigurationType> PutCompanyConfigurationsTypesByIdAsync(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async replace forwards the id, the object and the token unchanged.
            Velriren.Client.ApiResponse<ConfigurationType> localVarResponse = await PutCompanyConfigurationsTypesByIdWithHttpInfoAsync(id, clientId, configurationType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The replacement configuration type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ConfigurationType</returns>
        public Velriren.Client.ApiResponse<ConfigurationType> PutCompanyConfigurationsTypesByIdWithHttpInfo(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PutCompanyConfigurationsTypesById");
            // verify the required parameter 'configurationType' is set
            if (configurationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationType' when calling ConfigurationTypesApi->PutCompanyConfigurationsTypesById");

            // The replace request combines a path id with a full JSON body, unlike patch, whose
            // body is a list of operations.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            // The path id selects the record to replace. Any id inside the body object is sent as
            // part of the body and is not compared with this value here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body. Fields left unset on it are serialized however
            // the client serializes them, so check the result for fields the replace may have
            // changed.
            localVarRequestOptions.Data = configurationType;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PutCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;



            // make the HTTP request
            var localVarResponse = this.Client.Put<ConfigurationType>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration);

            // A rejected replace reaches the caller through the factory. With a null factory, the
            // error response is returned, and its Data may not hold the stored type.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">A unique GUID associated with your ClientID</param>
        /// <param name="configurationType">The replacement configuration type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigurationType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ConfigurationType>> PutCompanyConfigurationsTypesByIdWithHttpInfoAsync(int id, string clientId, ConfigurationType configurationType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ConfigurationTypesApi->PutCompanyConfigurationsTypesById");
            // verify the required parameter 'configurationType' is set
            if (configurationType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'configurationType' when calling ConfigurationTypesApi->PutCompanyConfigurationsTypesById");

            // The async replace must carry the same id, header and body as the synchronous
            // replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            // The same {id} key is used as in the other by-id routes, which share this URL
            // template with different HTTP methods.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object instance is attached as the body, and changes made to it before the await
            // completes may affect what is sent.
            localVarRequestOptions.Data = configurationType;

            localVarRequestOptions.Operation = "ConfigurationTypesApi.PutCompanyConfigurationsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ConfigurationType>("/company/configurations/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Replace errors are mapped after the await. A cancelled replace leaves it unknown to
            // the caller whether the record was changed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyConfigurationsTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
