using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AccountingUnpostedInvoiceTaxableLevelsApi : IAccountingUnpostedInvoiceTaxableLevelsApi, IAccountingUnpostedInvoiceTaxableLevelsApiSync, Velriren.Client.IApiAccessor, IAccountingUnpostedInvoiceTaxableLevelsApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null, so no response is turned into an exception until
        /// a constructor replaces it with the default factory; a null value set later disables the
        /// check entirely, since the call sites test for null before invoking it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoiceTaxableLevelsApi"/> class.
        /// </summary>
        public AccountingUnpostedInvoiceTaxableLevelsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoiceTaxableLevelsApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public AccountingUnpostedInvoiceTaxableLevelsApi(String basePath)
        {
            // The global configuration is merged with one holding only the base path, so settings
            // other than the base path come from the global instance. A null base path from the
            // parameterless constructor leaves the merged result to decide the path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are separate instances built from the same
            // merged base path, so changing one later does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoiceTaxableLevelsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public AccountingUnpostedInvoiceTaxableLevelsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging because the merge is given this object directly and a null
            // here would otherwise surface later with a less clear error.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AccountingUnpostedInvoiceTaxableLevelsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AccountingUnpostedInvoiceTaxableLevelsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, with no merge with the global
            // configuration, unlike the other two constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, not from the clients, so after Configuration is replaced
            // this can differ from the path the clients were built with.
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
                // The getter rejects a multicast delegate because callers invoke it once and use a
                // single returned exception; with several handlers only the last one's result
                // would be seen, so combining factories with += fails here on first read rather
                // than silently losing exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>Task of List&lt;UnpostedInvoiceTaxableLevel&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the deserialized body; status code and headers are dropped, so callers
            // that need them use the WithHttpInfo variant. Data may be null when the factory lets
            // a failed response through.
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel>> localVarResponse = await GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>Task of ApiResponse (List&lt;UnpostedInvoiceTaxableLevel&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel>>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoiceTaxableLevelsApi->GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels");

            // A fresh options object per call, so headers and parameters from one request never
            // carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET sends no body; the selector is still consulted so a Content-Type
            // header is only added when it returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept value carries a vendor media type with a version, which selects the
            // response shape the model types are built for; changing it can change what
            // deserializes.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // parentId is a non-nullable int, so it is always sent, including zero or a negative
            // value; only the server rejects ids that do not exist.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so null omits the parameter, while
            // an empty string is still sent as an empty value.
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
            // page and pageSize are sent independently; pageSize without page is accepted here
            // even though it only has effect together with page.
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
            // clientId travels as a request header, not in the query, and is the only required
            // string; its null check at the top throws ApiException with status 400 before any
            // request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingUnpostedInvoiceTaxableLevelsApi.GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels";
            // operationIndex is passed through unchanged and only labels the request; it does not
            // affect the path or parameters.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel>>("/finance/accounting/unpostedinvoices/{parentId}/taxableLevels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The HTTP call itself does not throw on an error status; this hook decides, from the
            // operation name and the response, whether the response becomes an exception. A null
            // result means the response is returned to the caller as is.
            if (ExceptionFactory != null)
            {
                // The name passed is the bare operation name without the class prefix, unlike the
                // Operation value set on the request options, so a factory keyed on names must
                // match this shorter form.
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>List&lt;UnpostedInvoiceTaxableLevel&gt;</returns>
        public System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel>> localVarResponse = GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>ApiResponse of List&lt;UnpostedInvoiceTaxableLevel&gt;</returns>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoiceTaxableLevelsApi->GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Same rule as the asynchronous variant: the int id is always placed in the path,
            // whatever its value.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            // Header is added after all query parameters; order does not matter to the request,
            // but clientId must stay non-null, as checked above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "AccountingUnpostedInvoiceTaxableLevelsApi.GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.UnpostedInvoiceTaxableLevel>>("/finance/accounting/unpostedinvoices/{parentId}/taxableLevels", localVarRequestOptions, this.Configuration);

            // The blocking path applies the same exception hook as the asynchronous one, so both
            // forms fail on the same responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>Task of UnpostedInvoiceTaxableLevel</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.UnpostedInvoiceTaxableLevel> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.UnpostedInvoiceTaxableLevel> localVarResponse = await GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>Task of ApiResponse (UnpostedInvoiceTaxableLevel)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.UnpostedInvoiceTaxableLevel>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoiceTaxableLevelsApi->GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Both path ids are always sent; the path template fills {parentId} and {id} by name,
            // so the order of these two adds does not matter.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "AccountingUnpostedInvoiceTaxableLevelsApi.GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.UnpostedInvoiceTaxableLevel>("/finance/accounting/unpostedinvoices/{parentId}/taxableLevels/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the list call, a null from the factory returns the response, which may carry
            // no Data for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>UnpostedInvoiceTaxableLevel</returns>
        public Velriren.Model.UnpostedInvoiceTaxableLevel GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.UnpostedInvoiceTaxableLevel> localVarResponse = GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>ApiResponse of UnpostedInvoiceTaxableLevel</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.UnpostedInvoiceTaxableLevel> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoiceTaxableLevelsApi->GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "AccountingUnpostedInvoiceTaxableLevelsApi.GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.UnpostedInvoiceTaxableLevel>("/finance/accounting/unpostedinvoices/{parentId}/taxableLevels/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoiceTaxableLevelsApi->GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount");

            // The count endpoint accepts the same filter, sort, field and paging parameters as the
            // list, so a count with the same conditions matches the size of the filtered list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            // Operation names differ per endpoint so the factory and client can tell list, single
            // and count calls apart.
            localVarRequestOptions.Operation = "AccountingUnpostedInvoiceTaxableLevelsApi.GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/accounting/unpostedinvoices/{parentId}/taxableLevels/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking wrapper; it returns Data only and rethrows whatever the WithHttpInfo call
            // throws.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Id</param>
        /// <param name="clientId">ClientId</param>
        /// <param name="conditions">The first-level search conditions to apply to the query. (Optional)</param>
        /// <param name="childConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="customFieldConditions">The search conditions to apply to child collections. (Optional)</param>
        /// <param name="orderBy">Specifies the sort order for the results. Multiple sort fields are separated by commas, e.g. orderBy=Id asc,Name desc. (Optional)</param>
        /// <param name="fields">Allows you to return only the fields you need in the result set, e.g, fields=Id,Name. (Optional)</param>
        /// <param name="page">Specifies which page to return. (Optional)</param>
        /// <param name="pageSize">Maximum amount of Entities to have each page. Only makes sense when used in a combination with page parameter. (Optional)</param>
        /// <param name="pageId">Specifies the beginning of a page. Used to iterate through records with the best performance when records display order is not guaranteed or required. (Optional)</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AccountingUnpostedInvoiceTaxableLevelsApi->GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "AccountingUnpostedInvoiceTaxableLevelsApi.GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/accounting/unpostedinvoices/{parentId}/taxableLevels/count", localVarRequestOptions, this.Configuration);

            // Exceptions are raised only after the full response is received; no partial result is
            // returned when one is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAccountingUnpostedinvoicesByParentIdTaxableLevelsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
