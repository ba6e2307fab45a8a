/*
 * Wraps the picking and shipping detail endpoints that sit under a parent product in typed C#
 * methods, sending HTTP requests through client objects and turning each response into a result or
 * an exception. Each operation comes in four forms: a WithHttpInfo method that checks required
 * arguments, fills a RequestOptions, calls the synchronous Client and runs the response through
 * ExceptionFactory; a plain method that calls it and returns only Data; and async twins of both
 * that go through AsynchronousClient with a cancellation token. Every method on an instance shares
 * its Configuration, Client, AsynchronousClient and ExceptionFactory, and the constructors set all
 * four before any request can be made.
 */
using System;
using System.Collections.Generic;

using RestSharp;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProductPickingShippingDetailsApi : IProductPickingShippingDetailsApi, IProductPickingShippingDetailsApiSync, Velriren.Client.IApiAccessor, IProductPickingShippingDetailsApiAsync
    {
        /// <summary>
        /// Backing store for the ExceptionFactory property. The initializer is a delegate that
        /// returns null for any response, and null from the factory means no exception is raised.
        /// Null is also accepted here, and a null factory makes every request method skip the
        /// response check entirely.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductPickingShippingDetailsApi"/> class
        /// </summary>
        public ProductPickingShippingDetailsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductPickingShippingDetailsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ProductPickingShippingDetailsApi(string basePath)
        {
            // Merges the process-wide GlobalConfiguration with a new Configuration that carries
            // only basePath. The parameterless constructor passes null here, and how a null base
            // path is resolved is left to MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the raw argument, so they
            // use whatever address the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient instance serves the async methods, so in this
            // constructor the synchronous and asynchronous paths never share a client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the default factory so that every response is checked after each call.
            // Assign the ExceptionFactory property afterwards to change how failed responses are
            // reported.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductPickingShippingDetailsApi"/> class
        /// </summary>
        public ProductPickingShippingDetailsApi(Velriren.Client.Configuration configuration)
        {
            // Unlike the basePath constructor, a null configuration is rejected with
            // ArgumentNullException before anything is merged or built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one. The merged result, not the
            // argument itself, is stored as Configuration and handed to every request.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, each client gets the merged base path and its own
            // instance.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductPickingShippingDetailsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProductPickingShippingDetailsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required and are checked in this order, so when more than
            // one is null the exception names the client first.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stores the caller-provided implementations unchanged. One object that implements
            // both interfaces may be passed for both arguments, and the two request paths will
            // then share it.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, without merging with GlobalConfiguration. Global defaults therefore
            // apply only if the caller's object already carries them.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the Configuration property on each call, so it reflects any later
            // reassignment of that property rather than the value set at construction.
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
                // A multicast delegate, two or more factories joined with +=, is refused because a
                // delegate call returns only its last target's result. With an invocation list of
                // length 2 the getter throws. Every request method reads this property only after
                // the HTTP call has returned, so such a setup shows up as
                // InvalidOperationException after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. The multicast
            // check happens only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Discards the ApiResponse that the WithHttpInfo method returns. Failures still reach
            // the caller as exceptions thrown there, so a normal return means the factory produced
            // no exception for this response.
            DeleteProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->DeleteProcurementProductsByParentIdPickingShippingDetailsById");

            // Reached only after clientId passed its null check, which throws ApiException with
            // status 400 before any options exist. A fresh options object is built on every call,
            // so no header or path value from an earlier request is carried over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both candidate lists are empty: this operation sends no body and declares no
            // response media type. Whether any Content-Type or Accept header goes out then depends
            // on what the selector helpers return for an empty array, and the null checks below
            // allow for both outcomes.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The helper picks one entry from the candidate list. The header is added only when it
            // returns a non-null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is chosen from its candidate list and guarded against null in the
            // same way.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Integer ids are turned into strings and stored under keys that match the {id} and
            // {parentId} placeholders in the path template. For example, parentId 42 and id 7 are
            // stored as "42" and "7". Zero and negative values pass through, because no range
            // check is made on this side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId goes in a request header, not in the path or the query string. The earlier
            // null check guarantees it has a value, but an empty string passes that check and is
            // added unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation holds the class-qualified operation name, and OperationIndex holds the
            // caller's value, 0 by default. Both are stored on the options that the client
            // receives together with Configuration.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.DeleteProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration);

            // The factory receives the bare operation name, without the class prefix used in
            // Operation, together with the full response. If it returns an exception, that
            // exception is thrown instead of the response being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed as Object for a delete. What this method adds over the void wrapper is
            // access to the response's status and headers.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HttpInfo variant with ConfigureAwait(false), so the continuation does not
            // resume on the caller's synchronization context. As in the synchronous wrapper, the
            // response is dropped.
            await DeleteProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->DeleteProcurementProductsByParentIdPickingShippingDetailsById");

            // Built exactly as in the synchronous delete. Only the transport call and the
            // cancellation token passed to it differ.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // With the empty candidate lists above, header selection behaves the same as in the
            // synchronous version.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same keys as the synchronous delete, so both variants fill the same path template in
            // the same way.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The Operation string matches the synchronous variant's, so anything that reads it
            // sees one operation name for both.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.DeleteProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited call throws, that exception goes straight to the caller and this
            // check is never reached. The factory only inspects responses that actually came back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response so callers of the WithHttpInfo form can read status and
            // headers, which the plain async wrapper drops.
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
        /// <returns>List&lt;ProductPickingShippingDetail&gt;</returns>
        public List<ProductPickingShippingDetail> GetProcurementProductsByParentIdPickingShippingDetails(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns only Data, the deserialized list, and drops the status code and headers.
            // Whether an unsuccessful response becomes an exception or reaches this line depends
            // on ExceptionFactory; if it returns null, this line still runs and returns whatever
            // Data holds.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = GetProcurementProductsByParentIdPickingShippingDetailsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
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
        /// <returns>ApiResponse of List&lt;ProductPickingShippingDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->GetProcurementProductsByParentIdPickingShippingDetails");

            // Reached only after clientId passed its null check. The optional arguments are never
            // checked, because each one is simply left out of the request when it is null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type candidate, because this GET sends no body. The Accept list holds one
            // vendor JSON media type, which is the only candidate passed to the selector.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a single candidate in the list, only that media type can be chosen for the
            // Accept header.
            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId goes into the path, because the collection endpoint's template has no
            // {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is non-null, so an omitted argument
            // leaves its key out of the query entirely. An empty string is not null and is still
            // added. For example, conditions left null and orderBy set to "name" adds only the
            // orderBy entry.
            if (conditions != null)
            {
                // ParameterToMultiMap is given an empty collection-format string, the query key
                // and the value, and its result is added to QueryParameters.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            // customFieldConditions follows the same null-guarded pattern. Its text is passed
            // through without any parsing or validation here.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // fields is likewise a single string added only when it is present. Any selection
            // syntax inside it is passed through without checks.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are nullable ints: null means the key is not sent, while 0 is a real
            // value and is sent. So page 0 reaches the query as 0, and no range check happens on
            // this side.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is handled independently of page and pageSize. The code does not stop a
            // caller from supplying all three at once.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is added as a header last, after all query values, as in every operation of
            // this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name for the list operation. The factory call below uses the same
            // name without the class prefix.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.GetProcurementProductsByParentIdPickingShippingDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails", localVarRequestOptions, this.Configuration);

            // Runs only after the GET has returned. A factory exception replaces the response, so
            // callers never see Data from a response the factory rejected.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsByParentIdPickingShippingDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is the list that the plain wrapper hands back.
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
        /// <returns>Task of List&lt;ProductPickingShippingDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async HttpInfo variant with ConfigureAwait(false) and unwraps Data. The
            // cancellation token is passed through unchanged.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = await GetProcurementProductsByParentIdPickingShippingDetailsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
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
        /// <returns>Task of ApiResponse (List&lt;ProductPickingShippingDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>>> GetProcurementProductsByParentIdPickingShippingDetailsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->GetProcurementProductsByParentIdPickingShippingDetails");

            // Same request shape as the synchronous list call. The token is used only when the
            // async client is called.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept candidate list must stay identical to the synchronous version's, or the
            // two variants would request different response formats.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The parentId path value is keyed exactly as in the synchronous version.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters use the same null-only rule as the synchronous list call, so an empty
            // string is still sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Nullable paging values are added only when set, and 0 counts as set.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same Operation string as the synchronous list call.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.GetProcurementProductsByParentIdPickingShippingDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory exception is thrown from inside the async method, so callers observe it
            // when they await the returned task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsByParentIdPickingShippingDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response for callers that need status or headers.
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
        /// <returns>List&lt;ProductPickingShippingDetail&gt;</returns>
        public List<ProductPickingShippingDetail> GetProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Although a single id is addressed, the response type is a list, so callers get a
            // List and not a single object.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = GetProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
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
        /// <returns>ApiResponse of List&lt;ProductPickingShippingDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->GetProcurementProductsByParentIdPickingShippingDetailsById");

            // Reached only after clientId passed its null check. Neither id can be null, since
            // both are plain ints.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same single vendor JSON Accept candidate as the collection GET, with no Content-Type
            // candidate because there is no body.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids are stored for the two placeholders in the item path. For example, id 3 and
            // parentId 42 are stored as "3" and "42".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional filters and paging arguments as the collection endpoint are
            // accepted here, under the same rule: added only when non-null.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging applies here under the same nullable rule, even though the path names one
            // item.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId goes in the header, after the query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name for the by-id operation.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.GetProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the by-id operation name, so it can treat this call differently
            // from the collection call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is a list.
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
        /// <returns>Task of List&lt;ProductPickingShippingDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductPickingShippingDetail>> GetProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the by-id getter. It awaits the HttpInfo variant and returns Data,
            // which may hold several elements even though one id is given.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = await GetProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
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
        /// <returns>Task of ApiResponse (List&lt;ProductPickingShippingDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>>> GetProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->GetProcurementProductsByParentIdPickingShippingDetailsById");

            // Built the same way as the synchronous by-id call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids go into the path, keyed as in the synchronous by-id call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional query arguments follow the same null-only rule, so an empty string is still
            // sent.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId goes in the header, as everywhere in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same Operation string as the synchronous by-id call.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.GetProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only if the awaited call completed without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the awaiting caller.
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
        public Count GetProcurementProductsByParentIdPickingShippingDetailsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Returns the Count model that the count endpoint sends back, not a plain number. Null
            // handling of Data is left to the caller.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementProductsByParentIdPickingShippingDetailsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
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
        public Velriren.Client.ApiResponse<Count> GetProcurementProductsByParentIdPickingShippingDetailsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->GetProcurementProductsByParentIdPickingShippingDetailsCount");

            // Reached only after clientId passed its null check. The optional arguments match the
            // list call so that both can be given the same filter values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count endpoint is asked for the same vendor JSON media type as the list
            // endpoints.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // In this template "count" is a fixed path segment, not a placeholder, so only
            // parentId is filled in from PathParameters.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count call takes the same filters as the list call. Passing identical conditions
            // to both gives the count that matches that list query.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are also sent here when set, under the same nullable rule
            // as the list call.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is added as a header, as for the other operations.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Class-qualified name for the count operation.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.GetProcurementProductsByParentIdPickingShippingDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/products/{parentId}/pickingShippingDetails/count", localVarRequestOptions, this.Configuration);

            // The factory decides, from the response and the count operation name, whether to
            // throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsByParentIdPickingShippingDetailsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is the Count model.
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
        public async System.Threading.Tasks.Task<Count> GetProcurementProductsByParentIdPickingShippingDetailsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the count wrapper. It awaits with ConfigureAwait(false) and returns
            // Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementProductsByParentIdPickingShippingDetailsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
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
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementProductsByParentIdPickingShippingDetailsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->GetProcurementProductsByParentIdPickingShippingDetailsCount");

            // Same request shape as the synchronous count call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is filled in; the count segment is fixed text in the template.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters are added only when non-null, exactly as in the synchronous count.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Same Operation string as the synchronous count.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.GetProcurementProductsByParentIdPickingShippingDetailsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/products/{parentId}/pickingShippingDetails/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only for a response that actually arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementProductsByParentIdPickingShippingDetailsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the awaiting caller.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductPickingShippingDetail&gt;</returns>
        public List<ProductPickingShippingDetail> PatchProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Applies a list of patch operations to one detail and returns the resulting Data,
            // typed as a list.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = PatchProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductPickingShippingDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> PatchProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->PatchProcurementProductsByParentIdPickingShippingDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProductPickingShippingDetailsApi->PatchProcurementProductsByParentIdPickingShippingDetailsById");

            // Reached only after two null checks: clientId first, then patchOperation. With both
            // missing, the exception names clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This operation sends a body, so application/json is offered as the request
            // Content-Type alongside the vendor JSON Accept type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids go into the item path, keyed as in the by-id getter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. An empty list passes the null check and
            // is attached as is, so a patch with zero operations is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Class-qualified name for the patch operation.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.PatchProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the patch operation name and the server's reply to the body.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is a list.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductPickingShippingDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductPickingShippingDetail>> PatchProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the patch wrapper. It awaits the HttpInfo variant and returns Data.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = await PatchProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductPickingShippingDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>>> PatchProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->PatchProcurementProductsByParentIdPickingShippingDetailsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProductPickingShippingDetailsApi->PatchProcurementProductsByParentIdPickingShippingDetailsById");

            // Same two null checks and the same order as the synchronous patch come before this
            // line.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON request Content-Type is offered here, as in the synchronous patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch list is attached as the body in the same way as in the synchronous
            // version, so an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Same Operation string as the synchronous patch.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.PatchProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PATCH returns, not if it throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the awaiting caller.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductPickingShippingDetail&gt;</returns>
        public List<ProductPickingShippingDetail> PostProcurementProductsByParentIdPickingShippingDetails(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0)
        {
            // Creates a detail under the parent product. The single object sent is answered with
            // Data typed as a list.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = PostProcurementProductsByParentIdPickingShippingDetailsWithHttpInfo(parentId, clientId, productPickingShippingDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductPickingShippingDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> PostProcurementProductsByParentIdPickingShippingDetailsWithHttpInfo(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->PostProcurementProductsByParentIdPickingShippingDetails");
            // verify the required parameter 'productPickingShippingDetail' is set
            if (productPickingShippingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productPickingShippingDetail' when calling ProductPickingShippingDetailsApi->PostProcurementProductsByParentIdPickingShippingDetails");

            // Reached only after two null checks: clientId first, then the detail object. There
            // are no required fields beyond the object itself being non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so application/json is the only Content-Type candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId goes into the path, because the new item is posted to the collection
            // endpoint, which has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole detail object becomes the request body. Its fields are not validated on
            // this side.
            localVarRequestOptions.Data = productPickingShippingDetail;

            // Class-qualified name for the create operation.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.PostProcurementProductsByParentIdPickingShippingDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails", localVarRequestOptions, this.Configuration);

            // The factory sees the create operation name and the server's reply.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementProductsByParentIdPickingShippingDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is a list.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductPickingShippingDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductPickingShippingDetail>> PostProcurementProductsByParentIdPickingShippingDetailsAsync(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the create wrapper. It awaits with ConfigureAwait(false) and returns
            // Data.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = await PostProcurementProductsByParentIdPickingShippingDetailsWithHttpInfoAsync(parentId, clientId, productPickingShippingDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductPickingShippingDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>>> PostProcurementProductsByParentIdPickingShippingDetailsWithHttpInfoAsync(int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->PostProcurementProductsByParentIdPickingShippingDetails");
            // verify the required parameter 'productPickingShippingDetail' is set
            if (productPickingShippingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productPickingShippingDetail' when calling ProductPickingShippingDetailsApi->PostProcurementProductsByParentIdPickingShippingDetails");

            // Same two null checks, in the same order, as in the synchronous create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON Content-Type candidate matches the synchronous create.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Collection path: only parentId is filled in.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The detail object is the body, as in the synchronous version.
            localVarRequestOptions.Data = productPickingShippingDetail;

            // Same Operation string as the synchronous create.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.PostProcurementProductsByParentIdPickingShippingDetails";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited POST has returned a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementProductsByParentIdPickingShippingDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the awaiting caller.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProductPickingShippingDetail&gt;</returns>
        public List<ProductPickingShippingDetail> PutProcurementProductsByParentIdPickingShippingDetailsById(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0)
        {
            // Replaces the detail addressed by id under parentId with the given object and returns
            // Data, typed as a list.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = PutProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(id, parentId, clientId, productPickingShippingDetail, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProductPickingShippingDetail&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> PutProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfo(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->PutProcurementProductsByParentIdPickingShippingDetailsById");
            // verify the required parameter 'productPickingShippingDetail' is set
            if (productPickingShippingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productPickingShippingDetail' when calling ProductPickingShippingDetailsApi->PutProcurementProductsByParentIdPickingShippingDetailsById");

            // Reached only after clientId and then the detail object passed their null checks.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement object is sent as JSON, so application/json is the Content-Type
            // candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids go into the item path, unlike the create call, which addresses the
            // collection.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. Any id field inside it is separate from the id placed
            // in the path, and nothing here checks that the two agree.
            localVarRequestOptions.Data = productPickingShippingDetail;

            // Class-qualified name for the replace operation.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.PutProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the replace operation name and the server's reply.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, whose Data is a list.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProductPickingShippingDetail&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductPickingShippingDetail>> PutProcurementProductsByParentIdPickingShippingDetailsByIdAsync(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the replace wrapper. It awaits the HttpInfo variant and returns Data.
            Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>> localVarResponse = await PutProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(id, parentId, clientId, productPickingShippingDetail, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProductPickingShippingDetail&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProductPickingShippingDetail>>> PutProcurementProductsByParentIdPickingShippingDetailsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProductPickingShippingDetail productPickingShippingDetail, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProductPickingShippingDetailsApi->PutProcurementProductsByParentIdPickingShippingDetailsById");
            // verify the required parameter 'productPickingShippingDetail' is set
            if (productPickingShippingDetail == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'productPickingShippingDetail' when calling ProductPickingShippingDetailsApi->PutProcurementProductsByParentIdPickingShippingDetailsById");

            // Same two null checks, in the same order, as in the synchronous replace.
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

            var localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both ids go into the path, keyed as in the synchronous replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The replacement object is attached as the body unchanged.
            localVarRequestOptions.Data = productPickingShippingDetail;

            // Same Operation string as the synchronous replace.
            localVarRequestOptions.Operation = "ProductPickingShippingDetailsApi.PutProcurementProductsByParentIdPickingShippingDetailsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<List<ProductPickingShippingDetail>>("/procurement/products/{parentId}/pickingShippingDetails/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only if the awaited PUT completed without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementProductsByParentIdPickingShippingDetailsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, with status and headers, to the awaiting caller.
            return localVarResponse;
        }

    }
}
