/*
 * Exposes the billing-cycle HTTP endpoints, plus one procurement vendor patch, as typed calls that
 * each come in four forms: a plain call returning only the body, a WithHttpInfo call returning the
 * whole ApiResponse, and async twins of both. The plain forms forward to their WithHttpInfo
 * partner and read Data, so all request building happens in the WithHttpInfo methods. Each of
 * those rejects null required arguments and fills a fresh RequestOptions with headers, path
 * values, query values and an optional body. It then sends the request through Client or
 * AsynchronousClient with the shared Configuration and lets ExceptionFactory turn the response
 * into an exception.
 */
using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Holds one sync client, one async client, one configuration and one exception factory. Every
    /// operation reads these properties at call time, so replacing one through its setter affects
    /// all later calls on this instance, on every endpoint.
    /// </summary>
    public class BillingCyclesApi : IBillingCyclesApi, IBillingCyclesApiSync, Velriren.Client.IApiAccessor, IBillingCyclesApiAsync
    {
        /// <summary>
        /// Starts as a lambda that returns null for any response, so no response would become an
        /// exception; each constructor below overwrites it with DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Chains to the string constructor with a null base path. The cast to string makes the
        /// call bind to that overload, because a bare null would fit both the string and the
        /// Configuration constructor.
        /// </summary>
        public BillingCyclesApi() : this((string)null)
        {
        }
        /// <summary>
        /// Builds the configuration by passing the global instance and a fresh Configuration
        /// carrying only BasePath to MergeConfigurations. Both clients then take their base path
        /// from the merged result, so the URL used depends on that merge and not on basePath alone.
        /// </summary>
        public BillingCyclesApi(string basePath)
        {
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Sync and async calls go through two separate ApiClient objects created from the same
            // merged base path; only the URL is common to them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set after both clients exist, replacing the field's null-returning lambda with the
            // shared default factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Takes a full caller configuration instead of a bare base path; a null argument throws
        /// ArgumentNullException before any merge or client creation.
        /// </summary>
        public BillingCyclesApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Configuration ends up holding the value returned by MergeConfigurations for the
            // global instance and the caller's object, and the clients below read BasePath from
            // that result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Lets the caller supply both transports and a read-only configuration. The three null
        /// checks run in parameter order, so when several are missing the exception names the first
        /// of client, asyncClient and configuration.
        /// </summary>
        public BillingCyclesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, nothing is merged with the global configuration and
            // no ApiClient is created here; the three objects are stored as passed, and the base
            // path in effect is whatever they already hold.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The factory is reset to the default even here, so a caller who wants a different one
            // must assign ExceptionFactory after construction.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Used only by the Async methods; the sync methods never read it, so it can be pointed at
        /// a different transport than Client through its setter.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Used only by the non-async WithHttpInfo methods; each of them passes Configuration along
        /// with the request options.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Reads BasePath from the current Configuration on each call, so it reflects a later
        /// replacement of Configuration, but it does not read anything from the two clients, which
        /// were given their base path at construction.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Passed to the client with every request, read fresh on each call, so assigning a new
        /// configuration changes what later requests receive without rebuilding the clients.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }
        /// <summary>
        /// Maps a response to an exception. Reading the property throws InvalidOperationException
        /// when more than one method has been combined into the delegate. Every operation reads it
        /// only after the response has arrived, so in that case the request has already been sent
        /// when the exception appears.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // GetInvocationList returns one entry per combined method: a factory built as a +=
                // b has two entries and trips the check, while a single lambda has one and passes.
                // The null test comes first so a cleared factory is returned instead of being
                // asked for its invocation list.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Stores any value without checks. Null makes the operations skip exception mapping
            // entirely, and a multicast value only fails on the next read.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Sends the delete and discards the ApiResponse, so the caller sees no status or headers,
        /// only an exception from the clientId check, the client, or the exception factory.
        /// </summary>
        public void DeleteFinanceBillingCyclesById(int id, string clientId, int operationIndex = 0)
        {
            DeleteFinanceBillingCyclesByIdWithHttpInfo(id, clientId, operationIndex);
        }
        /// <summary>
        /// Builds a DELETE for one billing cycle. It sends no body and offers no content or accept
        /// types, so both header arrays are empty, and the response is typed as Object because no
        /// model is read back.
        /// </summary>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // Only clientId needs a check because id is an int and cannot be null. The
            // ApiException carries status 400 and is thrown locally, before a RequestOptions
            // exists, so a null clientId never reaches the transport.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->DeleteFinanceBillingCyclesById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // An empty list goes to SelectHeaderContentType; whatever it returns decides the
            // header, and the null check below keeps a null result from being added as a header
            // value.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Also empty for a delete, so an Accept header is added only if SelectHeaderAccept
            // returns something other than null for an empty list.
            string[] _accepts = new string[] {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is stored under the key "id", matching the {id} placeholder in the path
            // template; with id 17 the intended path is /finance/billingCycles/17.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId travels as a request header named clientId, in this and every other
            // operation of the class, never as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The Operation label and OperationIndex ride along with the options for the client;
            // OperationIndex is whatever the caller passed, 0 by default, and nothing in this
            // class reads it back.
            localVarRequestOptions.Operation = "BillingCyclesApi.DeleteFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The sync client performs the DELETE. Anything thrown inside Delete propagates
            // straight to the caller, because the exception factory only runs after Delete
            // returns.
            var localVarResponse = this.Client.Delete<Object>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here, once for the null test and once to invoke it,
            // and each read repeats the multicast check. The factory receives the bare method
            // name, without the class prefix used in the Operation label above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceBillingCyclesById", localVarResponse);
                // A null result means the factory raised nothing for this response, and the
                // response is returned unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async counterpart of DeleteFinanceBillingCyclesById: it awaits the HTTP-info version and
        /// drops the response. ConfigureAwait(false) lets the continuation run without returning to
        /// the caller's synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteFinanceBillingCyclesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await DeleteFinanceBillingCyclesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Mirrors the sync delete step for step but sends through AsynchronousClient and forwards
        /// the cancellation token. Because the method is async, a null clientId surfaces as a
        /// faulted task when awaited rather than as a throw at the call itself.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->DeleteFinanceBillingCyclesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same path value as the sync delete; the same key has to be used in both, or the
            // placeholder in the template would not be filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BillingCyclesApi.DeleteFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Only the transport call receives the cancellation token, so header, path and label
            // setup always run before cancellation can take effect.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory sees the same name as in the sync delete, so a factory that branches
                // on the name treats both forms alike.
                Exception _exception = ExceptionFactory("DeleteFinanceBillingCyclesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the deserialized list from GetFinanceBillingCyclesWithHttpInfo. Status code
        /// and headers are dropped, and whatever Data holds, including null, is handed back
        /// unchanged.
        /// </summary>
        public List<BillingCycle> GetFinanceBillingCycles(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<BillingCycle>> localVarResponse = GetFinanceBillingCyclesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists billing cycles from the collection path /finance/billingCycles. Every filter,
        /// sort, field and paging argument is optional and is added to the query only when
        /// non-null, so a call with just clientId adds no query values here.
        /// </summary>
        public Velriren.Client.ApiResponse<List<BillingCycle>> GetFinanceBillingCyclesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The 400 raised here is produced on the client side; no response exists yet, so the
            // exception factory is never consulted for it.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCycles");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One vendor media type with a version parameter is the only Accept value offered, and
            // the response is read as List<BillingCycle>.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional string is tested against null only; any non-null value, whatever its
            // content, is added to the query.
            if (conditions != null)
            {
                // ParameterToMultiMap is called with an empty collection format and the query
                // name, and its result is added to QueryParameters; the other optional arguments
                // below follow the same pattern.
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
            // page is an int?, and only null omits it, so a page of 0 is still sent as a query
            // value; pageSize and pageId behave the same way.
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
            // The header is added after all query values, into its own collection, separate from
            // the query parameters.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCycles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Typed with List<BillingCycle>, which becomes the type of ApiResponse.Data that
            // GetFinanceBillingCycles returns.
            var localVarResponse = this.Client.Get<List<BillingCycle>>("/finance/billingCycles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the public method, letting a factory tell
                // the list call apart from the count and by-id calls that share the same query
                // arguments.
                Exception _exception = ExceptionFactory("GetFinanceBillingCycles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of GetFinanceBillingCycles: it awaits the async HTTP-info call and returns
        /// its Data, taking the same nine optional arguments plus a cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<List<BillingCycle>> GetFinanceBillingCyclesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<BillingCycle>> localVarResponse = await GetFinanceBillingCyclesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Repeats the sync list query building and sends it through AsynchronousClient.GetAsync
        /// with the token. The two versions build their requests independently, so a filter added
        /// to one must be added to the other.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BillingCycle>>> GetFinanceBillingCyclesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCycles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same null-only test as the sync list: an omitted argument leaves no trace in the
            // query, and a supplied one is always added.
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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCycles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token reaches only the transport; the query values were already built by the
            // time cancellation can stop the call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BillingCycle>>("/finance/billingCycles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCycles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Fetches a single billing cycle by id and returns just the model, forwarding the same
        /// filter and paging arguments the list call takes.
        /// </summary>
        public BillingCycle GetFinanceBillingCyclesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = GetFinanceBillingCyclesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Combines a path value with query values: id fills /finance/billingCycles/{id}, and every
        /// non-null optional argument is added as a query value exactly as in the list call, even
        /// though one record is requested.
        /// </summary>
        public Velriren.Client.ApiResponse<BillingCycle> GetFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // As elsewhere, id needs no check, so any int, including 0 or a negative number, is
            // sent as given.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is set before the query values; with id 5 and page 2 the intended
            // request is /finance/billingCycles/5 with page=2 in the query.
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
            // clientId is added last among the request values, after the path and query entries.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same per-id path as the delete and patch calls, but read as a single BillingCycle
            // rather than a list.
            var localVarResponse = this.Client.Get<BillingCycle>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets GetFinanceBillingCyclesById, so its mapping can differ from the
                // list call even though both hit billing-cycle paths.
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of GetFinanceBillingCyclesById; it returns Data from the awaited response,
        /// which may be null if the response held no body.
        /// </summary>
        public async System.Threading.Tasks.Task<BillingCycle> GetFinanceBillingCyclesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = await GetFinanceBillingCyclesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the by-id request, kept in step with the sync version by hand: same path
        /// key, same query names, same header, with the cancellation token added.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingCycle>> GetFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The id key must stay "id" here as in the sync version, because the path template
            // below uses that placeholder name.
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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // GetAsync receives the per-id template with the placeholder; the configuration and
            // token are passed alongside the options.
            var localVarResponse = await this.AsynchronousClient.GetAsync<BillingCycle>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Reads the usages under one billing cycle and returns the deserialized list of Usage.
        /// </summary>
        public List<Usage> GetFinanceBillingCyclesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceBillingCyclesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Targets the nested path /finance/billingCycles/{id}/usages, where id names the parent
        /// billing cycle and the optional arguments are sent as query values for that path.
        /// </summary>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceBillingCyclesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The exception message names GetFinanceBillingCyclesByIdUsages, so a caller can tell
            // which of the usage calls rejected its input.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesByIdUsages");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With id 8 the intended path is /finance/billingCycles/8/usages; the {id} placeholder
            // sits in the middle of the template, not at the end.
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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Read as List<Usage> rather than billing cycles, which is what
            // GetFinanceBillingCyclesByIdUsages returns as Data.
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/billingCycles/{id}/usages", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name here differs from the /usages/list call even though both return
                // List<Usage>.
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of the usages read; it awaits the HTTP-info version and returns only its
        /// list.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceBillingCyclesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceBillingCyclesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds the same usages request as the sync version and sends it through
        /// AsynchronousClient; both must be changed together if the path or query names change.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceBillingCyclesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesByIdUsages");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The token is forwarded to GetAsync only; earlier steps are not cancellable.
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/billingCycles/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Same shape as GetFinanceBillingCyclesByIdUsages, including the List&lt;Usage&gt; result
        /// and the optional arguments, but calls the path with the extra /list segment.
        /// </summary>
        public List<Usage> GetFinanceBillingCyclesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceBillingCyclesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Differs from the usages request only in its path,
        /// /finance/billingCycles/{id}/usages/list, and in the names used for the Operation label
        /// and the exception factory.
        /// </summary>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceBillingCyclesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesByIdUsagesList");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // With id 8 the intended path is /finance/billingCycles/8/usages/list, one segment
            // longer than the plain usages call.
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/billingCycles/{id}/usages/list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of GetFinanceBillingCyclesByIdUsagesList, returning only the list from the
        /// awaited response.
        /// </summary>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceBillingCyclesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceBillingCyclesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the usages-list request; its query building is a separate copy of the sync
        /// one, not shared code.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceBillingCyclesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesByIdUsagesList");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same /usages/list template as the sync call, with the token handed to GetAsync.
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/billingCycles/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns the Count model for the collection rather than the records themselves.
        /// </summary>
        public Count GetFinanceBillingCyclesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceBillingCyclesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends the same optional query values as the list call to /finance/billingCycles/count.
        /// There is no id, so no path value is added, and paging arguments are sent if given even
        /// though the result is a single Count.
        /// </summary>
        public Velriren.Client.ApiResponse<Count> GetFinanceBillingCyclesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesCount");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Read as Count, so Data holds one Count object instead of a list.
            var localVarResponse = this.Client.Get<Count>("/finance/billingCycles/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees GetFinanceBillingCyclesCount, separate from
                // GetFinanceBillingCycles, although both share the same query arguments.
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of the count call; it awaits the HTTP-info version and returns only the
        /// Count.
        /// </summary>
        public async System.Threading.Tasks.Task<Count> GetFinanceBillingCyclesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceBillingCyclesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the count request, built independently of the sync one and sent through
        /// AsynchronousClient with the token.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceBillingCyclesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->GetFinanceBillingCyclesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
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

            localVarRequestOptions.Operation = "BillingCyclesApi.GetFinanceBillingCyclesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same /count path as the sync call; only the transport and the token differ.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/billingCycles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceBillingCyclesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Applies a list of patch operations to one billing cycle and returns the BillingCycle
        /// from the response body.
        /// </summary>
        public BillingCycle PatchFinanceBillingCyclesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = PatchFinanceBillingCyclesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Unlike the reads, this call has two required reference arguments, checked in order: with
        /// both null the error names clientId. An empty list is not null and passes the check.
        /// </summary>
        public Velriren.Client.ApiResponse<BillingCycle> PatchFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PatchFinanceBillingCyclesById");
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingCyclesApi->PatchFinanceBillingCyclesById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // application/json is the only content type offered for the body, so the Content-Type
            // header comes from that entry whenever SelectHeaderContentType returns a value.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The patch list becomes the request body through Data, set after the path value and
            // header; no query values are used by this call.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingCyclesApi.PatchFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Uses HTTP PATCH on the same per-id path as the get and delete calls, reading the
            // result as BillingCycle.
            var localVarResponse = this.Client.Patch<BillingCycle>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingCyclesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of the billing-cycle patch, returning only the model from the awaited
        /// response.
        /// </summary>
        public async System.Threading.Tasks.Task<BillingCycle> PatchFinanceBillingCyclesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = await PatchFinanceBillingCyclesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the patch request; with both required arguments null, the resulting task
        /// faults with the clientId error, matching the sync order.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingCycle>> PatchFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PatchFinanceBillingCyclesById");
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingCyclesApi->PatchFinanceBillingCyclesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is set the same way as in the sync patch, so both forms send the same list
            // as the request body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingCyclesApi.PatchFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // PatchAsync receives the options carrying the body, plus the configuration and
            // cancellation token.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BillingCycle>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchFinanceBillingCyclesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Patches a vendor under a procurement catalog entry and reads the response body as
        /// BillingCycle. Both id and parentId are ints and need no null check.
        /// </summary>
        public BillingCycle PatchProcurementCatalogByParentIdVendorsByIdById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = PatchProcurementCatalogByParentIdVendorsByIdByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets two path values, id and parentId, matching
        /// /procurement/catalog/{parentId}/vendors/{id}; with parentId 3 and id 9 the intended path
        /// is /procurement/catalog/3/vendors/9. The parameters come id first, the reverse of their
        /// order in the path, so swapped arguments at a call site go to the wrong segments without
        /// any error here.
        /// </summary>
        public Velriren.Client.ApiResponse<BillingCycle> PatchProcurementCatalogByParentIdVendorsByIdByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The message names this method under BillingCyclesApi, so errors from this call are
            // reported under the billing-cycle class name.
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PatchProcurementCatalogByParentIdVendorsByIdById");
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingCyclesApi->PatchProcurementCatalogByParentIdVendorsByIdById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the placeholder names in the template exactly; the order in
            // which they are added does not follow the order of the segments.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingCyclesApi.PatchProcurementCatalogByParentIdVendorsByIdById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // The only call in this class outside /finance/billingCycles; it still uses the same
            // Client, Configuration and exception factory as the rest.
            var localVarResponse = this.Client.Patch<BillingCycle>("/procurement/catalog/{parentId}/vendors/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementCatalogByParentIdVendorsByIdById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of the procurement vendor patch, returning only the BillingCycle read from
        /// the response.
        /// </summary>
        public async System.Threading.Tasks.Task<BillingCycle> PatchProcurementCatalogByParentIdVendorsByIdByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = await PatchProcurementCatalogByParentIdVendorsByIdByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the vendor patch; its path values, header and body are set in the same
        /// order as the sync version.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingCycle>> PatchProcurementCatalogByParentIdVendorsByIdByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PatchProcurementCatalogByParentIdVendorsByIdById");
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BillingCyclesApi->PatchProcurementCatalogByParentIdVendorsByIdById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BillingCyclesApi.PatchProcurementCatalogByParentIdVendorsByIdById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Same two-placeholder template as the sync call, sent with PatchAsync and the token.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BillingCycle>("/procurement/catalog/{parentId}/vendors/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementCatalogByParentIdVendorsByIdById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Creates a billing cycle from the given model and returns the BillingCycle read from the
        /// response.
        /// </summary>
        public BillingCycle PostFinanceBillingCycles(string clientId, BillingCycle billingCycle, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = PostFinanceBillingCyclesWithHttpInfo(clientId, billingCycle, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to the collection path with the model as body. There is no id, and both clientId
        /// and billingCycle must be non-null, with clientId checked first.
        /// </summary>
        public Velriren.Client.ApiResponse<BillingCycle> PostFinanceBillingCyclesWithHttpInfo(string clientId, BillingCycle billingCycle, int operationIndex = 0)
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PostFinanceBillingCycles");
            if (billingCycle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingCycle' when calling BillingCyclesApi->PostFinanceBillingCycles");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The model is the whole body; a create adds no path or query values.
            localVarRequestOptions.Data = billingCycle;

            localVarRequestOptions.Operation = "BillingCyclesApi.PostFinanceBillingCycles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // Post goes to the same collection path that GetFinanceBillingCycles reads,
            // distinguished only by the HTTP method.
            var localVarResponse = this.Client.Post<BillingCycle>("/finance/billingCycles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives PostFinanceBillingCycles, so a create failure can be mapped
                // separately from a list failure on the same path.
                Exception _exception = ExceptionFactory("PostFinanceBillingCycles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of the create call; it awaits the HTTP-info version and returns the created
        /// model from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<BillingCycle> PostFinanceBillingCyclesAsync(string clientId, BillingCycle billingCycle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = await PostFinanceBillingCyclesWithHttpInfoAsync(clientId, billingCycle, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the create request, with the same two null checks in the same order,
        /// surfacing as a faulted task instead of an immediate throw.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingCycle>> PostFinanceBillingCyclesWithHttpInfoAsync(string clientId, BillingCycle billingCycle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PostFinanceBillingCycles");
            if (billingCycle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingCycle' when calling BillingCyclesApi->PostFinanceBillingCycles");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = billingCycle;

            localVarRequestOptions.Operation = "BillingCyclesApi.PostFinanceBillingCycles";
            localVarRequestOptions.OperationIndex = operationIndex;

            // PostAsync gets the collection path, the options holding the model and clientId
            // header, and the token.
            var localVarResponse = await this.AsynchronousClient.PostAsync<BillingCycle>("/finance/billingCycles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceBillingCycles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Replaces one billing cycle with the given model through PUT and returns the model from
        /// the response.
        /// </summary>
        public BillingCycle PutFinanceBillingCyclesById(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = PutFinanceBillingCyclesByIdWithHttpInfo(id, clientId, billingCycle, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Like the create call but with an id path value and PUT to /finance/billingCycles/{id}.
        /// The id travels in the path and the model in the body, and this method never compares the
        /// two.
        /// </summary>
        public Velriren.Client.ApiResponse<BillingCycle> PutFinanceBillingCyclesByIdWithHttpInfo(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0)
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PutFinanceBillingCyclesById");
            if (billingCycle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingCycle' when calling BillingCyclesApi->PutFinanceBillingCyclesById");
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With id 12 the intended path is /finance/billingCycles/12, whatever id the model in
            // the body may carry.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = billingCycle;

            localVarRequestOptions.Operation = "BillingCyclesApi.PutFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // PUT on the same per-id path used by get, patch and delete, read back as
            // BillingCycle.
            var localVarResponse = this.Client.Put<BillingCycle>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingCyclesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of the replace call, returning only the model from the awaited response.
        /// </summary>
        public async System.Threading.Tasks.Task<BillingCycle> PutFinanceBillingCyclesByIdAsync(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<BillingCycle> localVarResponse = await PutFinanceBillingCyclesByIdWithHttpInfoAsync(id, clientId, billingCycle, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async twin of the replace request; a change to its path, header or body handling has to
        /// be repeated in the sync version above.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BillingCycle>> PutFinanceBillingCyclesByIdWithHttpInfoAsync(int id, string clientId, BillingCycle billingCycle, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BillingCyclesApi->PutFinanceBillingCyclesById");
            if (billingCycle == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'billingCycle' when calling BillingCyclesApi->PutFinanceBillingCyclesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            "application/json"
            };
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
            };
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            localVarRequestOptions.Data = billingCycle;

            localVarRequestOptions.Operation = "BillingCyclesApi.PutFinanceBillingCyclesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // PutAsync receives the per-id template, the options with the model as body, the
            // configuration and the cancellation token.
            var localVarResponse = await this.AsynchronousClient.PutAsync<BillingCycle>("/finance/billingCycles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutFinanceBillingCyclesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
