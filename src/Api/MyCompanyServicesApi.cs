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
    public class MyCompanyServicesApi : IMyCompanyServicesApi, IMyCompanyServicesApiSync, Velriren.Client.IApiAccessor, IMyCompanyServicesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it with the default factory from Configuration.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public MyCompanyServicesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public MyCompanyServicesApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path. Every
            // other setting comes from GlobalConfiguration.Instance, and a null basePath, as with
            // the parameterless constructor, leaves the global base path in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances, both built from the
            // merged base path, so replacing one later leaves the other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServicesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public MyCompanyServicesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here rather than during merging, so the caller gets
            // an ArgumentNullException that names the argument.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The supplied configuration is merged over the global one, so settings it leaves
            // unset fall back to GlobalConfiguration.Instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyServicesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public MyCompanyServicesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required here, because this constructor does not build
            // defaults for any of them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The injected configuration is used as given and is not merged with
            // GlobalConfiguration.Instance. Global settings do not apply unless the caller merged
            // them beforehand.
            this.Configuration = configuration;
            // This is the same default factory the other constructors install, so error handling
            // is the same however the instance was created.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration on every call. If Configuration is
            // reassigned after construction, this value can differ from the path the existing
            // clients were built with.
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
                // A multicast delegate would run every handler but return only the last result.
                // Reading the property therefore throws whenever more than one handler is
                // attached, so each request fails before the response is inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Multicast
            // delegates are rejected only on the next read, and null turns off
            // response-to-exception mapping in every method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns all or multiple services. Child conditions are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW partner's private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Service&gt;</returns>
        public List<Service> GetSystemMycompanyServices(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers are discarded, so
            // callers that need paging data from the Link header must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Velriren.Model.Service>> localVarResponse = GetSystemMycompanyServicesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all or multiple services. Child conditions are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW partner's private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Service&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.Service>> GetSystemMycompanyServicesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->GetSystemMycompanyServices");

            // Required arguments are checked before any options are built, so a missing key raises
            // ApiException with status 400 and no request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. The null check that follows
            // keeps the Content-Type header off when nothing is selected.
            string[] _contentTypes = new string[] {
            };
            // The Accept header pins the media type and API version the server should answer with.
            // The same value appears in every method of this class and should be changed in all of
            // them together.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. An empty string is still sent as
            // an empty query value, so pass null to omit a filter.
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
            // Only null is skipped for the paging values, so zero or negative numbers are sent to
            // the server unchanged.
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
            // The partner key travels as a request header named clientId on every call, never in
            // the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are handed to the client layer with the request. The
            // name is the same in the blocking and asynchronous forms, so both are treated as one
            // operation.
            localVarRequestOptions.Operation = "MyCompanyServicesApi.GetSystemMycompanyServices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.Service>>("/system/mycompany/services", localVarRequestOptions, this.Configuration);

            // If ExceptionFactory has been set to null, the response is returned as received,
            // including error statuses, and the caller must check it.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix used in Operation.
                // It decides, from the response alone, whether to throw.
                Exception _exception = ExceptionFactory("GetSystemMycompanyServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read the status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all or multiple services. Child conditions are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW partner's private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Service&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.Service>> GetSystemMycompanyServicesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so blocking on this task from a UI or request thread does not deadlock.
            Velriren.Client.ApiResponse<List<Velriren.Model.Service>> localVarResponse = await GetSystemMycompanyServicesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all or multiple services. Child conditions are not supported.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">CW partner's private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Service&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.Service>>> GetSystemMycompanyServicesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->GetSystemMycompanyServices");

            // The async form repeats the blocking form's validation and request building. Changes
            // to parameters or headers must be mirrored in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            // The partner key header is added here exactly as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MyCompanyServicesApi.GetSystemMycompanyServices";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.Service>>("/system/mycompany/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory runs after the await. A faulted response is turned into an
            // exception here, just as in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMycompanyServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Service</returns>
        public Velriren.Model.Service GetSystemMycompanyServicesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized service is returned, and response metadata is discarded.
            Velriren.Client.ApiResponse<Velriren.Model.Service> localVarResponse = GetSystemMycompanyServicesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Service</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Service> GetSystemMycompanyServicesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->GetSystemMycompanyServicesById");

            // No null check is needed for id, because it is a non-nullable int. Zero and negative
            // values still form a path and are sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the route path rather than the query string.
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

            // This operation name is distinct from the list call, so the client layer can tell the
            // two requests apart.
            localVarRequestOptions.Operation = "MyCompanyServicesApi.GetSystemMycompanyServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Service>("/system/mycompany/services/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMycompanyServicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Service> GetSystemMycompanyServicesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here for the same reason as in the list call.
            Velriren.Client.ApiResponse<Velriren.Model.Service> localVarResponse = await GetSystemMycompanyServicesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific service
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="conditions">Conditional  parameters to request a subset of data. (optional)</param>
        /// <param name="childConditions">Child conditional parameters to refine searches made on a list. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters defining custom field values to use in the request. (optional)</param>
        /// <param name="orderBy">Specifies whether to sort the results in ascending or descending order by an attribute. (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the XML/JSON element for each referenced object. To return a complete object repre... (optional)</param>
        /// <param name="page">Used in combination with pageSize to specify which page of data should be returned. (optional)</param>
        /// <param name="pageSize">The number of records to include in each returned page of data, used in combination with page. (optional)</param>
        /// <param name="pageId">PageId is often read from the &#39;Link&#39; header in the response. It refers to the page you want to retrieve. Using pageId is m... (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Service>> GetSystemMycompanyServicesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->GetSystemMycompanyServicesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the path, exactly as in the blocking form.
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

            localVarRequestOptions.Operation = "MyCompanyServicesApi.GetSystemMycompanyServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Service>("/system/mycompany/services/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMycompanyServicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update non-required and read-only fields of a specific service using the JSON Patch standard. For more information on Patch, please review the [Getting Started Section](https://developer.velriren.com/Products/Manage/REST_Basics#Patch)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Service</returns>
        public Velriren.Model.Service PatchSystemMycompanyServicesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the patched service is returned, and the response metadata is discarded.
            Velriren.Client.ApiResponse<Velriren.Model.Service> localVarResponse = PatchSystemMycompanyServicesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update non-required and read-only fields of a specific service using the JSON Patch standard. For more information on Patch, please review the [Getting Started Section](https://developer.velriren.com/Products/Manage/REST_Basics#Patch)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Service</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Service> PatchSystemMycompanyServicesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->PatchSystemMycompanyServicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyCompanyServicesApi->PatchSystemMycompanyServicesById");

            // A null patch list is rejected above, but an empty list passes and is sent as an
            // empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike the GET methods, this request has a body, so a JSON content type is declared.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations becomes the request body. The server applies them to the
            // service named by the id in the path.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MyCompanyServicesApi.PatchSystemMycompanyServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.Service>("/system/mycompany/services/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMycompanyServicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update non-required and read-only fields of a specific service using the JSON Patch standard. For more information on Patch, please review the [Getting Started Section](https://developer.velriren.com/Products/Manage/REST_Basics#Patch)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Service> PatchSystemMycompanyServicesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and the cancellation token, then returns
            // only Data.
            Velriren.Client.ApiResponse<Velriren.Model.Service> localVarResponse = await PatchSystemMycompanyServicesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update non-required and read-only fields of a specific service using the JSON Patch standard. For more information on Patch, please review the [Getting Started Section](https://developer.velriren.com/Products/Manage/REST_Basics#Patch)
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Service>> PatchSystemMycompanyServicesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->PatchSystemMycompanyServicesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyCompanyServicesApi->PatchSystemMycompanyServicesById");

            // Validation and request building are duplicated from the blocking form. Both must
            // stay in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list is sent as the body here as in the blocking form.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MyCompanyServicesApi.PatchSystemMycompanyServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.Service>("/system/mycompany/services/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMycompanyServicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates all fields of a specific service.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="service"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Service</returns>
        public Velriren.Model.Service PutSystemMycompanyServicesById(int id, string clientId, Service service, int operationIndex = 0)
        {
            // Only the updated service is returned, and the response metadata is discarded.
            Velriren.Client.ApiResponse<Velriren.Model.Service> localVarResponse = PutSystemMycompanyServicesByIdWithHttpInfo(id, clientId, service, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates all fields of a specific service.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="service"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Service</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Service> PutSystemMycompanyServicesByIdWithHttpInfo(int id, string clientId, Service service, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->PutSystemMycompanyServicesById");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'service' when calling MyCompanyServicesApi->PutSystemMycompanyServicesById");

            // A null service is rejected above. A non-null service is sent whole, including fields
            // the caller left at their defaults.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole service object becomes the body. Because PUT replaces every field, fields
            // left unset may be cleared on the server.
            localVarRequestOptions.Data = service;

            localVarRequestOptions.Operation = "MyCompanyServicesApi.PutSystemMycompanyServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.Service>("/system/mycompany/services/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMycompanyServicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates all fields of a specific service.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="service"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Service> PutSystemMycompanyServicesByIdAsync(int id, string clientId, Service service, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and the cancellation token, then returns
            // only Data.
            Velriren.Client.ApiResponse<Velriren.Model.Service> localVarResponse = await PutSystemMycompanyServicesByIdWithHttpInfoAsync(id, clientId, service, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates all fields of a specific service.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier associated with a service</param>
        /// <param name="clientId">CW partner&#39;s private key</param>
        /// <param name="service"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Service>> PutSystemMycompanyServicesByIdWithHttpInfoAsync(int id, string clientId, Service service, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyServicesApi->PutSystemMycompanyServicesById");
            // verify the required parameter 'service' is set
            if (service == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'service' when calling MyCompanyServicesApi->PutSystemMycompanyServicesById");

            // Validation and request building are duplicated from the blocking form. Both must
            // stay in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole service is the body here too, so it overwrites every field on the server.
            localVarRequestOptions.Data = service;

            localVarRequestOptions.Operation = "MyCompanyServicesApi.PutSystemMycompanyServicesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.Service>("/system/mycompany/services/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMycompanyServicesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
