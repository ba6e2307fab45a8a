using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using FileParameter = Velriren.Client.FileParameter;
using OpenAPIDateConverter = Velriren.Client.OpenAPIDateConverter;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunityRatingsApi : IOpportunityRatingsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityRatingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public OpportunityRatingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityRatingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        public OpportunityRatingsApi(String basePath)
        {
            // Settings passed here are merged over GlobalConfiguration.Instance, so global
            // defaults fill in what the caller leaves unset. The global instance is read at
            // construction time.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Two separate clients are built from the same base path, one for blocking calls and
            // one for async calls. They are built only here, so assigning a new Configuration
            // later does not rebuild them.
            Client = new ApiClient(Configuration.BasePath);
            // The async client is a distinct instance, so blocking and async calls do not share a
            // client object.
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            // Each constructor sets the default factory itself, so a newly built instance raises
            // for failed responses unless a caller changes it.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityRatingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public OpportunityRatingsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before merging. The base-path constructor instead
            // accepts a null base path and leaves the merge to decide.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, not used directly, so
            // later edits to the passed object may not reach this instance.
            Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a base path set only globally still
            // applies here.
            Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityRatingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunityRatingsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required, and each null is reported by its own parameter
            // name.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients are kept as they are. Their base path need not match
            // Configuration.BasePath, because nothing here compares them.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, no merge with GlobalConfiguration happens here, so
            // global defaults do not apply.
            Configuration = configuration;
            // Injected clients still get the default factory, so failed responses raise unless
            // ExceptionFactory is replaced.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration, not the clients. With injected clients, or after
            // Configuration is replaced, the two can point at different hosts.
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
                // The getter rejects a multicast delegate because each call site reads one
                // returned exception. A multicast delegate would yield only the last handler's
                // result. The check runs on every read, so a bad value fails at the next API call,
                // not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate can be stored, including a multicast one or null. The getter validates
            // it when it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Every constructor shown replaces this with DefaultExceptionFactory. The initial factory
        /// returns null for every response, and with it no response would raise from this class.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Delete an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOpportunitiesRatingsById(int id, string clientId, int operationIndex = 0)
        {
            // Blocks until the server answers, then discards the response. A failure reaches the
            // caller only as an exception from ExceptionFactory or from the client.
            DeleteSalesOpportunitiesRatingsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->DeleteSalesOpportunitiesRatingsById");

            // The null check above runs before anything is built, so a missing clientId fails with
            // ApiException status 400 and no request is sent. An empty clientId is not caught and
            // goes out as an empty header.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is chosen. With the empty list above,
            // none is expected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response media type is listed for delete. The body is read as a plain Object.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is left out when nothing is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" must match the {id} placeholder in the route. For id 42 the path
            // becomes /sales/opportunities/ratings/42. Zero and negative ids are not checked here
            // and are sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The client id always travels as a header named "clientId", in every call of this
            // class, never in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation uses the "Class.Method" form. Keep it in step with the method name if
            // either is renamed.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.DeleteSalesOpportunitiesRatingsById";
            // The caller's operationIndex is recorded unchanged, 0 by default.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory skips the check entirely. The raw response then comes back
            // whatever its status code, and the caller must inspect it.
            if(ExceptionFactory != null)
            {
                // The factory gets the bare method name, not the "Class.Method" form stored in
                // Operation. A factory that switches on names must match this form.
                Exception _exception = ExceptionFactory("DeleteSalesOpportunitiesRatingsById", localVarResponse);
                // This runs only after the request has completed. A null from the factory means
                // the response is accepted as it is.
                if (_exception != null) throw _exception;
            }

            // If the factory returned null, the response comes back even for an error status.
            // Check StatusCode before trusting it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesRatingsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HttpInfo variant and drops its response. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context, which avoids a deadlock when
            // a caller blocks on the task from a UI or classic ASP.NET thread.
            await DeleteSalesOpportunitiesRatingsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->DeleteSalesOpportunitiesRatingsById");

            // Same guard as the blocking delete. A null clientId throws before the cancellation
            // token is looked at, so a cancelled token does not hide it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no request content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a type is chosen, which the empty list above does not expect.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Nothing is listed for Accept on delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key must stay "id" to fill the {id} placeholder. For example, id 7 gives
            // /sales/opportunities/ratings/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header name is case-exact as the server expects it. Do not rename it to match C#
            // style.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this identical to the blocking variant, so both report the same operation.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.DeleteSalesOpportunitiesRatingsById";
            // The index is passed through here, along with the token.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means failures come back as ordinary responses instead of exceptions.
            if (ExceptionFactory != null)
            {
                // The name passed is the same bare name used by the blocking delete, so one
                // factory handles both alike.
                Exception _exception = ExceptionFactory("DeleteSalesOpportunitiesRatingsById", localVarResponse);
                // Raised after the await completes. Cancellation surfaces earlier, from the client
                // call itself.
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and raw content. Data is an untyped Object for
            // delete.
            return localVarResponse;
        }

        /// <summary>
        /// Get opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityRating&gt;</returns>
        public List<OpportunityRating> GetSalesOpportunitiesRatings(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data. Status and headers, including any pagination link the server
            // sends, are lost, so use the WithHttpInfo variant to read them.
            Velriren.Client.ApiResponse<List<OpportunityRating>> localVarResponse = GetSalesOpportunitiesRatingsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized. If an error response was let through by
            // the factory, it may not be a usable list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityRating&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityRating>> GetSalesOpportunitiesRatingsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatings");

            // Only null clientId is rejected above. The optional arguments are never validated
            // here, so malformed condition strings reach the server as typed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type is chosen, which is the expected case for this empty
            // list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is pinned to the vendor JSON type. Its version parameter selects the response
            // format that the OpportunityRating model must read, so changing it can break
            // deserialization.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is only absent if selection yields nothing, which a non-empty list
            // like this is not expected to do.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when non-null, and null leaves the server's
            // default in force. An empty string is not null and is sent as an empty value, which
            // the server may read differently from an absent one.
            if (conditions != null)
            {
                // The condition text is passed verbatim. There is no syntax check here, so a bad
                // expression is reported by the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // childConditions filter on sub-collections, as in "ticket/title='x'". It is added
                // independently of conditions, and both can be sent together.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Custom field filters go in their own query parameter and do not merge with
                // conditions.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // The sort string is sent as given, for example "name asc, id desc". Sort order is
                // not checked against the model's fields.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // A fields list narrows the returned object. Properties not listed come back unset
                // in the deserialized model, so they are not real empty values.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page and pageSize are omitted when null, so the server uses its defaults: the first
            // page and 25 items per the parameter docs. For example, page 3 with pageSize 50 asks
            // for items 101 to 150.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // Values above the documented maximum of 1000, and zero or negative values, are
                // not clamped here. The server decides how to treat them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is independent of page. Both go out when both are given, and the server
                // settles any conflict.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. The order is irrelevant because they
            // go to different parts of the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation names this list call. The count and info calls each carry their own name,
            // so per-operation settings do not leak between them.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatings";
            // Recorded as given.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityRating>>("/sales/opportunities/ratings", localVarRequestOptions, this.Configuration);

            // With no factory, a 4xx or 5xx list response returns normally with whatever Data the
            // client produced.
            if(ExceptionFactory != null)
            {
                // The factory is asked with the bare name "GetSalesOpportunitiesRatings".
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatings", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response keeps headers, so a pagination link can be read from here.
            return localVarResponse;
        }

        /// <summary>
        /// Get opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityRating&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityRating>> GetSalesOpportunitiesRatingsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, operationIndex and the token are forwarded. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<OpportunityRating>> localVarResponse = await GetSalesOpportunitiesRatingsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned, and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityRating&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityRating>>> GetSalesOpportunitiesRatingsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatings");

            // Null clientId throws ApiException 400 before any network work. Other nulls only mean
            // "leave out".
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when chosen, which is not expected for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same pinned vendor media type as the blocking list call. Keep the two in step, or
            // sync and async callers get different formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selection yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null check is what makes every filter optional. Passing an empty string instead
            // sends the parameter with no value.
            if (conditions != null)
            {
                // Sent verbatim under the name "conditions".
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Sent verbatim under "childConditions". It does not replace conditions.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Custom field filters go in a separate parameter.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // The sort expression is passed as written.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Projection of returned properties. Omitted properties arrive unset.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // An absent page means the first page. A page past the end is left to the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // Not clamped to 1000 here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // Sent alongside page if both are set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header name "clientId" is case-exact.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking variant.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatings";
            // The caller's index is used here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityRating>>("/sales/opportunities/ratings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Same bare name as the blocking list call.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatings", localVarResponse);
                // Thrown after the awaited call completes.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, so headers stay available.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityRating</returns>
        public OpportunityRating GetSalesOpportunitiesRatingsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Filtering and paging arguments are accepted for a single-item fetch as well and are
            // forwarded unchanged. Only Data is returned.
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = GetSalesOpportunitiesRatingsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // For a missing id, this is whatever the client produced from the error response,
            // unless the factory threw first.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityRating</returns>
        public Velriren.Client.ApiResponse<OpportunityRating> GetSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsById");

            // Only clientId is null-checked. id is an int, so it cannot be null, and any value
            // including 0 is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only if a type is chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same vendor type and version as the list call, so single and list results share
            // one model format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path key must stay "id". For example, id 15 fetches
            // /sales/opportunities/ratings/15.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The query options are added after the path parameter. Null options are left out, so
            // a plain fetch sends only the id and header.
            if (conditions != null)
            {
                // Conditions are sent even on a fetch by id. Whether the server applies them to
                // one item is up to the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Forwarded, though there is a single item to sort.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // A fields list can trim the returned rating. Properties left out come back unset.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // Forwarded when set, unclamped.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Sent on every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name differs from the list call, so per-operation settings can tell them apart.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OpportunityRating>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration);

            // With no factory, a not-found status returns normally.
            if(ExceptionFactory != null)
            {
                // The bare name "GetSalesOpportunitiesRatingsById" is what the factory sees.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsById", localVarResponse);
                // Thrown only on a non-null result.
                if (_exception != null) throw _exception;
            }

            // Returned whole, with status, headers and Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityRating</returns>
        public async System.Threading.Tasks.Task<OpportunityRating> GetSalesOpportunitiesRatingsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and index are forwarded. ConfigureAwait(false) keeps the continuation off
            // the captured context.
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = await GetSalesOpportunitiesRatingsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityRating)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityRating>> GetSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsById");

            // Null clientId fails here with no request sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Kept equal to the blocking fetch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. For example, id 3 gives /sales/opportunities/ratings/3.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional, and sent only when non-null.
            if (conditions != null)
            {
                // Passed verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Passed verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Passed verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Passed verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Trims the returned fields.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The case-exact header name.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the blocking variant.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsById";
            // The caller's index is kept here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpportunityRating>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures come back as responses.
            if (ExceptionFactory != null)
            {
                // Same bare name as the blocking fetch.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsById", localVarResponse);
                // Thrown after the await.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing opportunity rating info by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityRatingInfo</returns>
        public OpportunityRatingInfo GetSalesOpportunitiesRatingsByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Fetches the info form of one rating from the /info sub-route. Returns only Data.
            Velriren.Client.ApiResponse<OpportunityRatingInfo> localVarResponse = GetSalesOpportunitiesRatingsByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Typed as OpportunityRatingInfo, not OpportunityRating. The two models are not
            // interchangeable.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing opportunity rating info by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityRatingInfo</returns>
        public Velriren.Client.ApiResponse<OpportunityRatingInfo> GetSalesOpportunitiesRatingsByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsByIdInfo");

            // Only a null clientId is rejected. The id is sent whatever its value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only if chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The same vendor type and version as the full rating calls.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the /info route. For example, id 9 gives
            // /sales/opportunities/ratings/9/info.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are forwarded only when non-null.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Forwarded, and may trim the info object.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // Forwarded when set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header, as in every call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // A distinct name from the full fetch, so the two can be configured apart.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OpportunityRatingInfo>("/sales/opportunities/ratings/{id}/info", localVarRequestOptions, this.Configuration);

            // A null factory returns errors as responses.
            if(ExceptionFactory != null)
            {
                // The bare name is passed.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsByIdInfo", localVarResponse);
                // Thrown if non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Get an existing opportunity rating info by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityRatingInfo</returns>
        public async System.Threading.Tasks.Task<OpportunityRatingInfo> GetSalesOpportunitiesRatingsByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token and index, and does not resume on the captured context.
            Velriren.Client.ApiResponse<OpportunityRatingInfo> localVarResponse = await GetSalesOpportunitiesRatingsByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing opportunity rating info by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityRatingInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityRatingInfo>> GetSalesOpportunitiesRatingsByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsByIdInfo");

            // Null clientId throws ApiException 400 first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {id} in "/sales/opportunities/ratings/{id}/info".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Added only when non-null.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Case-exact header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking info fetch.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsByIdInfo";
            // The caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpportunityRatingInfo>("/sales/opportunities/ratings/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no throw.
            if (ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsByIdInfo", localVarResponse);
                // Thrown after completion.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOpportunitiesRatingsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Takes the same parameters as the list call, so the same filter strings can be passed
            // to both. The result is a Count object, not a number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOpportunitiesRatingsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Read the count from the returned object. Paging arguments forwarded here go to the
            // server as they are.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOpportunitiesRatingsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsCount");

            // Only clientId is checked. Filters left null count everything the server would list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type, shared with the list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Conditions narrow what is counted. They should match the list call's filters for the
            // two results to agree.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Forwarded even though ordering does not change a count.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Forwarded as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // Forwarded if set. How paging affects a count is decided by the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // Forwarded if set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // Forwarded if set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header, as everywhere.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Its own operation name, distinct from the list call.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/opportunities/ratings/count", localVarRequestOptions, this.Configuration);

            // With no factory, an error status returns a response whose Count may be unset.
            if(ExceptionFactory != null)
            {
                // The bare name is passed.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsCount", localVarResponse);
                // Thrown if non-null.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOpportunitiesRatingsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards everything, including the token, and uses ConfigureAwait(false).
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOpportunitiesRatingsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count object.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOpportunitiesRatingsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsCount");

            // Null clientId is rejected before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same vendor type as the blocking count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional filters are added only when non-null.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // Case-exact header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking count.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsCount";
            // The caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/opportunities/ratings/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are returned, not thrown, without a factory.
            if (ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsCount", localVarResponse);
                // Thrown after the await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get opportunity ratings info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityRatingInfo&gt;</returns>
        public List<OpportunityRatingInfo> GetSalesOpportunitiesRatingsInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Lists the info form of ratings from "/info". Only Data is returned, so headers are
            // lost.
            Velriren.Client.ApiResponse<List<OpportunityRatingInfo>> localVarResponse = GetSalesOpportunitiesRatingsInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // A list of OpportunityRatingInfo, not OpportunityRating.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get opportunity ratings info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityRatingInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityRatingInfo>> GetSalesOpportunitiesRatingsInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsInfo");

            // Only null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent only when non-null. Null leaves server defaults.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // An absent page means the first page, per the docs.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // 25 by default and 1000 at most, per the docs. Not enforced here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Distinct from the full list call.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityRatingInfo>>("/sales/opportunities/ratings/info", localVarRequestOptions, this.Configuration);

            // No factory means no throw.
            if(ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsInfo", localVarResponse);
                // Thrown if non-null.
                if (_exception != null) throw _exception;
            }

            // Keeps headers for paging.
            return localVarResponse;
        }

        /// <summary>
        /// Get opportunity ratings info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityRatingInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityRatingInfo>> GetSalesOpportunitiesRatingsInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token and index, and uses ConfigureAwait(false).
            Velriren.Client.ApiResponse<List<OpportunityRatingInfo>> localVarResponse = await GetSalesOpportunitiesRatingsInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get opportunity ratings info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityRatingInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityRatingInfo>>> GetSalesOpportunitiesRatingsInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsInfo");

            // Null clientId fails first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null values are sent.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // When set, unclamped.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking info list.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsInfo";
            // The caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityRatingInfo>>("/sales/opportunities/ratings/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no throw.
            if (ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsInfo", localVarResponse);
                // Thrown after the await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of info opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOpportunitiesRatingsInfoCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Counts the info form from "/info/count". Accepts the same filters as the info list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOpportunitiesRatingsInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count of info opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOpportunitiesRatingsInfoCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsInfoCount");

            // Only clientId is checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Should match the info list's filters for the count to agree with it.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Forwarded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Forwarded.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Its own name, distinct from the plain count.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/opportunities/ratings/info/count", localVarRequestOptions, this.Configuration);

            // No factory means no throw.
            if(ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsInfoCount", localVarResponse);
                // Thrown if non-null.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a count of info opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOpportunitiesRatingsInfoCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token and index, and does not resume on the captured context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOpportunitiesRatingsInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Count.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count of info opportunity ratings
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="conditions">List of filter conditions, ex: title='Ticket_Status_Change' and title like '*error*' (optional)</param>
        /// <param name="childConditions">List of filter conditions to be applied on the sub-collection of objects marked by indiviual resources, ex: ticket/title='ticketTitle1' and ticket/title like '*1' (optional)</param>
        /// <param name="customFieldConditions">List of custom field filter conditions, ex: caption in ('description') and value='sampleValue', (optional)</param>
        /// <param name="orderBy">Primary key value pair used to sort data, ex: field1 asc, field2 desc (optional)</param>
        /// <param name="fields">List of fields to be returned in the response. For example, summary/id. (optional)</param>
        /// <param name="page">Used to select a result set.  Defaults to the first page. (optional)</param>
        /// <param name="pageSize">Used to set the size of the result set.  Defaults to 25 objects per page.  Max is 1000. (optional)</param>
        /// <param name="pageId">The ID of the page to be returned. If pagination is set to true, this parameter can be used to return a specific page of results. The response header may contain a pagination link to use this. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOpportunitiesRatingsInfoCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->GetSalesOpportunitiesRatingsInfoCount");

            // Null clientId is rejected first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only non-null values.
            if (conditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // Verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            if (page != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // When set.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the blocking info count.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.GetSalesOpportunitiesRatingsInfoCount";
            // The caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/opportunities/ratings/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no throw.
            if (ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesRatingsInfoCount", localVarResponse);
                // Thrown after the await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityRating</returns>
        public OpportunityRating PatchSalesOpportunitiesRatingsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Applies a list of patch operations to one rating and returns the updated rating from
            // the response Data.
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = PatchSalesOpportunitiesRatingsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // This is the rating as the server returns it after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityRating</returns>
        public Velriren.Client.ApiResponse<OpportunityRating> PatchSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->PatchSalesOpportunitiesRatingsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityRatingsApi->PatchSalesOpportunitiesRatingsById");

            // Both clientId and patchOperation must be non-null. An empty list passes the check
            // and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as plain application/json, not a dedicated patch media
            // type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set here because a body is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response uses the same vendor type as reads, so the returned rating deserializes
            // like a fetched one.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. For example, id 12 patches /sales/opportunities/ratings/12.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations are applied by the server in list order, so reordering them can
            // change the result.
            localVarRequestOptions.Data = patchOperation;

            // Shares the route with put and delete but has its own operation name.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.PatchSalesOpportunitiesRatingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OpportunityRating>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration);

            // Without a factory, a rejected patch returns a response, not an exception.
            if(ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("PatchSalesOpportunitiesRatingsById", localVarResponse);
                // Thrown if non-null.
                if (_exception != null) throw _exception;
            }

            // The full response, including the updated rating.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityRating</returns>
        public async System.Threading.Tasks.Task<OpportunityRating> PatchSalesOpportunitiesRatingsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token and index, and uses ConfigureAwait(false).
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = await PatchSalesOpportunitiesRatingsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // The updated rating.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityRating)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityRating>> PatchSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->PatchSalesOpportunitiesRatingsById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityRatingsApi->PatchSalesOpportunitiesRatingsById");

            // Both required arguments are checked before any request. An empty list is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because of the body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type for the response.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the operation list, applied in order.
            localVarRequestOptions.Data = patchOperation;

            // Matches the blocking patch.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.PatchSalesOpportunitiesRatingsById";
            // The caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OpportunityRating>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no throw.
            if (ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("PatchSalesOpportunitiesRatingsById", localVarResponse);
                // Thrown after the await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new opportunity rating
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityRating</returns>
        public OpportunityRating PostSalesOpportunitiesRatings(string clientId, OpportunityRating opportunityRating, int operationIndex = 0)
        {
            // Creates a rating and returns the server's copy, which may differ from the object
            // sent. The passed object is not updated.
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = PostSalesOpportunitiesRatingsWithHttpInfo(clientId, opportunityRating, operationIndex);
            // Read server-assigned values such as the id from this result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new opportunity rating
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityRating</returns>
        public Velriren.Client.ApiResponse<OpportunityRating> PostSalesOpportunitiesRatingsWithHttpInfo(string clientId, OpportunityRating opportunityRating, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->PostSalesOpportunitiesRatings");

            // verify the required parameter 'opportunityRating' is set
            if (opportunityRating == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityRating' when calling OpportunityRatingsApi->PostSalesOpportunitiesRatings");

            // clientId and opportunityRating must be non-null. The model's own fields are not
            // checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because a body is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response uses the vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create has no path parameter. The client id goes only in the header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is serialized as the body.
            localVarRequestOptions.Data = opportunityRating;

            // Its own operation name.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.PostSalesOpportunitiesRatings";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<OpportunityRating>("/sales/opportunities/ratings", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed create returns a response.
            if(ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("PostSalesOpportunitiesRatings", localVarResponse);
                // Thrown if non-null.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new opportunity rating
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityRating</returns>
        public async System.Threading.Tasks.Task<OpportunityRating> PostSalesOpportunitiesRatingsAsync(string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token and index.
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = await PostSalesOpportunitiesRatingsWithHttpInfoAsync(clientId, opportunityRating, operationIndex, cancellationToken).ConfigureAwait(false);
            // The server's copy of the created rating.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new opportunity rating
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityRating)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityRating>> PostSalesOpportunitiesRatingsWithHttpInfoAsync(string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->PostSalesOpportunitiesRatings");

            // verify the required parameter 'opportunityRating' is set
            if (opportunityRating == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityRating' when calling OpportunityRatingsApi->PostSalesOpportunitiesRatings");

            // Both required arguments are null-checked first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because of the body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The header. There is no path parameter for create.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the whole rating.
            localVarRequestOptions.Data = opportunityRating;

            // Matches the blocking create.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.PostSalesOpportunitiesRatings";
            // The caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OpportunityRating>("/sales/opportunities/ratings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no throw.
            if (ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("PostSalesOpportunitiesRatings", localVarResponse);
                // Thrown after the await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityRating</returns>
        public OpportunityRating PutSalesOpportunitiesRatingsById(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0)
        {
            // Replaces the rating at the id with the object sent. Unlike patch, the whole object
            // is the body.
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = PutSalesOpportunitiesRatingsByIdWithHttpInfo(id, clientId, opportunityRating, operationIndex);
            // The rating as stored after the replace.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityRating</returns>
        public Velriren.Client.ApiResponse<OpportunityRating> PutSalesOpportunitiesRatingsByIdWithHttpInfo(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->PutSalesOpportunitiesRatingsById");

            // verify the required parameter 'opportunityRating' is set
            if (opportunityRating == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityRating' when calling OpportunityRatingsApi->PutSalesOpportunitiesRatingsById");

            // clientId and opportunityRating must be non-null. The route id comes from the
            // argument, not from the object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because a body is sent.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The vendor response type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The route id is taken from the id argument. Any id inside the body is sent as well,
            // and reconciling the two is left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent, so fields left unset in it are serialized as they stand.
            localVarRequestOptions.Data = opportunityRating;

            // Its own operation name, distinct from patch on the same route.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.PutSalesOpportunitiesRatingsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OpportunityRating>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration);

            // No factory means no throw.
            if(ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("PutSalesOpportunitiesRatingsById", localVarResponse);
                // Thrown if non-null.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityRating</returns>
        public async System.Threading.Tasks.Task<OpportunityRating> PutSalesOpportunitiesRatingsByIdAsync(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the token and index, and uses ConfigureAwait(false).
            Velriren.Client.ApiResponse<OpportunityRating> localVarResponse = await PutSalesOpportunitiesRatingsByIdWithHttpInfoAsync(id, clientId, opportunityRating, operationIndex, cancellationToken).ConfigureAwait(false);
            // The stored rating.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing opportunity rating by ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Rating id</param>
        /// <param name="clientId">Client ID</param>
        /// <param name="opportunityRating"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityRating)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityRating>> PutSalesOpportunitiesRatingsByIdWithHttpInfoAsync(int id, string clientId, OpportunityRating opportunityRating, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityRatingsApi->PutSalesOpportunitiesRatingsById");

            // verify the required parameter 'opportunityRating' is set
            if (opportunityRating == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityRating' when calling OpportunityRatingsApi->PutSalesOpportunitiesRatingsById");

            // Both required arguments are checked before any request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set because of the body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The pinned vendor type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} from the argument.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole rating is the body.
            localVarRequestOptions.Data = opportunityRating;

            // Matches the blocking put.
            localVarRequestOptions.Operation = "OpportunityRatingsApi.PutSalesOpportunitiesRatingsById";
            // The caller's index.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OpportunityRating>("/sales/opportunities/ratings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means no throw.
            if (ExceptionFactory != null)
            {
                // Bare name.
                Exception _exception = ExceptionFactory("PutSalesOpportunitiesRatingsById", localVarResponse);
                // Thrown after the await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

    }
}
