#pragma warning disable CS0612, CS0618
using System;
using System.Collections.Generic;
using System.Net.Mime;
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
    public class CampaignSubTypesApi : ICampaignSubTypesApi, ICampaignSubTypesApiSync, Velriren.Client.IApiAccessor, ICampaignSubTypesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignSubTypesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public CampaignSubTypesApi()
            : this((string)null)
        {
        }
        /// <summary>
        /// This starting value is a delegate that never produces an exception. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory, so it only applies if the
        /// backing field is read before construction finishes.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignSubTypesApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        /// <returns></returns>
        public CampaignSubTypesApi(String basePath)
        {
            // The global instance is merged first and the new Configuration second, so settings on
            // the per-instance object take precedence over the global ones. With a null basePath,
            // the global BasePath is expected to remain in effect.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects serve the blocking and the asynchronous methods. Both are
            // built from the merged BasePath, so a later change to Configuration.BasePath does not
            // move these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignSubTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration"> an instance of Configuration </param>
        /// <returns></returns>
        public CampaignSubTypesApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here before merging, so the merge never receives a
            // null second argument from this path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance rather than
            // used as given. Values the caller leaves unset fall back to the global ones.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients capture the merged BasePath once, at construction.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignSubTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CampaignSubTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the clients and configuration exactly as supplied and skips
            // the merge with the global configuration. Global settings therefore have no effect on
            // instances created this way.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed even when clients are injected. Failed responses
            // still raise exceptions unless the caller replaces or clears ExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was reassigned after construction.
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
                // The getter rejects a multicast delegate because each call site invokes the
                // factory once and checks a single returned exception. With several targets
                // combined, only the last target's result would be seen, so one handler's
                // exception could be silently hidden by another handler that returned null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and does not check for multiple targets. The multicast check
            // happens on every read instead, so a combined delegate is accepted here and only
            // fails on the next API call that reads the property.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the IAPIClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAPIClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteMarketingCampaignsSubTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The return value is discarded. Only the status check performed through
            // ExceptionFactory inside the called method can surface a failure.
            DeleteMarketingCampaignsSubTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->DeleteMarketingCampaignsSubTypesById");


            // Each call builds a fresh options object, so headers and parameters never carry over
            // between requests on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete request has no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // No response body is expected, so no Accept types are listed either.
            String[] _accepts = new String[] {
            };

            // SelectHeaderContentType is given the empty list here. The Content-Type header is
            // added only when it returns a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With the empty Accept list, the Accept header is added only if SelectHeaderAccept
            // returns a non-null value for it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is converted to text and later substituted for the {id} placeholder
            // in the route. Zero or negative values are sent as they are, with no check on this
            // side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The integration identifier travels as a header named clientId on every operation.
            // Only null is rejected above, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client and configuration
            // layers. The same operation name is shared by the blocking and asynchronous variants.
            localVarRequestOptions.Operation = "CampaignSubTypesApi.DeleteMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check in the getter. Setting the
            // property to null turns off conversion of failed responses into exceptions, and the
            // raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The first argument is the bare method name, not the "CampaignSubTypesApi.X" form
                // used for Operation. A factory that branches on the name must match this shorter
                // string.
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsSubTypesById", localVarResponse);
                // A null result means the factory accepted the response, and it is returned to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // On success the ApiResponse is returned with its Data typed as Object, since delete
            // yields no model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMarketingCampaignsSubTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // operationIndex and the token are passed through, so the asynchronous variant records
            // the caller's index on the request.
            await DeleteMarketingCampaignsSubTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->DeleteMarketingCampaignsSubTypesById");


            // This mirrors the blocking delete, except that the request goes through
            // AsynchronousClient and can be cancelled.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignSubTypesApi.DeleteMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited call completes. A cancelled or faulted
            // task throws before this point, and the factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsSubTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned after the same null-factory-result rule as the blocking
            // path.
            return localVarResponse;

        }

        /// <summary>
        /// Returns the specified Campaign Sub Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CampaignSubTypeCampaignSubType&gt;</returns>
        public List<CampaignSubTypeCampaignSubType> GetMarketingCampaignsSubTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<CampaignSubTypeCampaignSubType>> localVarResponse = GetMarketingCampaignsSubTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned without a null check. An empty list from the service stays empty,
            // and a response without a usable body can yield null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified Campaign Sub Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CampaignSubTypeCampaignSubType&gt;</returns>
        public Velriren.Client.ApiResponse<List<CampaignSubTypeCampaignSubType>> GetMarketingCampaignsSubTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->GetMarketingCampaignsSubTypes");


            // A list request has no body, so only the Accept side is populated.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The service's versioned vendor JSON media type is requested. Responses are expected
            // in that version's shape when they are deserialised into
            // CampaignSubTypeCampaignSubType.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An omitted value sends no
            // parameter at all, which differs from sending an empty string. An empty string is
            // still added.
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
            // page, pageSize and pageId are nullable, so zero is a real value that is sent. Only
            // null leaves the parameter out.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters. Ordering has no effect here because
            // headers and query values are held in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignSubTypesApi.GetMarketingCampaignsSubTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CampaignSubTypeCampaignSubType>>("/marketing/campaigns/subTypes", localVarRequestOptions, this.Configuration);
            // A failed list request is turned into an exception before any partial data could
            // reach the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsSubTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed list sits in Data, with the status and headers kept on the response
            // object.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified Campaign Sub Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CampaignSubTypeCampaignSubType&gt;</returns>
        public async System.Threading.Tasks.Task<List<CampaignSubTypeCampaignSubType>> GetMarketingCampaignsSubTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All paging and filter values, the index and the token are forwarded unchanged to the
            // asynchronous worker.
            Velriren.Client.ApiResponse<List<CampaignSubTypeCampaignSubType>> localVarResponse = await GetMarketingCampaignsSubTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, Data is handed back without a null check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the specified Campaign Sub Types.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CampaignSubTypeCampaignSubType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CampaignSubTypeCampaignSubType>>> GetMarketingCampaignsSubTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->GetMarketingCampaignsSubTypes");


            // This duplicates the blocking list setup, so any change to the parameters or headers
            // has to be made in both places to keep the two paths sending the same request.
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

            // Null filters are skipped in the same way as in the blocking list.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignSubTypesApi.GetMarketingCampaignsSubTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CampaignSubTypeCampaignSubType>>("/marketing/campaigns/subTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only once the awaited response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsSubTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Returns the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignSubTypeCampaignSubType</returns>
        public CampaignSubTypeCampaignSubType GetMarketingCampaignsSubTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = GetMarketingCampaignsSubTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignSubTypeCampaignSubType</returns>
        public Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> GetMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->GetMarketingCampaignsSubTypesById");


            // A single-item read sends the id in the path and the same optional query filters as
            // the list.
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

            // The path id is added before the query parameters. Ordering does not matter because
            // the two are held in separate collections.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters and paging values are also accepted on the single-item read
            // and are sent only when non-null.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignSubTypesApi.GetMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsSubTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // A missing item is reported through the factory from the status code, not through a
            // null Data, as long as a factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignSubTypeCampaignSubType</returns>
        public async System.Threading.Tasks.Task<CampaignSubTypeCampaignSubType> GetMarketingCampaignsSubTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The id, filters, index and token are forwarded unchanged.
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = await GetMarketingCampaignsSubTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignSubTypeCampaignSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType>> GetMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->GetMarketingCampaignsSubTypesById");


            // The asynchronous single-item read mirrors the blocking one field by field.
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

            // The id is converted to text the same way as in the blocking read.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignSubTypesApi.GetMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any HTTP failure is mapped through the factory after the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsSubTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Returns the specified Campaign Sub Types count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsSubTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsSubTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // The Count model is returned as received. Its fields are defined outside this class.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified Campaign Sub Types count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsSubTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->GetMarketingCampaignsSubTypesCount");


            // The count endpoint takes the same filter set as the list, so it can be paired with a
            // list call that uses identical conditions.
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

            // Only non-null filters are sent, so the count reflects the same conditions a matching
            // list call would use.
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
            // page, pageSize and pageId are still sent to the count endpoint when they are
            // supplied. How the service treats them for a count is decided on its side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignSubTypesApi.GetMarketingCampaignsSubTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/subTypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsSubTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified Campaign Sub Types count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsSubTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The arguments are passed through unchanged to the asynchronous count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsSubTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the specified Campaign Sub Types count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="conditions">Returns fields based on the conditions specified by the user. (optional)</param>
        /// <param name="childConditions">Allows user to query child arrays based on specified criteria. (optional)</param>
        /// <param name="customFieldConditions">Allows user to query custom field arrays based on specified criteria. (optional)</param>
        /// <param name="orderBy">Sort results. (optional)</param>
        /// <param name="fields">Only include the specified fields in the results. (optional)</param>
        /// <param name="page">Set the starting location of results that are returned. (optional)</param>
        /// <param name="pageSize">Sets the number of rows returned. (optional)</param>
        /// <param name="pageId">Sets the page ID of the rows that are returned. Used for pagination and returns the nextpage of data. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsSubTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->GetMarketingCampaignsSubTypesCount");


            // The asynchronous count repeats the blocking setup exactly.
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
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignSubTypesApi.GetMarketingCampaignsSubTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/subTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failed count requests raise through the factory in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsSubTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Performs partial updates to a Campaign Sub Type -The request must contain a valid JSON Patch document that complies with RFC 6902. Please note the following supported paths: campaignReceipt, campaignSendType, contributionPercent
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignSubTypeCampaignSubType</returns>
        public CampaignSubTypeCampaignSubType PatchMarketingCampaignsSubTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = PatchMarketingCampaignsSubTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs partial updates to a Campaign Sub Type -The request must contain a valid JSON Patch document that complies with RFC 6902. Please note the following supported paths: campaignReceipt, campaignSendType, contributionPercent
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignSubTypeCampaignSubType</returns>
        public Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> PatchMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->PatchMarketingCampaignsSubTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignSubTypesApi->PatchMarketingCampaignsSubTypesById");


            // A patch needs both a clientId and a non-null operation list. An empty list passes
            // the check above and is sent as an empty array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as plain application/json, not a dedicated patch media type, even
            // though it carries JSON Patch operations.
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

            // The id is only placed in the route. It is not copied into the patch document.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations becomes the request body. Their order is preserved, and under
            // JSON Patch rules the server applies operations in sequence.
            localVarRequestOptions.Data = patchOperation;

            // This label is shared by both patch variants.
            localVarRequestOptions.Operation = "CampaignSubTypesApi.PatchMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A rejected patch, for example one aimed at a path outside campaignReceipt,
                // campaignSendType or contributionPercent, is raised here when the service answers
                // with a failing status.
                Exception exception = ExceptionFactory("PatchMarketingCampaignsSubTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs partial updates to a Campaign Sub Type -The request must contain a valid JSON Patch document that complies with RFC 6902. Please note the following supported paths: campaignReceipt, campaignSendType, contributionPercent
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignSubTypeCampaignSubType</returns>
        public async System.Threading.Tasks.Task<CampaignSubTypeCampaignSubType> PatchMarketingCampaignsSubTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The id, clientId, operations, index and token are all forwarded.
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = await PatchMarketingCampaignsSubTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs partial updates to a Campaign Sub Type -The request must contain a valid JSON Patch document that complies with RFC 6902. Please note the following supported paths: campaignReceipt, campaignSendType, contributionPercent
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignSubTypeCampaignSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType>> PatchMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->PatchMarketingCampaignsSubTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignSubTypesApi->PatchMarketingCampaignsSubTypesById");


            // The asynchronous patch applies the same null checks and builds the same body.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is attached as the body exactly as in the blocking patch.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CampaignSubTypesApi.PatchMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check happens after the awaited patch completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsSubTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignSubTypeCampaignSubType</returns>
        public CampaignSubTypeCampaignSubType PostMarketingCampaignsSubTypes(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = PostMarketingCampaignsSubTypesWithHttpInfo(clientId, campaignSubTypeCampaignSubType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignSubTypeCampaignSubType</returns>
        public Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> PostMarketingCampaignsSubTypesWithHttpInfo(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->PostMarketingCampaignsSubTypes");
            // verify the required parameter 'campaignSubTypeCampaignSubType' is set
            if (campaignSubTypeCampaignSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignSubTypeCampaignSubType' when calling CampaignSubTypesApi->PostMarketingCampaignsSubTypes");


            // A create needs a non-null model. Which of its fields are required is decided by the
            // service, not checked here.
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

            // A create has no id in the path. The new id is expected in the returned model.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model object becomes the JSON body.
            localVarRequestOptions.Data = campaignSubTypeCampaignSubType;

            localVarRequestOptions.Operation = "CampaignSubTypesApi.PostMarketingCampaignsSubTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsSubTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the sub-type as the service stored it after creation.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignSubTypeCampaignSubType</returns>
        public async System.Threading.Tasks.Task<CampaignSubTypeCampaignSubType> PostMarketingCampaignsSubTypesAsync(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including the token, are passed through.
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = await PostMarketingCampaignsSubTypesWithHttpInfoAsync(clientId, campaignSubTypeCampaignSubType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignSubTypeCampaignSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType>> PostMarketingCampaignsSubTypesWithHttpInfoAsync(string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->PostMarketingCampaignsSubTypes");
            // verify the required parameter 'campaignSubTypeCampaignSubType' is set
            if (campaignSubTypeCampaignSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignSubTypeCampaignSubType' when calling CampaignSubTypesApi->PostMarketingCampaignsSubTypes");


            // The asynchronous create mirrors the blocking create.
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
            // The model is set as the body exactly as in the blocking create.
            localVarRequestOptions.Data = campaignSubTypeCampaignSubType;

            localVarRequestOptions.Operation = "CampaignSubTypesApi.PostMarketingCampaignsSubTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed create raises after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsSubTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Updates the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignSubTypeCampaignSubType</returns>
        public CampaignSubTypeCampaignSubType PutMarketingCampaignsSubTypesById(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = PutMarketingCampaignsSubTypesByIdWithHttpInfo(id, clientId, campaignSubTypeCampaignSubType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignSubTypeCampaignSubType</returns>
        public Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> PutMarketingCampaignsSubTypesByIdWithHttpInfo(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->PutMarketingCampaignsSubTypesById");
            // verify the required parameter 'campaignSubTypeCampaignSubType' is set
            if (campaignSubTypeCampaignSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignSubTypeCampaignSubType' when calling CampaignSubTypesApi->PutMarketingCampaignsSubTypesById");


            // A replace sends the full model to the {id} route. The id in the path and any id
            // inside the body are not compared on this side.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The entire object is sent, so fields left unset in it are sent as the serializer
            // writes them. This differs from patch, which touches only the listed paths.
            localVarRequestOptions.Data = campaignSubTypeCampaignSubType;

            localVarRequestOptions.Operation = "CampaignSubTypesApi.PutMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsSubTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned Data is the sub-type as the service holds it after the replace.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignSubTypeCampaignSubType</returns>
        public async System.Threading.Tasks.Task<CampaignSubTypeCampaignSubType> PutMarketingCampaignsSubTypesByIdAsync(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The id, clientId, model, index and token are forwarded.
            Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType> localVarResponse = await PutMarketingCampaignsSubTypesByIdWithHttpInfoAsync(id, clientId, campaignSubTypeCampaignSubType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the specified Campaign Sub Type.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Campaign Sub Type identifier.</param>
        /// <param name="clientId">HTTP header identifying a Client integration </param>
        /// <param name="campaignSubTypeCampaignSubType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignSubTypeCampaignSubType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignSubTypeCampaignSubType>> PutMarketingCampaignsSubTypesByIdWithHttpInfoAsync(int id, string clientId, CampaignSubTypeCampaignSubType campaignSubTypeCampaignSubType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignSubTypesApi->PutMarketingCampaignsSubTypesById");
            // verify the required parameter 'campaignSubTypeCampaignSubType' is set
            if (campaignSubTypeCampaignSubType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignSubTypeCampaignSubType' when calling CampaignSubTypesApi->PutMarketingCampaignsSubTypesById");


            // The asynchronous replace repeats the blocking setup and body.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is attached as the body exactly as in the blocking replace.
            localVarRequestOptions.Data = campaignSubTypeCampaignSubType;

            localVarRequestOptions.Operation = "CampaignSubTypesApi.PutMarketingCampaignsSubTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CampaignSubTypeCampaignSubType>("/marketing/campaigns/subTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory maps a failed replace to an exception after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsSubTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

    }
}
