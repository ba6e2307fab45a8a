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
    public class TaxCodeXRefsApi : ITaxCodeXRefsApi
    {
        /// <summary>
        /// Every constructor below replaces this with DefaultExceptionFactory. The initializer only
        /// keeps the field non-null before that, with a delegate that maps every response to no
        /// exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeXRefsApi"/> class
        /// using Configuration object
        /// </summary>
        public TaxCodeXRefsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeXRefsApi"/> class
        /// using basePath endpoint
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format</param>
        public TaxCodeXRefsApi(string basePath)
        {
            // The parameterless constructor reaches this point with a null basePath. The global
            // instance is passed first and this instance's settings second, and
            // MergeConfigurations decides which value wins where both set one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a separate client object from the blocking one. Replacing Client or
            // AsynchronousClient later changes only one of the two call styles.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This runs after both clients exist, so every constructed instance starts with the
            // default factory no matter which constructor was used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeXRefsApi"/> class
        /// using a Configuration object merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TaxCodeXRefsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge is attempted.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the three-argument constructor, this one combines the caller's configuration
            // with the global instance instead of using it unmerged.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, both clients take their base path from the merged
            // configuration.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeXRefsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxCodeXRefsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. None is created here as a fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are kept exactly as given. Whatever base path they were built
            // with stays fixed, and it need not match Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is not merged with the global instance. Global settings reach
            // this instance only if the caller already put them into this object.
            this.Configuration = configuration;
            // Injected clients still get the default error translation unless ExceptionFactory is
            // replaced after construction.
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
            // This reads only Configuration. With the three-argument constructor, the clients may
            // be talking to a different base path.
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
                // Invoking a multicast delegate runs every target but hands back only the last
                // target's return value, so an exception built by an earlier factory would be
                // silently lost. The getter refuses such a delegate rather than let that happen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every API method reads this property after its request has already been
                    // sent. Once a multicast delegate is assigned, each call therefore throws
                    // InvalidOperationException after the server has handled the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones; the multicast
            // check runs only on read. Assigning null stops responses from ever being turned into
            // exceptions, so failed calls come back as ordinary responses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the side effect of the request matters here. The ApiResponse is discarded, and
            // a failing response reaches the caller only as the exception thrown from the factory.
            DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // Reaching this point means clientId is non-null. A null one fails with an
            // ApiException carrying status 400, and no request is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no request media types are listed. Content-Type is added
            // below only when the selector returns a non-null value.
            string[] _contentTypes = new string[] {
            };
            // No response media type is listed because the response is typed as Object. Accept is
            // likewise added only when the selector returns something.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the route template
            // passed to Delete. Renaming either side breaks the substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header on every operation of this class, never as a
            // query parameter. Null has already been rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The client receives the qualified "TaxCodeXRefsApi." name, while the factory below
            // is given the bare method name.
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById";
            // The index travels with the request options to the client alongside the operation
            // name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration);
            // The getter, including its multicast check, runs both here and on the next line. A
            // null factory skips the check, so the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // When the factory returns null, the response counts as acceptable and is handed
                // back unchanged.
                Exception _exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse, not just a body, because the Delete body is
            // typed as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation resume off the caller's synchronization
            // context. That avoids a deadlock when a caller blocks on this task from a UI or
            // classic ASP.NET context. The token and the index are passed straight through.
            await DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // Because this method is async, the ApiException for a null clientId above is stored
            // in the returned task. It surfaces when the task is awaited, not when the method is
            // called.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking form, Delete sends no body and lists no request media types.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the "{id}" and "{parentId}" placeholders used by
            // DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The header is built only after the null check, so ParameterToString never receives
            // null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is handled only by DeleteAsync through the token. Once the response has
            // arrived, the same factory check as the blocking form applies.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited ApiResponse is returned as is once the factory has raised nothing.
            return localVarResponse;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the "Getting and Sending Data" section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TaxCodeXRef&gt;</returns>
        public List<TaxCodeXRef> GetFinanceTaxCodesByParentIdTaxCodeXRefs(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is handed back, and the rest of the ApiResponse is dropped. Callers that
            // need more than the list should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<TaxCodeXRef>> localVarResponse = GetFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the \&quot;Getting and Sending Data\&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TaxCodeXRef&gt;</returns>
        public Velriren.Client.ApiResponse<List<TaxCodeXRef>> GetFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->GetFinanceTaxCodesByParentIdTaxCodeXRefs");

            // Reaching this point means clientId is non-null, since a null one fails with status
            // 400 before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request media type is listed.
            string[] _contentTypes = new string[] {
            };
            // The response body is read into List<TaxCodeXRef>. This vendor media type, including
            // its version parameter, and that model change together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is an int, so it is always present. Zero and negative values are still
            // sent, because no range is checked here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still passed to the query.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is forwarded as a single string. The parameter documentation above gives the
            // limit of three fields and the "desc" suffix.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is an int?, so zero is not null and is still forwarded. Leaving it null keeps
            // it out of the query entirely.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize follows the same rule: only null omits it, and zero or negative values go
            // through unchecked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page. Passing both puts both in the query, and this
            // code makes no choice between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters. The order carries no
            // meaning, since headers and query are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The qualified name goes to the client, and the bare name goes to the factory below.
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.GetFinanceTaxCodesByParentIdTaxCodeXRefs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TaxCodeXRef>>("/finance/taxCodes/{parentId}/taxCodeXRefs", localVarRequestOptions, this.Configuration);
            // With no factory set, an error response comes back as a normal ApiResponse, and its
            // Data is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeXRefs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the full ApiResponse, so status and headers stay available
            // alongside the list.
            return localVarResponse;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the &quot;Getting and Sending Data&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TaxCodeXRef&gt;</returns>
        public async System.Threading.Tasks.Task<List<TaxCodeXRef>> GetFinanceTaxCodesByParentIdTaxCodeXRefsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
            // returned from the awaited response.
            Velriren.Client.ApiResponse<List<TaxCodeXRef>> localVarResponse = await GetFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the &quot;Getting and Sending Data&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TaxCodeXRef&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TaxCodeXRef>>> GetFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->GetFinanceTaxCodesByParentIdTaxCodeXRefs");

            // The null clientId check above faults the returned task rather than throwing at the
            // call, because the method is async.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept value is the same as in the blocking form. Both forms must change
            // together or they will read different representations.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is always sent, while the optional values below are each skipped when null.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty string is still forwarded, and only null leaves a condition out.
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
            // page, pageSize and pageId are int?, so only null omits them and zero is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is already known to be non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.GetFinanceTaxCodesByParentIdTaxCodeXRefs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TaxCodeXRef>>("/finance/taxCodes/{parentId}/taxCodeXRefs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after GetAsync completes. A cancelled token ends the call inside
            // GetAsync before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeXRefs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific Tax Code Cross Reference record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the \&quot;Getting and Sending Data\&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeXRef</returns>
        public TaxCodeXRef GetFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the TaxCodeXRef body is returned, and status and headers are dropped with the
            // ApiResponse.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific Tax Code Cross Reference record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the \&quot;Getting and Sending Data\&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeXRef</returns>
        public Velriren.Client.ApiResponse<TaxCodeXRef> GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->GetFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // Reaching this point means clientId is non-null. A null one fails with status 400 and
            // no request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The single record is read into TaxCodeXRef, so this media type has to describe that
            // model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId are both taken into the route, and neither is range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional filters as the list call are forwarded on the single-record call,
            // each only when non-null.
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
            // The paging values are forwarded unchanged here too, even though a single record is
            // requested.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query parameters are built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.GetFinanceTaxCodesByParentIdTaxCodeXRefsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed lookup returns a response whose Data is passed back as
            // is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a specific Tax Code Cross Reference record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the &quot;Getting and Sending Data&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeXRef</returns>
        public async System.Threading.Tasks.Task<TaxCodeXRef> GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation resumes off the caller's context, and only Data is returned from
            // the awaited response.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = await GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a specific Tax Code Cross Reference record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the &quot;Getting and Sending Data&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeXRef)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeXRef>> GetFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->GetFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // A null clientId above faults the returned task instead of throwing at the call site.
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

            // These keys must match the "{id}" and "{parentId}" placeholders in the GetAsync route
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional value is sent only when non-null, exactly as in the blocking form.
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
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.GetFinanceTaxCodesByParentIdTaxCodeXRefsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check is reached only once the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records replying with a count. (Useful for pagination) 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the \&quot;Getting and Sending Data\&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceTaxCodesByParentIdTaxCodeXRefsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count body is returned, and status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceTaxCodesByParentIdTaxCodeXRefsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records replying with a count. (Useful for pagination) 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the \&quot;Getting and Sending Data\&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceTaxCodesByParentIdTaxCodeXRefsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->GetFinanceTaxCodesByParentIdTaxCodeXRefsCount");

            // Reaching this point means clientId is non-null. A null one fails with status 400
            // before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The body is read into Count, so this media type and that model go together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route is keyed by parentId alone, with no record id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Every filter and paging value accepted by the list call is forwarded here too, each
            // only when non-null, so a count and a list built from the same arguments send the
            // same query.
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
            // page is forwarded to the count call as well, and zero is still sent because only
            // null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required here as on every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.GetFinanceTaxCodesByParentIdTaxCodeXRefsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/taxCodes/{parentId}/taxCodeXRefs/count", localVarRequestOptions, this.Configuration);
            // With no factory set, an error response is returned as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeXRefsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records replying with a count. (Useful for pagination) 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the &quot;Getting and Sending Data&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceTaxCodesByParentIdTaxCodeXRefsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) applies, and only Data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceTaxCodesByParentIdTaxCodeXRefsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all Tax Code Cross Reference records replying with a count. (Useful for pagination) 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Parent of the Tax Code</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="conditions">This is used to add conditional logic to the API call. Refer to the full query language documentation (under the &quot;Getting and Sending Data&quot; section of the developer guide). (optional)</param>
        /// <param name="childConditions">This parameter is used to perform filtering on the sub-lists based on specific child conditions provided. (optional)</param>
        /// <param name="customFieldConditions">This parameter is used to add custom field conditional logic to the API call. (optional)</param>
        /// <param name="orderBy">Comma-separated list of up to three fields. Defaults to ascending order. Add &#x60;desc&#x60; to a field name to sort descending. (e.g.  &#x60;orderBy&#x3D;name desc, dateEntered&#x60;  sorts descending on &#x60;name&#x60;, then ascending on &#x60;dateEntered&#x60;) (optional)</param>
        /// <param name="fields">Comma-separated list of fields to include in response. (optional)</param>
        /// <param name="page">Used in pagination to identify the page to retrieve (optional)</param>
        /// <param name="pageSize">The number of records to return. (optional)</param>
        /// <param name="pageId">The Id of the first record in the requested page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceTaxCodesByParentIdTaxCodeXRefsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->GetFinanceTaxCodesByParentIdTaxCodeXRefsCount");

            // Because the method is async, the 400 ApiException for a null clientId surfaces on
            // await.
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

            // "count" is a literal segment of the route, so only parentId is substituted into the
            // path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values are added only when non-null, matching the blocking count call.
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
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.GetFinanceTaxCodesByParentIdTaxCodeXRefsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/taxCodes/{parentId}/taxCodeXRefs/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs only after GetAsync has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceTaxCodesByParentIdTaxCodeXRefsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeXRef</returns>
        public TaxCodeXRef PatchFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The list of operations is passed through unchanged. Only Data is returned from the
            // response.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeXRef</returns>
        public Velriren.Client.ApiResponse<TaxCodeXRef> PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->PatchFinanceTaxCodesByParentIdTaxCodeXRefsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeXRefsApi->PatchFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // Both clientId and patchOperation have already been checked for null. An empty list
            // passes the check and is sent as the request body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so the list travels as a JSON array of PatchOperation
            // items.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read into TaxCodeXRef, the same model the GET and PUT calls return.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId pick the record to change. Neither is checked for range here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client as the body without being copied or validated here,
            // so the order of the operations is left as the caller gave it.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.PatchFinanceTaxCodesByParentIdTaxCodeXRefsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a rejected patch comes back as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeXRef</returns>
        public async System.Threading.Tasks.Task<TaxCodeXRef> PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation resumes off the caller's context, and only Data is returned.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = await PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeXRef)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeXRef>> PatchFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->PatchFinanceTaxCodesByParentIdTaxCodeXRefsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeXRefsApi->PatchFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // A null clientId or a null patchOperation above faults the returned task rather than
            // throwing at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON request media type as the blocking form is used.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the blocking form, the list is handed to the client as the body unchanged.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.PatchFinanceTaxCodesByParentIdTaxCodeXRefsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after PatchAsync has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Tax Code for the Tax code Cross Reference. </param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeXRef</returns>
        public TaxCodeXRef PostFinanceTaxCodesByParentIdTaxCodeXRefs(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0)
        {
            // The new record is passed in as taxCodeXRef, and only Data from the response is
            // returned.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = PostFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfo(parentId, clientId, taxCodeXRef, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Tax Code for the Tax code Cross Reference. </param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeXRef</returns>
        public Velriren.Client.ApiResponse<TaxCodeXRef> PostFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfo(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->PostFinanceTaxCodesByParentIdTaxCodeXRefs");
            // verify the required parameter 'taxCodeXRef' is set
            if (taxCodeXRef == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeXRef' when calling TaxCodeXRefsApi->PostFinanceTaxCodesByParentIdTaxCodeXRefs");

            // Reaching this point means clientId and taxCodeXRef are both non-null. Either null
            // fails with status 400 and no request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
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

            // The parent comes only from the parentId path value. This method neither reads nor
            // sets any parent value inside taxCodeXRef.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is handed to the client as the body without being copied, so changing it
            // before the call completes affects what may be sent.
            localVarRequestOptions.Data = taxCodeXRef;
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.PostFinanceTaxCodesByParentIdTaxCodeXRefs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs", localVarRequestOptions, this.Configuration);
            // With no factory set, a rejected create comes back as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceTaxCodesByParentIdTaxCodeXRefs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Tax Code for the Tax code Cross Reference. </param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeXRef</returns>
        public async System.Threading.Tasks.Task<TaxCodeXRef> PostFinanceTaxCodesByParentIdTaxCodeXRefsAsync(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) applies, and only Data is returned from the awaited response.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = await PostFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfoAsync(parentId, clientId, taxCodeXRef, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Tax Code for the Tax code Cross Reference. </param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeXRef)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeXRef>> PostFinanceTaxCodesByParentIdTaxCodeXRefsWithHttpInfoAsync(int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->PostFinanceTaxCodesByParentIdTaxCodeXRefs");
            // verify the required parameter 'taxCodeXRef' is set
            if (taxCodeXRef == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeXRef' when calling TaxCodeXRefsApi->PostFinanceTaxCodesByParentIdTaxCodeXRefs");

            // A null clientId or a null taxCodeXRef faults the returned task, and the fault
            // surfaces on await.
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

            // The parent is chosen only by the path value, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = taxCodeXRef;
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.PostFinanceTaxCodesByParentIdTaxCodeXRefs";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs only after PostAsync has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceTaxCodesByParentIdTaxCodeXRefs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TaxCodeXRef</returns>
        public TaxCodeXRef PutFinanceTaxCodesByParentIdTaxCodeXRefsById(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0)
        {
            // The whole record is sent, unlike the patch call, which sends only a list of
            // operations. Only Data is returned.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(id, parentId, clientId, taxCodeXRef, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TaxCodeXRef</returns>
        public Velriren.Client.ApiResponse<TaxCodeXRef> PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfo(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->PutFinanceTaxCodesByParentIdTaxCodeXRefsById");
            // verify the required parameter 'taxCodeXRef' is set
            if (taxCodeXRef == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeXRef' when calling TaxCodeXRefsApi->PutFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // Reaching this point means clientId and taxCodeXRef are both non-null. Either null
            // fails with status 400 and no request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The record is sent as a JSON body.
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

            // The route id picks the record to replace. This method does not compare it with any
            // id inside taxCodeXRef.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is passed to the client as the body without being copied.
            localVarRequestOptions.Data = taxCodeXRef;
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.PutFinanceTaxCodesByParentIdTaxCodeXRefsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a rejected update comes back as an ordinary ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaxCodeXRef</returns>
        public async System.Threading.Tasks.Task<TaxCodeXRef> PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdAsync(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) applies, and only Data is returned.
            Velriren.Client.ApiResponse<TaxCodeXRef> localVarResponse = await PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(id, parentId, clientId, taxCodeXRef, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing Tax Code Cross Reference entity. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Tax Code Cross Reference record id</param>
        /// <param name="parentId">Tax Code for the pertinent Tax Code Cross Reference</param>
        /// <param name="clientId">identifies which developer account generated the call</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaxCodeXRef)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TaxCodeXRef>> PutFinanceTaxCodesByParentIdTaxCodeXRefsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TaxCodeXRef taxCodeXRef, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeXRefsApi->PutFinanceTaxCodesByParentIdTaxCodeXRefsById");
            // verify the required parameter 'taxCodeXRef' is set
            if (taxCodeXRef == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'taxCodeXRef' when calling TaxCodeXRefsApi->PutFinanceTaxCodesByParentIdTaxCodeXRefsById");

            // Null clientId or taxCodeXRef faults the returned task instead of throwing at the
            // call.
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

            // These keys must match the "{id}" and "{parentId}" placeholders in the PutAsync route
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = taxCodeXRef;
            localVarRequestOptions.Operation = "TaxCodeXRefsApi.PutFinanceTaxCodesByParentIdTaxCodeXRefsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<TaxCodeXRef>("/finance/taxCodes/{parentId}/taxCodeXRefs/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after PutAsync has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceTaxCodesByParentIdTaxCodeXRefsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
