using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BillingTermsApi : IBillingTermsApi
    {
        /// <summary>
        /// This is only a starting value. It never produces an exception, and every constructor
        /// replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermsApi"/> class.
        /// </summary>
        public BillingTermsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public BillingTermsApi(String basePath)
        {
            // The global settings go in first and this instance's settings second, and
            // MergeConfigurations decides from that order which values win. The parameterless
            // constructor arrives here with a null basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path, not from the raw basePath
            // argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate instance serves the asynchronous calls. Replacing Client alone leaves
            // every *Async method on this instance.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermsApi"/> class
        /// using the given Configuration object merged with the global configuration.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public BillingTermsApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before merging, so a missing configuration fails with
            // ArgumentNullException naming the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BillingTermsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BillingTermsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are required because the call paths use Client, AsynchronousClient and
            // Configuration without any further null check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other two constructors, this one stores the configuration exactly as
            // given, without merging it with GlobalConfiguration. It also keeps the supplied
            // clients instead of building new ApiClient instances.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // This is the same default as in the other constructors; injecting clients does not
            // change how error responses become exceptions.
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
            // This is read from Configuration on every call. The clients received a base path only
            // when the constructors built them, and replacing Configuration later does not rebuild
            // Client or AsynchronousClient.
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
                // A multicast delegate runs every handler but returns only the last handler's
                // result, so an exception built by an earlier handler would be lost. The getter
                // refuses such a delegate instead. The check runs on every read, so a combined
                // delegate stored through the setter fails at the next API call, not when it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response-to-exception conversion. Every call site
            // skips the factory when it is null and hands the response back as received.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete the given BillingTerm 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceBillingTermsById(int id, string clientId, int operationIndex = 0)
        {
            // The response with its status code and headers is discarded. Callers that need them
            // use DeleteFinanceBillingTermsByIdWithHttpInfo.
            DeleteFinanceBillingTermsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete the given BillingTerm 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->DeleteFinanceBillingTermsById");

            // Reaching here means clientId is non-null; an empty string still passes and is sent
            // as an empty header value. The ApiException above carries status 400, but it is
            // raised locally before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper picks a type; a null result leaves
            // Content-Type out.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This list is also empty. The response is typed as Object and its content is not used
            // by the wrapper above.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null result means no Accept header is sent.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path passed to Delete below.
            // Renaming one without the other leaves the placeholder without a value.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a header on every call in this class, never as a query or path
            // value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This string names the call to the client layer. The async twin uses the same string,
            // so keep both in step when renaming.
            localVarRequestOptions.Operation = "BillingTermsApi.DeleteFinanceBillingTermsById";
            // This value is passed through unchanged; nothing in this class reads it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration);

            // The property is read here and again on the next line, and each read repeats the
            // multicast check. A combined delegate therefore throws InvalidOperationException at
            // this point, after the request has already reached the server.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the bare method name, without the
                // "BillingTermsApi." prefix used in Operation.
                Exception _exception = ExceptionFactory("DeleteFinanceBillingTermsById", localVarResponse);
                // A null result means the factory accepted the response as a success.
                if (_exception != null) throw _exception;
            }

            // Reached only when no factory is set or the factory returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the given BillingTerm 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceBillingTermsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response, including status code and headers, is discarded. ConfigureAwait(false)
            // lets the continuation run without the caller's synchronization context, so a caller
            // that blocks on this task from a UI or ASP.NET context does not deadlock on it.
            await DeleteFinanceBillingTermsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the given BillingTerm 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->DeleteFinanceBillingTermsById");

            // These are the same steps as the blocking form with the asynchronous client. Any
            // change to the headers, path or parameters must be made in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the blocking form's Operation string.
            localVarRequestOptions.Operation = "BillingTermsApi.DeleteFinanceBillingTermsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking form, this check runs only after the awaited request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceBillingTermsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BillingTerm&gt;</returns>
        public List<BillingTerm> GetFinanceBillingTerms(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<BillingTerm>> localVarResponse = GetFinanceBillingTermsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BillingTerm&gt;</returns>
        public Velriren.Client.ApiResponse<List<BillingTerm>> GetFinanceBillingTermsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTerms");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The version parameter in this vendor media type asks the server for a specific API
            // version, and the result is deserialized into BillingTerm from that response. Every
            // method in this class names the same version, so change them together.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when it is non-null, so null leaves the parameter
            // off and the server's own default applies. Zero, negative and empty-string values are
            // not null and are sent as given.
            if (conditions != null)
            {
                // An empty collection format is passed because each value here is a single string
                // or number, not a list.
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
            // page is a nullable int, so 0 is sent as page=0 rather than treated as absent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // There is no local range check. A pageSize above the documented maximum of 1000, or a
            // value of 0, is sent unchanged and left to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Headers and query values are kept in separate collections, so adding the header
            // after the query parameters has no effect on either.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must match the string used in GetFinanceBillingTermsWithHttpInfoAsync.
            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTerms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BillingTerm>>("/finance/billingTerms", localVarRequestOptions, this.Configuration);

            // A factory that returns null for an error status lets this method return a response
            // whose Data may be empty.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTerms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BillingTerm&gt;</returns>
        public async System.Threading.Tasks.Task<List<BillingTerm>> GetFinanceBillingTermsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only Data is returned to the caller.
            Velriren.Client.ApiResponse<List<BillingTerm>> localVarResponse = await GetFinanceBillingTermsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BillingTerm&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BillingTerm>>> GetFinanceBillingTermsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTerms");

            // This mirrors GetFinanceBillingTermsWithHttpInfo step for step; keep the query
            // parameter list identical in both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTerms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BillingTerm>>("/finance/billingTerms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTerms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing BillingTerm by id\\ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingTerm</returns>
        public BillingTerm GetFinanceBillingTermsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = GetFinanceBillingTermsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned; use the WithHttpInfo form to see the status code and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing BillingTerm by id\\ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingTerm</returns>
        public Velriren.Client.ApiResponse<BillingTerm> GetFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is an int and is not range-checked locally; zero or a negative value is sent
            // as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters are forwarded even though this path addresses a single
            // record. Each is sent only when it is non-null.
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

            // This must match the string in the async twin below.
            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BillingTerm>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing BillingTerm by id\\ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingTerm</returns>
        public async System.Threading.Tasks.Task<BillingTerm> GetFinanceBillingTermsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = await GetFinanceBillingTermsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing BillingTerm by id\\ 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingTerm)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingTerm>> GetFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsById");

            // This mirrors GetFinanceBillingTermsByIdWithHttpInfo; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BillingTerm>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceBillingTermsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceBillingTermsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceBillingTermsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This id selects the billing term whose usages are listed, not a usage record.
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

            // This is distinct from GetFinanceBillingTermsByIdUsagesList, which takes the same
            // parameters but calls the /usages/list path.
            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/billingTerms/{id}/usages", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceBillingTermsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceBillingTermsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceBillingTermsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsByIdUsages");

            // This mirrors GetFinanceBillingTermsByIdUsagesWithHttpInfo; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/billingTerms/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages/list endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceBillingTermsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceBillingTermsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages/list endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceBillingTermsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the path suffix /list and the operation name set this call apart from
            // GetFinanceBillingTermsByIdUsages. The parameters and the result type List<Usage> are
            // the same.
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

            // This must stay distinct from "BillingTermsApi.GetFinanceBillingTermsByIdUsages" so
            // the two calls can be told apart.
            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/billingTerms/{id}/usages/list", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages/list endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceBillingTermsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceBillingTermsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// The GET /finance/BillingTerms/{id}/usages/list endpoint allows for a look back of all historical usages associated with a given agreement billingTerms using the billingTerms &#39;id&#39; value.  Think of this as an audit trail of all charges to agreements by system or users that is created when a new additions or usages entry is made. This allows you to look up what is pending to be sent on an invoice.  This endpoint can also be called up directly via /agreements/{id} further down in the documentation but will contain all of the same data as retrieved by the call here.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceBillingTermsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsByIdUsagesList");

            // This mirrors GetFinanceBillingTermsByIdUsagesListWithHttpInfo; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/billingTerms/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceBillingTermsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceBillingTermsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceBillingTermsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Sorting, field and paging values are forwarded to the count path just as to the list
            // path. This method adds nothing of its own to narrow or drop them.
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

            // The request goes to the literal /count segment, and the result is read as Count, not
            // as a list of BillingTerm.
            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/billingTerms/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceBillingTermsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceBillingTermsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search what BillingTerms are available for use on agreements.  For example, a 25% sales tax is a billingTerm that can be applied to both your T&amp;M and fixed price agreements.  Billing terms are particularly useful if they are established as Contracts so variables such as sales tax can be easily updated across all agreements that use them.   Consumption from another daily usage addition of an agreement that is setup to bill on the 5th will also be pulled in. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="conditions">Query conditions for filtering the result set. (optional)</param>
        /// <param name="childConditions">Query conditions for filtering the result set on child records. (optional)</param>
        /// <param name="customFieldConditions">Query conditions for filtering the result set based on custom fields. (optional)</param>
        /// <param name="orderBy">Fields to order the result set by.  Formatted as a comma separated list, followed by asc for ascending or desc for descending. (optional)</param>
        /// <param name="fields">Fields to include in the result set.  Formatted as a comma separated list (optional)</param>
        /// <param name="page">The page number of the result set. (optional)</param>
        /// <param name="pageSize">The number of records to return on each page.  Defaults to 25 and max is 1000. (optional)</param>
        /// <param name="pageId">If you include the pageid header, the result set will include an &#39;id&#39; parameter that defines where in the record set you are for on the pagination.  Use the id to call the result set to be able to move more quickly through the data when paging through a larger record set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceBillingTermsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->GetFinanceBillingTermsCount");

            // This mirrors GetFinanceBillingTermsCountWithHttpInfo; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BillingTermsApi.GetFinanceBillingTermsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/billingTerms/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingTermsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// # Patch BillingTerms 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="patchOperation">Patch BillingTerm within the BillingTerms</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingTerm</returns>
        public BillingTerm PatchFinanceBillingTermsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = PatchFinanceBillingTermsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Only Data is returned, which is the BillingTerm as it stands after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// # Patch BillingTerms 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="patchOperation">Patch BillingTerm within the BillingTerms</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingTerm</returns>
        public Velriren.Client.ApiResponse<BillingTerm> PatchFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->PatchFinanceBillingTermsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingTermsApi->PatchFinanceBillingTermsById");

            // clientId and patchOperation are both non-null here. An empty list still passes and
            // is serialized as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a JSON body, so unlike the GET and DELETE calls a content type is
            // offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is not range-checked locally and is sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list itself is the body, and each PatchOperation becomes one element of a JSON
            // array.
            localVarRequestOptions.Data = patchOperation;

            // This must match the string in the async twin below.
            localVarRequestOptions.Operation = "BillingTermsApi.PatchFinanceBillingTermsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BillingTerm>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingTermsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// # Patch BillingTerms 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="patchOperation">Patch BillingTerm within the BillingTerms</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingTerm</returns>
        public async System.Threading.Tasks.Task<BillingTerm> PatchFinanceBillingTermsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = await PatchFinanceBillingTermsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return localVarResponse.Data;

        }

        /// <summary>
        /// # Patch BillingTerms 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="patchOperation">Patch BillingTerm within the BillingTerms</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingTerm)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingTerm>> PatchFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->PatchFinanceBillingTermsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingTermsApi->PatchFinanceBillingTermsById");

            // This mirrors PatchFinanceBillingTermsByIdWithHttpInfo, including both null checks;
            // keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingTermsApi.PatchFinanceBillingTermsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BillingTerm>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingTermsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// # New BillingTerms  ## **NOTE**: Only use this method when creation of a new BillingTerms is needed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingTerm</returns>
        public BillingTerm PostFinanceBillingTerms(string clientId, BillingTerm billingTerm, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = PostFinanceBillingTermsWithHttpInfo(clientId, billingTerm, operationIndex);
            // Only Data is returned, which is the BillingTerm as the server sends it back after
            // creation.
            return localVarResponse.Data;
        }

        /// <summary>
        /// # New BillingTerms  ## **NOTE**: Only use this method when creation of a new BillingTerms is needed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingTerm</returns>
        public Velriren.Client.ApiResponse<BillingTerm> PostFinanceBillingTermsWithHttpInfo(string clientId, BillingTerm billingTerm, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->PostFinanceBillingTerms");
            // verify the required parameter 'billingTerm' is set
            if (billingTerm == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingTerm' when calling BillingTermsApi->PostFinanceBillingTerms");

            // Both clientId and billingTerm are non-null here; the fields inside billingTerm are
            // not checked locally.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter here: the record goes to the collection path, and any id
            // set on billingTerm travels only inside the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the JSON body.
            localVarRequestOptions.Data = billingTerm;

            // This must match the string in the async twin below.
            localVarRequestOptions.Operation = "BillingTermsApi.PostFinanceBillingTerms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BillingTerm>("/finance/billingTerms", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingTerms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// # New BillingTerms  ## **NOTE**: Only use this method when creation of a new BillingTerms is needed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingTerm</returns>
        public async System.Threading.Tasks.Task<BillingTerm> PostFinanceBillingTermsAsync(string clientId, BillingTerm billingTerm, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = await PostFinanceBillingTermsWithHttpInfoAsync(clientId, billingTerm, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// # New BillingTerms  ## **NOTE**: Only use this method when creation of a new BillingTerms is needed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingTerm)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingTerm>> PostFinanceBillingTermsWithHttpInfoAsync(string clientId, BillingTerm billingTerm, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->PostFinanceBillingTerms");
            // verify the required parameter 'billingTerm' is set
            if (billingTerm == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingTerm' when calling BillingTermsApi->PostFinanceBillingTerms");

            // This mirrors PostFinanceBillingTermsWithHttpInfo; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = billingTerm;

            localVarRequestOptions.Operation = "BillingTermsApi.PostFinanceBillingTerms";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BillingTerm>("/finance/billingTerms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingTerms", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// # Update BillingTerms  ## **NOTE**: Only use this method when updating a whole BillingTerms object. It is better to use PATCH for updating a single field of an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BillingTerm</returns>
        public BillingTerm PutFinanceBillingTermsById(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = PutFinanceBillingTermsByIdWithHttpInfo(id, clientId, billingTerm, operationIndex);
            // Only Data is returned; the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// # Update BillingTerms  ## **NOTE**: Only use this method when updating a whole BillingTerms object. It is better to use PATCH for updating a single field of an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BillingTerm</returns>
        public Velriren.Client.ApiResponse<BillingTerm> PutFinanceBillingTermsByIdWithHttpInfo(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->PutFinanceBillingTermsById");
            // verify the required parameter 'billingTerm' is set
            if (billingTerm == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingTerm' when calling BillingTermsApi->PutFinanceBillingTermsById");

            // Both clientId and billingTerm are non-null here. The whole object is sent, so fields
            // left unset on it are sent as they stand rather than skipped.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path names the record to replace. Any id inside billingTerm is sent in
            // the body unchanged, and this method does not check that the two agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object becomes the JSON body, in contrast to PATCH, which sends only a list
            // of operations.
            localVarRequestOptions.Data = billingTerm;

            // This must match the string in the async twin below.
            localVarRequestOptions.Operation = "BillingTermsApi.PutFinanceBillingTermsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BillingTerm>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingTermsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// # Update BillingTerms  ## **NOTE**: Only use this method when updating a whole BillingTerms object. It is better to use PATCH for updating a single field of an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BillingTerm</returns>
        public async System.Threading.Tasks.Task<BillingTerm> PutFinanceBillingTermsByIdAsync(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingTerm> localVarResponse = await PutFinanceBillingTermsByIdWithHttpInfoAsync(id, clientId, billingTerm, operationIndex, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return localVarResponse.Data;

        }

        /// <summary>
        /// # Update BillingTerms  ## **NOTE**: Only use this method when updating a whole BillingTerms object. It is better to use PATCH for updating a single field of an object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">VelriRen ID of the API partner instance obtained through openID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BillingTerm)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingTerm>> PutFinanceBillingTermsByIdWithHttpInfoAsync(int id, string clientId, BillingTerm billingTerm, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingTermsApi->PutFinanceBillingTermsById");
            // verify the required parameter 'billingTerm' is set
            if (billingTerm == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingTerm' when calling BillingTermsApi->PutFinanceBillingTermsById");

            // This mirrors PutFinanceBillingTermsByIdWithHttpInfo; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, the path id and any id inside billingTerm are not compared.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = billingTerm;

            localVarRequestOptions.Operation = "BillingTermsApi.PutFinanceBillingTermsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BillingTerm>("/finance/billingTerms/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingTermsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
