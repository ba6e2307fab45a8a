using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SsoConfigurationsApi : ISsoConfigurationsApi, ISsoConfigurationsApiSync, Velriren.Client.IApiAccessor, ISsoConfigurationsApiAsync
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so the getter never sees a null
        /// delegate on a new instance. Every constructor then replaces it with the configuration's
        /// default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="SsoConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        public SsoConfigurationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public SsoConfigurationsApi(String basePath)
        {
            // Settings from the shared global instance are combined with a configuration that
            // carries only the given base path. How a null base path is resolved, as passed by the
            // parameterless constructor, is decided inside MergeConfigurations and not here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client objects are built from the same merged base path. Replacing
            // Client later leaves AsynchronousClient untouched, and the reverse, so both must be
            // swapped to redirect blocking and waiting calls together.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the always-null factory from the field initializer, so failure
            // handling comes from the configuration's default unless a caller sets another.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoConfigurationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public SsoConfigurationsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before any merging or client creation takes place,
            // so no half-built instance is left behind.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the three-argument constructor, this one merges the given configuration with
            // the global instance, so global settings still take part in the result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoConfigurationsApi"/> class
        /// </summary>
        public SsoConfigurationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments must be non-null. Unlike the other constructors, nothing is
            // merged with the global configuration and no clients are built. The given objects are
            // used exactly as passed, and the clients keep whatever base path they were created
            // with.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // GetBasePath reports this object's BasePath, which need not match the base path the
            // given clients were built with.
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
            // Reads the configuration, not either client. After Configuration is replaced, the
            // value reported here follows the new object, while the clients built in the
            // constructors keep the base path they were created from.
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
                // A delegate built from several factories would run all of them but return only
                // the last one's result, so an exception made by an earlier factory would be
                // silently lost. The getter refuses such a value instead of returning it. Because
                // the check runs on every read rather than in the setter, a multicast value
                // assigned through the setter is accepted and only fails at the next API call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call checks for null and, if so, returns the response
            // without any status check from this class.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// deletes an existing ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemSsoConfigurationsById(int id, string clientId, int operationIndex = 0)
        {
            DeleteSystemSsoConfigurationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// deletes an existing ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->DeleteSystemSsoConfigurationsById");

            // A fresh options object on every call, so headers and parameters from one request
            // never carry over to the next. The only state shared between calls on one instance is
            // the clients, the configuration and the exception factory.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and asks for no particular response type, so both media-type
            // lists are empty here, unlike the other operations in this class.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper returns a value. Nothing is sent as
            // Content-Type unless a type was selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is only set when the helper yields a value for the
            // listed types.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder in the path template. The id is not range-checked, so
            // zero or negative values are sent as they are and left to the server to reject.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // The clientId header goes out on every call. Only null is rejected above, so an empty
            // string passes and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation label has the form ClassName.MethodName and should be kept in step if
            // the method is renamed. The index is the caller's value, passed through unchanged.
            localVarRequestOptions.Operation = "SsoConfigurationsApi.DeleteSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read through the property twice here, so the multicast check
            // runs on both reads. If the factory returns null, the response is handed back as it
            // is, whatever its status code. A caller that replaces the factory therefore takes
            // over deciding which responses count as failures.
            if (ExceptionFactory != null)
            {
                // The first argument is the bare method name, with no class prefix, while
                // Operation above carries the "SsoConfigurationsApi." prefix. A factory that
                // switches on this name must use the bare form.
                Exception exception = ExceptionFactory("DeleteSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller sees status code and headers even
            // though the body type is only Object.
            return localVarResponse;
        }

        /// <summary>
        /// deletes an existing ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemSsoConfigurationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response from the full variant is discarded. Failures still reach the caller as
            // exceptions from the awaited task. ConfigureAwait(false) means the rest of the method
            // does not resume on the caller's synchronization context, so a caller blocking on the
            // task from such a context does not deadlock on it.
            await DeleteSystemSsoConfigurationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// deletes an existing ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->DeleteSystemSsoConfigurationsById");

            // Same request shape as the blocking delete. The two must be kept identical so that
            // both forms send the same request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path, not the query. An id of 0 produces a path ending in "/0",
            // which is still sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "SsoConfigurationsApi.DeleteSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation only affects the awaited send. Once the response is back, the factory
            // check runs as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets all ssoConfigurations matching query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SsoConfiguration&gt;</returns>
        public List<SsoConfiguration> GetSystemSsoConfigurations(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so a
            // caller who needs them must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<SsoConfiguration>> localVarResponse = GetSystemSsoConfigurationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. For a response without a body, the caller
            // may get null rather than an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// gets all ssoConfigurations matching query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SsoConfiguration&gt;</returns>
        public Velriren.Client.ApiResponse<List<SsoConfiguration>> GetSystemSsoConfigurationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->GetSystemSsoConfigurations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Every method in this class that accepts a response asks for this same versioned
            // vendor media type. Changing it in one place but not the others would make the
            // methods ask for different representations.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // GET carries no body, so the empty content-type list leaves Content-Type unset.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null, so an omitted argument sends no
            // parameter at all and the server's own default applies. An empty string is not null:
            // it passes this check and is handed to the helper as a value.
            if (conditions != null)
            {
                // The empty first argument is the collection format. These values are single
                // strings, so each becomes one query pair under its own name.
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
            // Pages are 1-indexed. For example, page 3 with pageSize 25 covers records 51 to 75.
            // Neither value is checked here, so 0, negatives or sizes above the documented 1000
            // reach the server unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // Left out, the server's documented default of 25 records per page applies.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId names the last record of the previous page, an alternative to numeric page
            // positions. Sending it together with page is not prevented here.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The clientId header is added after the query parameters. Order between headers and
            // query values has no effect on the request that is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // This label is shared by the blocking and waiting list calls, so both report the same
            // operation name.
            localVarRequestOptions.Operation = "SsoConfigurationsApi.GetSystemSsoConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SsoConfiguration>>("/system/ssoConfigurations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the response before it is returned. For a list call, a failing
                // status with no exception from the factory comes back as a response whose Data
                // may be null.
                Exception exception = ExceptionFactory("GetSystemSsoConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets all ssoConfigurations matching query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;SsoConfiguration&gt;</returns>
        public async System.Threading.Tasks.Task<List<SsoConfiguration>> GetSystemSsoConfigurationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards the operation index and token along with every filter, then unwraps the
            // body.
            Velriren.Client.ApiResponse<List<SsoConfiguration>> localVarResponse = await GetSystemSsoConfigurationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// gets all ssoConfigurations matching query 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SsoConfiguration&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SsoConfiguration>>> GetSystemSsoConfigurationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->GetSystemSsoConfigurations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the blocking list call parameter for parameter. Any new filter must be added
            // to both forms and to the count and by-id calls that share the same set.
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
                // Same paging rule as the blocking form: 1-indexed, for example page 2 with
                // pageSize 10 covers records 11 to 20.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "SsoConfigurationsApi.GetSystemSsoConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SsoConfiguration>>("/system/ssoConfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSsoConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets an ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SsoConfiguration</returns>
        public SsoConfiguration GetSystemSsoConfigurationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the single deserialized object. A caller who needs the status code, for
            // example to tell a missing record apart from other failures when the factory returns
            // null, must call the WithHttpInfo form.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = GetSystemSsoConfigurationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// gets an ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SsoConfiguration</returns>
        public Velriren.Client.ApiResponse<SsoConfiguration> GetSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->GetSystemSsoConfigurationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id is set before the optional filters. The by-id GET still accepts
            // list-style filters and paging, which are sent as query parameters next to the id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Filters on a single-record fetch are forwarded unchanged. This class does not decide
            // what they mean for a request already narrowed by id.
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
                // Paging arguments are accepted here as in the list call and sent only when
                // non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header goes out with the same value as the path call. Only the by-id route
            // differs from the list call in what it sends.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "SsoConfigurationsApi.GetSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SsoConfiguration>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed matches this method, not the list call, so a factory can tell a
                // failed single fetch from a failed list.
                Exception exception = ExceptionFactory("GetSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets an ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SsoConfiguration</returns>
        public async System.Threading.Tasks.Task<SsoConfiguration> GetSystemSsoConfigurationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = await GetSystemSsoConfigurationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// gets an ssoConfigurations matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SsoConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SsoConfiguration>> GetSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->GetSystemSsoConfigurationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is converted to text through the shared helper, the same as in the blocking
            // form, so both produce the same path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "SsoConfigurationsApi.GetSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SsoConfiguration>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets number of records that match the specified conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemSsoConfigurationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The result is a Count object, not a bare integer. Its fields come from the response
            // body.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemSsoConfigurationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// gets number of records that match the specified conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemSsoConfigurationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->GetSystemSsoConfigurationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count call takes the same filters as the list call, so a count and a list made
            // with the same conditions describe the same set of records.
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
            // Paging arguments are accepted and forwarded even for a count. What the server does
            // with them on this route is left to the server.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // A separate label from the list call, although both use GET on neighbouring paths.
            localVarRequestOptions.Operation = "SsoConfigurationsApi.GetSystemSsoConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/ssoConfigurations/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSsoConfigurationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// gets number of records that match the specified conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemSsoConfigurationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps the Count body after the full variant has run the factory check.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemSsoConfigurationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// gets number of records that match the specified conditions 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">Email conditions (optional)</param>
        /// <param name="childConditions">Reference type child conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Fields conditions (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified fields and direction (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response (optional)</param>
        /// <param name="page">Page number (1-indexed) of the result set to return. (optional)</param>
        /// <param name="pageSize">The number of records returned per page. Defaulted to 25. May be configured by consumer to a maximum value of 1000. (optional)</param>
        /// <param name="pageId">The pageId of the last record of the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemSsoConfigurationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->GetSystemSsoConfigurationsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are built exactly as in the blocking count. Keep both forms in step.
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
                // Page is sent as given. A value of 1 asks for the first page.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "SsoConfigurationsApi.GetSystemSsoConfigurationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/ssoConfigurations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemSsoConfigurationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// performs a partial update of an existing ssoConfigurations using the array of PatchOperation objects in the request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">PatchOperation objects</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SsoConfiguration</returns>
        public SsoConfiguration PatchSystemSsoConfigurationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the updated object as the server sent it back, not the list of operations
            // that was submitted.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = PatchSystemSsoConfigurationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// performs a partial update of an existing ssoConfigurations using the array of PatchOperation objects in the request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">PatchOperation objects</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SsoConfiguration</returns>
        public Velriren.Client.ApiResponse<SsoConfiguration> PatchSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PatchSystemSsoConfigurationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SsoConfigurationsApi->PatchSystemSsoConfigurationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch, create, replace and the two actions send a JSON body, so unlike GET and
            // DELETE they declare a request content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The target record comes from the path id. The operations in the body act on that
            // record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is the operation list itself. Null is rejected above, but an empty list
            // passes the check and is sent as the body.
            localVarRequestOptions.Data = patchOperation;

            // The name of the blocking and waiting patch calls. The factory receives the bare form
            // "PatchSystemSsoConfigurationsById".
            localVarRequestOptions.Operation = "SsoConfigurationsApi.PatchSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SsoConfiguration>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// performs a partial update of an existing ssoConfigurations using the array of PatchOperation objects in the request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">PatchOperation objects</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SsoConfiguration</returns>
        public async System.Threading.Tasks.Task<SsoConfiguration> PatchSystemSsoConfigurationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument, including the index and token, then unwraps the body.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = await PatchSystemSsoConfigurationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// performs a partial update of an existing ssoConfigurations using the array of PatchOperation objects in the request 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation">PatchOperation objects</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SsoConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SsoConfiguration>> PatchSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PatchSystemSsoConfigurationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SsoConfigurationsApi->PatchSystemSsoConfigurationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path id first, then the clientId header, then the body. The order of these
            // assignments does not change the request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The same operation list rule as the blocking form: null is rejected and empty is
            // allowed.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "SsoConfigurationsApi.PatchSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SsoConfiguration>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// adds a new ssoConfigurations to the database using the request body attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">New ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SsoConfiguration</returns>
        public SsoConfiguration PostSystemSsoConfigurations(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // Returns the created object as the server sent it back, which may carry values the
            // caller did not set.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = PostSystemSsoConfigurationsWithHttpInfo(clientId, ssoConfiguration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// adds a new ssoConfigurations to the database using the request body attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">New ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SsoConfiguration</returns>
        public Velriren.Client.ApiResponse<SsoConfiguration> PostSystemSsoConfigurationsWithHttpInfo(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PostSystemSsoConfigurations");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PostSystemSsoConfigurations");

            // Create posts to the collection path with no id. The SsoConfiguration argument is the
            // whole body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter on this route, so only the header and body identify the
            // request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The full SsoConfiguration object becomes the JSON body. The null check above
            // guarantees one is present.
            localVarRequestOptions.Data = ssoConfiguration;

            // This label is distinct from the two action calls below, which also use POST but on
            // sub-paths of a record.
            localVarRequestOptions.Operation = "SsoConfigurationsApi.PostSystemSsoConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SsoConfiguration>("/system/ssoConfigurations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemSsoConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// adds a new ssoConfigurations to the database using the request body attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">New ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SsoConfiguration</returns>
        public async System.Threading.Tasks.Task<SsoConfiguration> PostSystemSsoConfigurationsAsync(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps the created object after the full variant has run the factory check.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = await PostSystemSsoConfigurationsWithHttpInfoAsync(clientId, ssoConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// adds a new ssoConfigurations to the database using the request body attributes. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">New ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SsoConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SsoConfiguration>> PostSystemSsoConfigurationsWithHttpInfoAsync(string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PostSystemSsoConfigurations");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PostSystemSsoConfigurations");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create sends the clientId header like every other call. Null was rejected before any
            // request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // Mirrors the blocking create body. Both forms must send the same object shape.
            localVarRequestOptions.Data = ssoConfiguration;

            localVarRequestOptions.Operation = "SsoConfigurationsApi.PostSystemSsoConfigurations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SsoConfiguration>("/system/ssoConfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemSsoConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// performs action registertoken on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SsoConfiguration</returns>
        public SsoConfiguration PostSystemSsoConfigurationsByIdRegistertoken(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // The action result is deserialized as an SsoConfiguration, the same type that was
            // sent.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = PostSystemSsoConfigurationsByIdRegistertokenWithHttpInfo(id, clientId, ssoConfiguration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// performs action registertoken on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SsoConfiguration</returns>
        public Velriren.Client.ApiResponse<SsoConfiguration> PostSystemSsoConfigurationsByIdRegistertokenWithHttpInfo(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdRegistertoken");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdRegistertoken");

            // Registertoken posts a full SsoConfiguration to a sub-path of one record. Both the
            // path id and a non-null body are required.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the record whose action is run. Zero or negative ids are sent
            // unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole configuration object is the body, even though the action is addressed by
            // id in the path.
            localVarRequestOptions.Data = ssoConfiguration;

            // A separate label from create, so a factory or client can tell the action apart from
            // a plain POST.
            localVarRequestOptions.Operation = "SsoConfigurationsApi.PostSystemSsoConfigurationsByIdRegistertoken";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SsoConfiguration>("/system/ssoConfigurations/{id}/registertoken", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemSsoConfigurationsByIdRegistertoken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// performs action registertoken on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SsoConfiguration</returns>
        public async System.Threading.Tasks.Task<SsoConfiguration> PostSystemSsoConfigurationsByIdRegistertokenAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards all arguments to the full variant and returns only the body.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = await PostSystemSsoConfigurationsByIdRegistertokenWithHttpInfoAsync(id, clientId, ssoConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// performs action registertoken on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SsoConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SsoConfiguration>> PostSystemSsoConfigurationsByIdRegistertokenWithHttpInfoAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdRegistertoken");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdRegistertoken");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same id-in-path and object-in-body shape as the blocking action.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = ssoConfiguration;

            localVarRequestOptions.Operation = "SsoConfigurationsApi.PostSystemSsoConfigurationsByIdRegistertoken";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SsoConfiguration>("/system/ssoConfigurations/{id}/registertoken", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory name differs from create, although both are POSTs, so failures of
                // this action can be handled apart.
                Exception exception = ExceptionFactory("PostSystemSsoConfigurationsByIdRegistertoken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// performs action submitmembers on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SsoConfiguration</returns>
        public SsoConfiguration PostSystemSsoConfigurationsByIdSubmitmembers(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // Returns the configuration the server sends back after the action.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = PostSystemSsoConfigurationsByIdSubmitmembersWithHttpInfo(id, clientId, ssoConfiguration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// performs action submitmembers on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SsoConfiguration</returns>
        public Velriren.Client.ApiResponse<SsoConfiguration> PostSystemSsoConfigurationsByIdSubmitmembersWithHttpInfo(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdSubmitmembers");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdSubmitmembers");

            // Submitmembers has the same request shape as registertoken: path id, clientId header
            // and a full SsoConfiguration body. Only the final path segment differs.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the placeholder in the submitmembers path. It is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // A null body is rejected above. Any non-null object is serialized and sent as is.
            localVarRequestOptions.Data = ssoConfiguration;

            // Keep this label distinct from registertoken. Both share every other part of the
            // request.
            localVarRequestOptions.Operation = "SsoConfigurationsApi.PostSystemSsoConfigurationsByIdSubmitmembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SsoConfiguration>("/system/ssoConfigurations/{id}/submitmembers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemSsoConfigurationsByIdSubmitmembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// performs action submitmembers on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SsoConfiguration</returns>
        public async System.Threading.Tasks.Task<SsoConfiguration> PostSystemSsoConfigurationsByIdSubmitmembersAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Unwraps the body after the full variant has run the factory check.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = await PostSystemSsoConfigurationsByIdSubmitmembersWithHttpInfoAsync(id, clientId, ssoConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// performs action submitmembers on the object matching the &#39;id&#39; endpoint attribute. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">SsoConfiguration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SsoConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SsoConfiguration>> PostSystemSsoConfigurationsByIdSubmitmembersWithHttpInfoAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdSubmitmembers");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PostSystemSsoConfigurationsByIdSubmitmembers");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the blocking submitmembers request exactly.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = ssoConfiguration;

            localVarRequestOptions.Operation = "SsoConfigurationsApi.PostSystemSsoConfigurationsByIdSubmitmembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SsoConfiguration>("/system/ssoConfigurations/{id}/submitmembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSystemSsoConfigurationsByIdSubmitmembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// updates an existing ssoConfigurations using the request body. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">Updated ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SsoConfiguration</returns>
        public SsoConfiguration PutSystemSsoConfigurationsById(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // Returns the stored object as the server sends it back after replacement.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = PutSystemSsoConfigurationsByIdWithHttpInfo(id, clientId, ssoConfiguration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// updates an existing ssoConfigurations using the request body. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">Updated ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SsoConfiguration</returns>
        public Velriren.Client.ApiResponse<SsoConfiguration> PutSystemSsoConfigurationsByIdWithHttpInfo(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PutSystemSsoConfigurationsById");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PutSystemSsoConfigurationsById");

            // Replace sends the whole object with PUT to the record path, unlike patch, which
            // sends only a list of operations to the same path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record is chosen by the path id. Any id inside the body object is not compared
            // with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The full SsoConfiguration is the body. Null is rejected above.
            localVarRequestOptions.Data = ssoConfiguration;

            // The replace label. The factory receives "PutSystemSsoConfigurationsById" for both
            // blocking and waiting forms.
            localVarRequestOptions.Operation = "SsoConfigurationsApi.PutSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SsoConfiguration>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// updates an existing ssoConfigurations using the request body. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">Updated ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SsoConfiguration</returns>
        public async System.Threading.Tasks.Task<SsoConfiguration> PutSystemSsoConfigurationsByIdAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Forwards every argument, including the token, and returns only the body.
            Velriren.Client.ApiResponse<SsoConfiguration> localVarResponse = await PutSystemSsoConfigurationsByIdWithHttpInfoAsync(id, clientId, ssoConfiguration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// updates an existing ssoConfigurations using the request body. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ssoConfigurations id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="ssoConfiguration">Updated ssoConfigurations</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SsoConfiguration)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SsoConfiguration>> PutSystemSsoConfigurationsByIdWithHttpInfoAsync(int id, string clientId, SsoConfiguration ssoConfiguration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SsoConfigurationsApi->PutSystemSsoConfigurationsById");
            // verify the required parameter 'ssoConfiguration' is set
            if (ssoConfiguration == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ssoConfiguration' when calling SsoConfigurationsApi->PutSystemSsoConfigurationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path id, header and body are set as in the blocking replace. Keep the two in step.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = ssoConfiguration;

            localVarRequestOptions.Operation = "SsoConfigurationsApi.PutSystemSsoConfigurationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SsoConfiguration>("/system/ssoConfigurations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in every call here, a null factory or a null result lets the response through
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSystemSsoConfigurationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
