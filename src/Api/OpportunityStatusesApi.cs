/*
 * Turns the HTTP endpoints under /sales/opportunities/statuses into typed C# calls, each in a
 * synchronous and an asynchronous form. Operations come in pairs. A plain method returns only the
 * deserialized body, or nothing for delete, by calling its WithHttpInfo twin. The twin checks
 * required arguments, fills a fresh RequestOptions with headers, path, query and body, and hands
 * it with Configuration to Client or AsynchronousClient. It then passes the response to
 * ExceptionFactory, which may turn it into a thrown exception. The two clients, Configuration and
 * ExceptionFactory are instance state shared by every call, set by a constructor and replaceable
 * through public setters.
 */
using Velriren.Client;
using Velriren.Model;
using System;
using System.Collections.Generic;

namespace Velriren.Api
{
    /// <summary>
    /// Implements the combined interface, the separate sync and async interfaces, and IApiAccessor.
    /// No request method keeps per-call data on the instance: everything it builds lives in locals.
    /// The only shared members a call reads are the two clients, Configuration and the exception
    /// hook, and callers may replace any of them between calls.
    /// </summary>
    public class OpportunityStatusesApi : IOpportunityStatusesApi, IOpportunityStatusesApiSync, Velriren.Client.IApiAccessor, IOpportunityStatusesApiAsync
    {
        /// <summary>
        /// The initial hook returns null for every response, which each call site treats as
        /// success. All three constructors replace it with Configuration.DefaultExceptionFactory,
        /// so this lambda is only the field default. A caller who wants responses returned without
        /// any check can assign a similar lambda, or null, through the property.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Forwards a null base path to the string overload. The cast is what selects that
        /// overload. Without it a bare null would be ambiguous between the string and Configuration
        /// constructors, and the Configuration one throws ArgumentNullException on null.
        /// </summary>
        public OpportunityStatusesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Wraps the given base path in a new Configuration that sets nothing else, then merges it
        /// with the process-wide GlobalConfiguration.Instance. MergeConfigurations decides how the
        /// two combine, including what a null base path produces.
        /// </summary>
        public OpportunityStatusesApi(string basePath)
        {
            // The merged object, not the raw argument, becomes Configuration, and both clients
            // below take their base path from it.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate ApiClient objects are created from the same base path, one for blocking
            // calls and one for awaited calls. They are built once here, so assigning a new
            // Configuration later does not rebuild them. Each request does still pass the current
            // Configuration along with its options.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Overwrites the null-returning field default, so responses go through the default
            // factory from the very first call.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Same flow as the base-path constructor, but it takes a complete caller-built
        /// Configuration. Settings beyond the base path therefore also enter the merge with the
        /// global instance.
        /// </summary>
        public OpportunityStatusesApi(Velriren.Client.Configuration configuration)
        {
            // Rejects null before the merge, so a missing configuration fails at construction
            // instead of surfacing later in a request.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's object is passed as the second argument, with the global instance
            // first; what precedence that gives is up to MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients read BasePath from the merged result
            // rather than from the argument, and each gets its own ApiClient.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigns the same property as the other constructors, only without the this. prefix,
            // so the effect is identical.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injection constructor. It takes ready-made clients and configuration and, unlike the
        /// other two, does no merging with GlobalConfiguration.Instance. The supplied configuration
        /// is therefore used exactly as given, and no ApiClient is created here.
        /// </summary>
        public OpportunityStatusesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each argument is checked on its own so the ArgumentNullException names the missing
            // one. All three are read by every request method, and Configuration is also read by
            // GetBasePath.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The instances passed in are the ones every later call uses, so several API objects
            // can share one client pair if a caller constructs them that way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default response check. Setting the property to null
            // afterwards turns the check off for every method.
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
            // Reads whatever Configuration holds at the moment of the call. After a later
            // assignment it can therefore report a base path different from the one the clients
            // were built with.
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
            // The single-delegate rule is enforced on read, not on write. A combined delegate can
            // be assigned without error and only fails when a request method reads the property.
            get
            {
                // A delegate built with += or Delegate.Combine has more than one entry in its
                // invocation list. Invoking such a delegate returns only the last handler's
                // result, so the other handlers' exceptions would be lost. Two combined factories
                // give a length of 2, and this branch throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads this property only after the HTTP call has
                    // completed. With a multicast delegate assigned, the request has therefore
                    // already been sent when this exception appears.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value comes back unchanged. Each request method tests for null and then
                // skips the response check entirely.
                return _exceptionFactory;
            }
            // Any value is accepted here, including null or a multicast delegate, because
            // validation happens only in the getter.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOpportunitiesStatusesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. A caller of this form learns of a failed delete only
            // through an exception: from the argument check, from the client, or from
            // ExceptionFactory.
            DeleteSalesOpportunitiesStatusesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->DeleteSalesOpportunitiesStatusesById");

            // A fresh RequestOptions per call keeps headers and parameters from one request out of
            // the next, since the client objects behind it are shared by every method on this
            // instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because delete sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                    };
            // A content type the selector returns becomes the Content-Type header. A null result
            // leaves the header out rather than sending an empty one.
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Also empty for delete, since no response body type is declared. The Accept header is
            // added only if the selector returns a value for the empty list.
            String[] _accepts = new String[] {
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The integer id is converted to text and filed under the key id, matching the {id}
            // placeholder in the path template passed to Delete. Nothing checks the value, so an
            // id of 0 or -5 is converted and sent exactly like 42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named clientId, not in the URL. The null check
            // above is its only validation, so an empty string passes and is sent as an empty
            // header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation carries the class-qualified name and OperationIndex the caller's index.
            // Neither changes the URL, headers or body assembled above; both are simply carried to
            // the client on the options object.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.DeleteSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The check runs only after the client returns. The factory receives the short
            // operation name and the whole response and decides whether that response counts as a
            // failure.
            if (ExceptionFactory != null)
            {
                // Reading the property again repeats the multicast check. A non-null result is
                // thrown from here, and null means the response is accepted and returned.
                Exception _exception = ExceptionFactory("DeleteSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need more than success or failure.
            // The plain delete method ignores it.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesStatusesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo form and drops its result. ConfigureAwait(false) lets the
            // continuation run without resuming on the caller's synchronization context. This
            // avoids the classic deadlock when a caller blocks on the returned task from a UI or
            // request context.
            await DeleteSalesOpportunitiesStatusesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->DeleteSalesOpportunitiesStatusesById");

            // Because the method is async, a null clientId makes the ApiException above land in
            // the returned task and surface at await, not at the call. Nothing has been built or
            // sent by then.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Mirrors the synchronous delete: no body, so no content type to offer.
            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Likewise empty, so both delete forms send the same headers for the same arguments.
            String[] _accepts = new String[] {
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path and header entries match the synchronous form exactly, so both forms address
            // the same resource and identify the same client for equal arguments.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label is the same string the synchronous delete uses. Anything keyed on
            // Operation therefore cannot tell the two forms apart, only OperationIndex can differ.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.DeleteSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only DeleteAsync. Once that returns, the response
            // check below runs with no further cancellation point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the plain async delete, which discards it after the await.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityStatus&gt;</returns>
        public List<OpportunityStatus> GetSalesOpportunitiesStatuses(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is handed back, so status and headers are dropped. A response the factory
            // treats as a failure has already been thrown inside the WithHttpInfo call and never
            // reaches this line.
            Velriren.Client.ApiResponse<List<OpportunityStatus>> localVarResponse = GetSalesOpportunitiesStatusesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityStatus&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityStatus>> GetSalesOpportunitiesStatusesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatuses");

            // A new options object per listing call, so filters from an earlier call are never
            // carried into this one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is offered and normally no Content-Type
            // header is added.
            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A single acceptable response type is listed, the vendor JSON media type. It is
            // handed to SelectHeaderAccept, and its result becomes the Accept header when
            // non-null.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null, so an omitted argument
            // leaves no key in the query at all rather than an empty value. For example, page = 2
            // and pageSize = 25 with everything else null yields exactly two query entries, page
            // and pageSize.
            if (conditions != null)
            {
                // ParameterToMultiMap turns a named value into the collection form
                // QueryParameters.Add accepts. The same call shape serves the string filters here
                // and the nullable ints further down.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            if (childConditions != null)
            {
                // An empty string is not null, so childConditions = "" is still added as a key
                // with an empty value, unlike leaving the argument out.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                // Custom-field conditions are passed through as one opaque string. Their syntax is
                // not checked here, so malformed text is only rejected, if at all, by the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            if (orderBy != null)
            {
                // The sort expression is forwarded unchanged as text. Several sort keys, if the
                // server allows them, must already be combined in this one string by the caller.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                // fields is a single string as well, so any field selection list must be
                // preformatted by the caller before it reaches this point.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page is an int?, so a value of 0 counts as present and is sent; only a missing value
            // is skipped. Negative numbers are forwarded unchanged.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // pageSize is forwarded without bounds, so a size of 0 or 10000 reaches the
                // server, which alone decides whether it is allowed.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is independent of page. Nothing here stops both being sent together, and
                // how they combine is up to the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is the only required input for the listing, and every filter above may be
            // left out, which sends a bare request to the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label carries the listing's own operation name, distinct from the by-id and
            // count operations that share the same filter set.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityStatus>>("/sales/opportunities/statuses", localVarRequestOptions, this.Configuration);
            // Whether a failing status becomes an exception or a returned response depends
            // entirely on what the factory returns here. With the property set to null, every
            // response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The typed list sits in Data on this response, and the plain listing method returns
            // just that.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityStatus&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityStatus>> GetSalesOpportunitiesStatusesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full response and returns its Data. A caller that needs status or headers
            // should call the WithHttpInfoAsync form directly instead.
            Velriren.Client.ApiResponse<List<OpportunityStatus>> localVarResponse = await GetSalesOpportunitiesStatusesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityStatus&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityStatus>>> GetSalesOpportunitiesStatusesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatuses");

            // Built only after clientId passes the null check, so a missing clientId fails the
            // task without any request being assembled.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same single accepted media type as the synchronous listing, so both forms negotiate
            // identically.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The optional filters follow the same present-only rule as the synchronous listing.
            // The same arguments therefore produce the same query in both forms.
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
                // A page of 0 is still sent here, since only HasValue decides, not the number.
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
            // The header is identical to the other operations: the clientId value converted by
            // ParameterToString under the key clientId.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shares its label with the synchronous listing, as every async form in this class
            // does with its twin.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityStatus>>("/sales/opportunities/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes; the token cannot interrupt the factory call or the
            // throw below.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Handed back to GetSalesOpportunitiesStatusesAsync, which unwraps Data, or to a
            // caller using this form directly.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStatus</returns>
        public OpportunityStatus GetSalesOpportunitiesStatusesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only the deserialized status. Any response the factory rejects has already
            // been thrown before this line is reached.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = GetSalesOpportunitiesStatusesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStatus</returns>
        public Velriren.Client.ApiResponse<OpportunityStatus> GetSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesById");

            // Fresh options for a single-item fetch, which combines a path id with the full set of
            // optional list filters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same vendor JSON media type is the only accepted response format, as for the
            // collection listing.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path entry is added before the optional query entries. The id itself is not
            // range-checked, so id 0 is sent as is and left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Although this fetches one status, it accepts the same conditions, ordering and
            // paging filters as the listing. Each is added only when non-null, exactly as there.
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
                // fields, if given, is forwarded as the field selection for the single item; no
                // check links it to the OpportunityStatus model the response is deserialized into.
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
            // Every operation sends clientId as a header, so one instance can address different
            // clients per call simply by passing a different value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The by-id label lets anything reading Operation tell this fetch apart from the
            // listing that hits the collection path.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<OpportunityStatus>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration);
            // A status for a missing id is judged here like any other response, by the factory,
            // before Data would be read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds one OpportunityStatus rather than a list, matching the type argument
            // given to Get.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityStatus</returns>
        public async System.Threading.Tasks.Task<OpportunityStatus> GetSalesOpportunitiesStatusesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps Data after the awaited call, with ConfigureAwait(false) so the continuation
            // does not need the caller's context.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = await GetSalesOpportunitiesStatusesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStatus>> GetSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesById");

            // If clientId is null, the task fails with the ApiException above before these options
            // are created.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path and query entries are built in the same order as the synchronous by-id fetch,
            // so both produce the same request for the same arguments.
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
            // page, pageSize and pageId follow the usual rule: sent when they hold a value,
            // including 0, and omitted when null.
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

            // The label matches the synchronous by-id fetch.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<OpportunityStatus>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was consumed by GetAsync. From here on the method runs to completion or
            // throws whatever the factory returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GetSalesOpportunitiesStatusesByIdAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSalesOpportunitiesStatusesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the list of Usage records for one status. Only Data is kept, and a rejected
            // response has already been thrown.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSalesOpportunitiesStatusesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSalesOpportunitiesStatusesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesByIdUsages");

            // Options for the usages sub-resource of one status; the id and filters are placed
            // into them below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The usages endpoint accepts the same single vendor JSON media type as the other
            // reads.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder in the usages path, which places the usages
            // request under one particular status.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Usages take the full filter set too, each added only when non-null. For example,
            // orderBy alone adds a single query entry and nothing else.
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
            // Same clientId header as every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The usages label differs from the /usages/list label further down, although both
            // deserialize into a list of Usage.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/sales/opportunities/statuses/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory sees the usages response and the short name
            // GetSalesOpportunitiesStatusesByIdUsages, which is how it can tell this call apart in
            // any message it builds.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds List<Usage> here, typed by the Get call.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSalesOpportunitiesStatusesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps the awaited usages list; the full response is discarded.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSalesOpportunitiesStatusesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSalesOpportunitiesStatusesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesByIdUsages");

            // A null clientId has already failed the task before this point, so no request is
            // assembled for it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path id and optional filters are added exactly as in the synchronous usages call.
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

            // The label matches the synchronous usages call.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/sales/opportunities/statuses/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation no longer applies once GetAsync has returned; the factory check always
            // runs to its end.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to the plain async usages method, which keeps Data.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSalesOpportunitiesStatusesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Calls the /usages/list variant, which has the same signature and return type as the
            // plain usages call but a different endpoint path.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSalesOpportunitiesStatusesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSalesOpportunitiesStatusesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesByIdUsagesList");

            // Fresh options again: nothing from an earlier usages request is carried over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same accepted media type as the other usages read.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the path ahead of the /usages/list suffix; only the path template
            // distinguishes this request from the plain usages request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are forwarded under the same present-only rule; how the server
            // applies them to this list endpoint is not decided here.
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

            // Its own operation label keeps this request distinguishable from the plain usages
            // call in anything that reads Operation.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/sales/opportunities/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Checked by the factory under the name GetSalesOpportunitiesStatusesByIdUsagesList.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned Data is a List<Usage>, typed the same way as the plain usages response.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSalesOpportunitiesStatusesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps Data from the awaited /usages/list call.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSalesOpportunitiesStatusesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSalesOpportunitiesStatusesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesByIdUsagesList");

            // Built after the clientId check; a null value fails the task first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id and filters mirror the synchronous /usages/list request.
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

            // The label matches the synchronous /usages/list call.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/sales/opportunities/statuses/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync, outside the reach of the cancellation token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full /usages/list response returns to the plain async wrapper.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSalesOpportunitiesStatusesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count object from Data rather than a plain number, so the caller reads
            // the total from that model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSalesOpportunitiesStatusesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSalesOpportunitiesStatusesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesCount");

            // Options for the count endpoint, which takes the same filters as the listing but no
            // id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count response is requested in the same vendor JSON media type as the listings.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are the same ones the listing accepts. Passing the same conditions to
            // both lets the count describe the result set the listing would page through. Paging
            // arguments are forwarded here too, when given.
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
                // Paging values are sent to the count endpoint just as to the listing; what effect
                // they have on a count is left to the server.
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
            // As elsewhere, clientId is the one required input.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The count label is separate from the listing's, though both hit the same collection
            // path prefix.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/sales/opportunities/statuses/count", localVarRequestOptions, this.Configuration);
            // A rejected count response is thrown here before Data could be read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the Count model deserialized by Get<Count>.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSalesOpportunitiesStatusesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps the Count from the awaited call.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSalesOpportunitiesStatusesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions"> (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="page"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="pageId"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSalesOpportunitiesStatusesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->GetSalesOpportunitiesStatusesCount");

            // Assembled after the argument check, so a null clientId faults the task without
            // touching the network.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are added by the same present-only rule as the synchronous count.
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

            // The label matches the synchronous count.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.GetSalesOpportunitiesStatusesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/sales/opportunities/statuses/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after GetAsync returns; the token plays no part from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to GetSalesOpportunitiesStatusesCountAsync for unwrapping.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStatus</returns>
        public OpportunityStatus PatchSalesOpportunitiesStatusesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the OpportunityStatus the server sends back after applying the patch
            // operations.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = PatchSalesOpportunitiesStatusesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStatus</returns>
        public Velriren.Client.ApiResponse<OpportunityStatus> PatchSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->PatchSalesOpportunitiesStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityStatusesApi->PatchSalesOpportunitiesStatusesById");

            // Both clientId and patchOperation must be non-null before this point; either one
            // missing throws ApiException 400 without a request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is the first operation in this class with a body, so it offers
            // application/json, the only content type listed.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested in the vendor JSON media type, since an updated
            // OpportunityStatus comes back.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects which status to patch and goes into the path like the reads do.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list of patch operations becomes the request body; its serialization is
            // left to the client. An empty list passes the null check and is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Labelled with the patch operation's own name.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.PatchSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<OpportunityStatus>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory judges the patch response, for example a rejected operation in the list,
            // before the updated status is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data carries the OpportunityStatus deserialized by Patch<OpportunityStatus>.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityStatus</returns>
        public async System.Threading.Tasks.Task<OpportunityStatus> PatchSalesOpportunitiesStatusesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps the patched status from the awaited call.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = await PatchSalesOpportunitiesStatusesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStatus>> PatchSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->PatchSalesOpportunitiesStatusesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityStatusesApi->PatchSalesOpportunitiesStatusesById");

            // Created only after both required arguments pass; a null in either faults the task
            // first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is again the only offered body type, matching the synchronous patch.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id, clientId header and body below are the same three inputs the synchronous
            // patch sends.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's list is attached as the body here as well.
            localVarRequestOptions.Data = patchOperation;

            // The label matches the synchronous patch.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.PatchSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<OpportunityStatus>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was given to PatchAsync only, so it cannot cancel this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full patch response goes back to the plain async patch method.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStatus</returns>
        public OpportunityStatus PostSalesOpportunitiesStatuses(string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0)
        {
            // Creates a status and returns the server's copy from Data.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = PostSalesOpportunitiesStatusesWithHttpInfo(clientId, opportunityStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStatus</returns>
        public Velriren.Client.ApiResponse<OpportunityStatus> PostSalesOpportunitiesStatusesWithHttpInfo(string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->PostSalesOpportunitiesStatuses");
            // verify the required parameter 'opportunityStatus' is set
            if (opportunityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStatus' when calling OpportunityStatusesApi->PostSalesOpportunitiesStatuses");

            // Both clientId and the new OpportunityStatus are required; a null in either throws
            // before any options exist.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new status is sent as JSON, the only content type offered.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The created status comes back in the vendor JSON media type.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path parameter here: a new status is posted to the collection path, not to an
            // {id} address.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's OpportunityStatus object is the body. Any id it carries is not checked
            // or stripped here.
            localVarRequestOptions.Data = opportunityStatus;

            // Labelled with the create operation's name.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.PostSalesOpportunitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<OpportunityStatus>("/sales/opportunities/statuses", localVarRequestOptions, this.Configuration);
            // The factory sees the creation response before the created status is handed back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOpportunitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the OpportunityStatus returned by Post, which may differ from what was
            // sent.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityStatus</returns>
        public async System.Threading.Tasks.Task<OpportunityStatus> PostSalesOpportunitiesStatusesAsync(string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps the created status from the awaited call.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = await PostSalesOpportunitiesStatusesWithHttpInfoAsync(clientId, opportunityStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStatus>> PostSalesOpportunitiesStatusesWithHttpInfoAsync(string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->PostSalesOpportunitiesStatuses");
            // verify the required parameter 'opportunityStatus' is set
            if (opportunityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStatus' when calling OpportunityStatusesApi->PostSalesOpportunitiesStatuses");

            // Reached only when both required arguments are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same JSON body type as the synchronous create.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The clientId header and body match the synchronous create exactly.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = opportunityStatus;

            // The label matches the synchronous create.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.PostSalesOpportunitiesStatuses";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<OpportunityStatus>("/sales/opportunities/statuses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PostAsync completes; the cancellation token is not consulted here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSalesOpportunitiesStatuses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned to PostSalesOpportunitiesStatusesAsync, which keeps Data.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStatus</returns>
        public OpportunityStatus PutSalesOpportunitiesStatusesById(int id, string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0)
        {
            // Replaces the status at the given id and returns the server's copy from Data.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = PutSalesOpportunitiesStatusesByIdWithHttpInfo(id, clientId, opportunityStatus, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStatus</returns>
        public Velriren.Client.ApiResponse<OpportunityStatus> PutSalesOpportunitiesStatusesByIdWithHttpInfo(int id, string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->PutSalesOpportunitiesStatusesById");
            // verify the required parameter 'opportunityStatus' is set
            if (opportunityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStatus' when calling OpportunityStatusesApi->PutSalesOpportunitiesStatusesById");

            // clientId and the replacement OpportunityStatus are both required, and a null in
            // either stops the call before any request exists.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement is sent as JSON, the only content type offered.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The updated status is requested in the vendor JSON media type.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id chooses which status is replaced.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole OpportunityStatus is sent as the body. An id inside the object and the
            // path id are not compared here, so a mismatch goes to the server as is.
            localVarRequestOptions.Data = opportunityStatus;

            // Labelled with the replace operation's name, separate from the patch label although
            // both use the same path.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.PutSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<OpportunityStatus>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the replace response is a failure before Data is
            // returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the OpportunityStatus deserialized by Put.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityStatus</returns>
        public async System.Threading.Tasks.Task<OpportunityStatus> PutSalesOpportunitiesStatusesByIdAsync(int id, string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps the replaced status from the awaited call.
            Velriren.Client.ApiResponse<OpportunityStatus> localVarResponse = await PutSalesOpportunitiesStatusesByIdWithHttpInfoAsync(id, clientId, opportunityStatus, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityStatus)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OpportunityStatus>> PutSalesOpportunitiesStatusesByIdWithHttpInfoAsync(int id, string clientId, OpportunityStatus opportunityStatus, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusesApi->PutSalesOpportunitiesStatusesById");
            // verify the required parameter 'opportunityStatus' is set
            if (opportunityStatus == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'opportunityStatus' when calling OpportunityStatusesApi->PutSalesOpportunitiesStatusesById");

            // Built after both null checks, so a missing argument faults the task first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same JSON body type as the synchronous replace.
            String[] _contentTypes = new String[] {
                        "application/json"
                    };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id, clientId header and body match the synchronous replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is attached as the body, with no comparison against the path id.
            localVarRequestOptions.Data = opportunityStatus;

            // The label matches the synchronous replace.
            localVarRequestOptions.Operation = "OpportunityStatusesApi.PutSalesOpportunitiesStatusesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<OpportunityStatus>("/sales/opportunities/statuses/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was passed only to PutAsync; the factory check always runs once the
            // response is in hand.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSalesOpportunitiesStatusesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response returns to PutSalesOpportunitiesStatusesByIdAsync, which keeps
            // only Data.
            return localVarResponse;
        }

    }
}
