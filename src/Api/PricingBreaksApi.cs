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
    public class PricingBreaksApi : IPricingBreaksApi, IPricingBreaksApiSync, Velriren.Client.IApiAccessor, IPricingBreaksApiAsync
    {
        /// <summary>
        /// Each price-break operation becomes one HTTP request under
        /// /procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks. Blocking
        /// methods go through Client and *Async methods through AsynchronousClient. This initial
        /// factory returns null for every response, but all three constructors overwrite it, so a
        /// constructed instance starts with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingBreaksApi"/> class
        /// </summary>
        public PricingBreaksApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingBreaksApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public PricingBreaksApi(String basePath)
        {
            // The per-instance Configuration, carrying only BasePath, is combined with
            // GlobalConfiguration.Instance. Everything below reads the merged result, not the
            // basePath argument directly.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Blocking and asynchronous calls each get their own ApiClient, built from the same
            // merged base path. Replacing Client later leaves AsynchronousClient unchanged, and
            // the reverse.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // This replaces the null-returning factory from the field initializer. Each call hands
            // its response to this factory after the request completes.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingBreaksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PricingBreaksApi(Velriren.Client.Configuration configuration)
        {
            // Null is checked before MergeConfigurations is called, so the failure names the
            // parameter instead of coming out of the merge.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with GlobalConfiguration.Instance rather than
            // stored as is. The Configuration property therefore holds the merged object, not the
            // caller's instance.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged BasePath, so a BasePath left unset on the
            // supplied configuration is taken from whatever the merge produces.
            Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PricingBreaksApi"/> class
        /// </summary>
        public PricingBreaksApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other two constructors, this one does not merge with
            // GlobalConfiguration.Instance and does not create clients. The supplied clients and
            // configuration are stored exactly as given.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The three objects are stored without comparing their base paths. Requests use
            // whatever endpoint the supplied clients resolve, together with the configuration
            // passed on each call.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Even with injected clients, error handling starts from
            // Configuration.DefaultExceptionFactory until a caller assigns ExceptionFactory.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only the *Async methods use this client. It is settable, so it can be swapped after
        /// construction without affecting the blocking methods.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path for accessing the API.
        /// </summary>
        public String GetBasePath()
        {
            // This reads the current Configuration on every call. Client and AsynchronousClient
            // were built from the base path at construction, and replacing Configuration later
            // does not rebuild them, so this value and the clients' own base path can differ.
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
                // Every API method reads this property only after its response has arrived. A
                // factory made of several combined delegates is therefore refused at that point,
                // when the server has already handled the request, not when the factory is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a combined delegate returns only the last delegate's result, so one
                    // response could yield several exceptions of which all but one would be lost.
                    // Combined factories are refused rather than picking one silently.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and any single delegate without checks. With null, every
            // method below skips its error check and returns the response to the caller whatever
            // its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. A failed delete reaches the caller only if
            // ExceptionFactory turns the response into an exception; with a null factory it
            // returns normally.
            DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(id, parentId, grandparentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // Each call builds a fresh RequestOptions, so headers and path values never carry over
            // between calls on the same instance. A null clientId was rejected above with
            // ApiException 400 before this point, while an empty string passes that check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is listed. The Content-Type header below
            // is added only if SelectHeaderContentType returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is listed for delete. An Accept header is sent only if
            // SelectHeaderAccept returns one for the empty list.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The keys must match the route placeholders exactly, and Add order does not matter.
            // The method takes id, parentId, grandparentId, but the route nests them as
            // grandparentId, parentId, id. Example: id 7, parentId 3, grandparentId 12 gives
            // /procurement/pricingschedules/12/details/3/breaks/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // clientId travels as a request header named clientId, never in the path or the query
            // string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label carries the PricingBreaksApi prefix, while the name given to
            // ExceptionFactory below does not. operationIndex is passed through as given and
            // defaults to 0.
            localVarRequestOptions.Operation = "PricingBreaksApi.DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the DELETE has been sent and answered. An
            // exception thrown here does not mean the request failed to reach the server.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix and must stay in step with the
                // operation it reports on, so a factory can tell calls apart.
                Exception exception = ExceptionFactory("DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                // A null result accepts the response, and it is returned to the caller unchanged.
                if (exception != null) throw exception;
            }

            // The type argument is Object because the delete response body is not mapped to a
            // model. Callers get the status code and headers only.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes on a pool thread instead of the caller's
            // synchronization context, so code that blocks on this Task does not deadlock on this
            // await.
            await DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // This method is async, so the ApiException thrown above for a null clientId does not
            // reach the caller at the call site. It faults the returned Task and is rethrown only
            // when that Task is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These are the same placeholder keys as the blocking delete. The route nests
            // grandparentId, parentId, id, in reverse of the parameter order.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PricingBreaksApi.DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // cancellationToken reaches only DeleteAsync. Once a response has come back, the
            // exception check runs whether or not the token has since been cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async delete returns the response typed as Object, just as the blocking form
            // does. Its body is not deserialized into a model.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PricingBreak&gt;</returns>
        public List<PricingBreak> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo form so the request and the checks exist in one place
            // per mode.
            Velriren.Client.ApiResponse<List<PricingBreak>> localVarResponse = GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned, and the status code and headers are dropped. Callers that
            // need them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PricingBreak&gt;</returns>
        public Velriren.Client.ApiResponse<List<PricingBreak>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks");

            // This is a new RequestOptions per call. The query parameters added below belong to
            // this request only.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is listed, and a Content-Type header appears
            // only if the helper returns one for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Responses are requested in the service's vendor JSON media type with a fixed version
            // parameter. PricingBreak is what that response is deserialized into, so changing this
            // value changes the shape the model has to accept.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Only two ids are added because the list route has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // Each filter is added only when non-null. An empty string is not null and is still
            // added to the query.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed through as text. When it is omitted, no orderBy parameter is sent
            // and the server's default ordering applies.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are skipped only when null. A value of 0 is not null and
            // is therefore still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. Header and query
            // collections are separate, so this order does not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label must name the list operation, not the by-id one, even though both GET
            // methods build almost the same options.
            localVarRequestOptions.Operation = "PricingBreaksApi.GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Get<List<PricingBreak>>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks", localVarRequestOptions, this.Configuration);
            // The factory sees the response before Data is read. When it throws, the caller never
            // receives a partly deserialized list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks", localVarResponse);
                if (exception != null) throw exception;
            }

            // With a null or non-throwing factory, the response is returned as received, including
            // a non-success status and whatever Data deserialization produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PricingBreak&gt;</returns>
        public async System.Threading.Tasks.Task<List<PricingBreak>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is returned
            // from the awaited response.
            Velriren.Client.ApiResponse<List<PricingBreak>> localVarResponse = await GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PricingBreak&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PricingBreak>>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks");

            // As in every async method here, the clientId check above faults the returned Task
            // instead of throwing immediately. A caller that never awaits the Task never sees the
            // ApiException.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same Accept value as the blocking list call. The two forms must stay in step or they
            // would request different response shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // As in the blocking form, a filter is skipped only when it is null.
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
            // A page value of 0 is still sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "PricingBreaksApi.GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PricingBreak>>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // cancellationToken applies to the transport call only. After the GET completes, the
            // factory check runs as usual.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the record for the specified identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingBreak</returns>
        public PricingBreak GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so status and headers are dropped. The optional filters are
            // still forwarded to the server.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the record for the specified identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingBreak</returns>
        public Velriren.Client.ApiResponse<PricingBreak> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // This is a fresh RequestOptions for the by-id GET. Its path gets all three ids.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the vendor media type used by every call here that returns a body, so the
            // single record is read in the same shape as list items.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // id fills the {id} placeholder. With id 4, parentId 1, grandparentId 6 the request
            // goes to /procurement/pricingschedules/6/details/1/breaks/4.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The optional query parameters are forwarded for this single-record call too, each
            // only when non-null.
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

            // The operation label differs from the list call only by the ById suffix, so keep the
            // two from being confused when editing.
            localVarRequestOptions.Operation = "PricingBreaksApi.GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Get<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a response, for example one for an id that does not
            // exist under this parent, becomes an exception or is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the record for the specified identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingBreak</returns>
        public async System.Threading.Tasks.Task<PricingBreak> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing the context and returns only Data.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = await GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the record for the specified identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingBreak)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingBreak>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // A null clientId, checked above, surfaces only when the returned Task is awaited,
            // because the whole body runs inside the async state machine.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These are the same three path keys as the blocking by-id GET, and the route order is
            // grandparentId, parentId, id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "PricingBreaksApi.GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after GetAsync completes, and cancellation after that point has no effect
            // on the check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count model is returned, and status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountWithHttpInfo(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a count of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountWithHttpInfo(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount");

            // This is a fresh RequestOptions for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Only the two parent ids are added. The count route ends in the literal segment count
            // where the by-id routes have {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            // The count accepts the same optional filters as the list call, each sent only when
            // non-null.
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

            // The label names the count operation, matching the name passed to ExceptionFactory
            // below apart from the class prefix.
            localVarRequestOptions.Operation = "PricingBreaksApi.GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Get<Count>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/count", localVarRequestOptions, this.Configuration);
            // The response is deserialized as Count, not PricingBreak, before the factory sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a count of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), and only the Count in Data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountWithHttpInfoAsync(parentId, grandparentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a count of all available records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="conditions">Conditions that defines how the records should be retrieved (optional)</param>
        /// <param name="childConditions">Pass &#39;true&#39; to use each child collection&#39;s corresponding search endpoint to retrieve child objects.  Pass a comma-seperated child collection item name to use a specific child collection&#39;s corresponding search endpoint (i.e. &#39;childConditions&#x3D;thumbnailPhotos&#39;). (optional)</param>
        /// <param name="customFieldConditions">Conditions that defines how custom field records should be retrieved (optional)</param>
        /// <param name="orderBy">Defines how records should be ordered with asc being the default. (optional)</param>
        /// <param name="fields">Defines what fields should be returned with a record. (optional)</param>
        /// <param name="page">Defines the page number that should be returned. (optional)</param>
        /// <param name="pageSize">Defines the amount of records to be returned per page. (optional)</param>
        /// <param name="pageId">Defines the ID of the page to be returned. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCountWithHttpInfoAsync(int parentId, int grandparentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount");

            // The missing-clientId ApiException is captured into the Task, like every exception in
            // this async method, and is seen on await rather than on the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The async count also has no {id}, because the route ends in /breaks/count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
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

            localVarRequestOptions.Operation = "PricingBreaksApi.GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the same post-response check as the blocking count, and it is reached only
            // after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing record.
        /// </summary>
        /// <remarks>
        /// ### Description: This endpoint is used to partially update a specific entity by passing in a list with patch operations.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingBreak</returns>
        public PricingBreak PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated PricingBreak in Data is returned, and status and headers are
            // dropped.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(id, parentId, grandparentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing record.
        /// </summary>
        /// <remarks>
        /// ### Description: This endpoint is used to partially update a specific entity by passing in a list with patch operations.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingBreak</returns>
        public Velriren.Client.ApiResponse<PricingBreak> PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PricingBreaksApi->PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // A null clientId or patchOperation was rejected above with ApiException 400 before
            // any request. An empty list is not null and passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, and the list of patch operations is sent as a JSON array.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested in the vendor media type and read back as the updated
            // PricingBreak.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Same mapping as the other by-id calls. With id 5, parentId 2, grandparentId 9 the
            // PATCH goes to /procurement/pricingschedules/9/details/2/breaks/5, so swapping two
            // int arguments still compiles but addresses a different record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list becomes the request body. An empty list passes the null check above
            // and is still sent.
            localVarRequestOptions.Data = patchOperation;

            // The operation label names the partial update, not the full replacement done by Put.
            localVarRequestOptions.Operation = "PricingBreaksApi.PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Patch<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PATCH has been answered, so a thrown exception does not
            // prove the update was not applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with the server's PricingBreak as Data, which may differ
            // from the state the caller expected.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing record.
        /// </summary>
        /// <remarks>
        /// ### Description: This endpoint is used to partially update a specific entity by passing in a list with patch operations.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingBreak</returns>
        public async System.Threading.Tasks.Task<PricingBreak> PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), and only Data is returned.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = await PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing record.
        /// </summary>
        /// <remarks>
        /// ### Description: This endpoint is used to partially update a specific entity by passing in a list with patch operations.
        /// </remarks>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingBreak)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingBreak>> PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling PricingBreaksApi->PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // Both null checks above run inside an async method, so a null clientId or a null
            // patchOperation faults the returned Task with ApiException 400. No request is sent in
            // either case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The content type is JSON here too, matching the blocking Patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The async form sends the same list as the body, and an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "PricingBreaksApi.PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs once PatchAsync has returned a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingBreak</returns>
        public PricingBreak PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0)
        {
            // Only the created PricingBreak in Data is returned. The record's new identity has to
            // be read from it.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfo(parentId, grandparentId, clientId, pricingBreak, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingBreak</returns>
        public Velriren.Client.ApiResponse<PricingBreak> PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfo(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks");
            // verify the required parameter 'pricingBreak' is set
            if (pricingBreak == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingBreak' when calling PricingBreaksApi->PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks");

            // The checks above require both clientId and pricingBreak. Either being null throws
            // ApiException 400 with no request made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // There is no {id} here because a new record has no identifier to address. Only the
            // parent detail line and schedule are in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole PricingBreak object is serialized as the request body.
            localVarRequestOptions.Data = pricingBreak;

            localVarRequestOptions.Operation = "PricingBreaksApi.PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Post<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks", localVarRequestOptions, this.Configuration);
            // The factory runs after the POST has been answered. If it throws, the record may
            // already exist on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The created record comes back in Data of the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingBreak</returns>
        public async System.Threading.Tasks.Task<PricingBreak> PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksAsync(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), and only the created PricingBreak is returned.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = await PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfoAsync(parentId, grandparentId, clientId, pricingBreak, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingBreak)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingBreak>> PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksWithHttpInfoAsync(int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks");
            // verify the required parameter 'pricingBreak' is set
            if (pricingBreak == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingBreak' when calling PricingBreaksApi->PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks");

            // A null clientId or pricingBreak faults the returned Task with ApiException 400
            // before any request is made. It is observed only when the caller awaits.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Same as the blocking create: only the two parent ids, with no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same PricingBreak instance is used as the body. It is serialized when the
            // request is sent.
            localVarRequestOptions.Data = pricingBreak;

            localVarRequestOptions.Operation = "PricingBreaksApi.PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after PostAsync has completed and cancellation no longer applies.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PricingBreak</returns>
        public PricingBreak PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0)
        {
            // Only the replaced PricingBreak in Data is returned.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(id, parentId, grandparentId, clientId, pricingBreak, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PricingBreak</returns>
        public Velriren.Client.ApiResponse<PricingBreak> PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfo(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");
            // verify the required parameter 'pricingBreak' is set
            if (pricingBreak == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingBreak' when calling PricingBreaksApi->PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // clientId and pricingBreak are both required. Null for either stops the call before a
            // request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The full replacement record is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The three ids are all plain ints and sit next to each other in the signature.
            // Passing them in the route's order (grandparentId first) instead of the signature's
            // order (id first) targets another break or a missing one.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the whole PricingBreak and the server replaces the record with it. Patch
            // sends only a list of operations.
            localVarRequestOptions.Data = pricingBreak;

            localVarRequestOptions.Operation = "PricingBreaksApi.PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = this.Client.Put<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT has been answered, and a thrown exception does not
            // mean the replacement was skipped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PricingBreak</returns>
        public async System.Threading.Tasks.Task<PricingBreak> PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdAsync(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), and only Data is returned.
            Velriren.Client.ApiResponse<PricingBreak> localVarResponse = await PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(id, parentId, grandparentId, clientId, pricingBreak, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID associated with your 3rd party integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PricingBreak)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PricingBreak>> PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksByIdWithHttpInfoAsync(int id, int parentId, int grandparentId, string clientId, PricingBreak pricingBreak, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PricingBreaksApi->PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");
            // verify the required parameter 'pricingBreak' is set
            if (pricingBreak == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'pricingBreak' when calling PricingBreaksApi->PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById");

            // The null checks above fault the Task instead of throwing synchronously. The PUT is
            // never sent when either fails.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These are the same three path keys as the blocking Put. With id 2, parentId 8,
            // grandparentId 1 the route becomes
            // /procurement/pricingschedules/1/details/8/breaks/2.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("grandparentId", Velriren.Client.ClientUtils.ParameterToString(grandparentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the full PricingBreak, as in the blocking form.
            localVarRequestOptions.Data = pricingBreak;

            localVarRequestOptions.Operation = "PricingBreaksApi.PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PricingBreak>("/procurement/pricingschedules/{grandparentId}/details/{parentId}/breaks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the post-response check for the async replacement, reached once PutAsync
            // returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProcurementPricingschedulesByGrandparentIdDetailsByParentIdBreaksById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
