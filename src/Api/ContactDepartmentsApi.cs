using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactDepartmentsApi : IContactDepartmentsApi, IContactDepartmentsApiSync, Velriren.Client.IApiAccessor, IContactDepartmentsApiAsync
    {
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this lambda only keeps the field non-null
        /// until the constructor body runs.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ContactDepartmentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public ContactDepartmentsApi(String basePath)
        {
            // GlobalConfiguration.Instance is passed first and a new Configuration holding only
            // BasePath second. From the parameterless constructor, basePath is null, so the
            // resulting base path depends on how MergeConfigurations treats a null value.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once, from the merged base path. Reassigning Configuration
            // later does not rebuild them, so the clients keep sending to the original base path
            // while GetBasePath reports the new one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate ApiClient serves the *Async methods. Replacing Client affects only the
            // synchronous methods, and replacing AsynchronousClient affects only the asynchronous
            // ones.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's placeholder with the library default, so failed responses are
            // turned into exceptions from the first call onward.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentsApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ContactDepartmentsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging. Passing null throws ArgumentNullException here, whereas the
            // string constructor accepts a null base path and still merges with the global
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge order as the base-path constructor, but here the whole supplied
            // configuration takes part rather than a configuration carrying only BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath, not from configuration.BasePath directly. When the
            // supplied value is null, the merged result decides which host is used.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Second, independent client for the async methods. It is built from the same merged
            // path, so both start out pointing at the same host.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Set after the clients so the factory is in place before any method can be called on
            // the new instance.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactDepartmentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ContactDepartmentsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each injected dependency is checked on its own so the exception names the specific
            // argument that is missing. All three checks run before any field is assigned, so a
            // failed construction leaves nothing half-set.
            if (client == null) throw new ArgumentNullException("client");
            // The async client is required even by callers who only use the synchronous methods.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // Checked here because GetBasePath and every request read Configuration without a null
            // check.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given and no ApiClient is created. The BasePath in the
            // configuration is not pushed into them here, so the clients and GetBasePath can
            // disagree if they were built for different hosts.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one does not merge with
            // GlobalConfiguration.Instance. The configuration is stored exactly as passed, so
            // global defaults do not apply unless the caller already included them.
            this.Configuration = configuration;
            // Even with injected clients, error handling starts from the library default factory;
            // callers who want their own must set ExceptionFactory afterwards.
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
            // Reads from Configuration, not from either client. After Configuration or a client is
            // replaced, this value is not guaranteed to be the address requests actually go to.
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
                // Throws if the delegate has more than one target, because invoking a multicast
                // delegate returns only the last target's result and the others' exceptions would
                // be silently dropped. Every request method reads this property only after the
                // HTTP call has finished, so a multicast value lets the request reach the server
                // first. The caller then gets InvalidOperationException instead of the response,
                // even when a delete or update has already been applied.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returns the single-target delegate, or null if null was assigned; callers treat
                // null as "no error translation".
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates; the multicast
            // rule is enforced only on read. Setting null turns off error translation entirely:
            // each method then returns whatever response the client produced, without inspecting
            // it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete company/contacts/departments/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteCompanyContactsDepartmentsById(int id, string clientId, int operationIndex = 0)
        {
            // Returns nothing. Failures reach the caller only as exceptions, and the status code
            // and headers are discarded; use the WithHttpInfo variant to see them.
            DeleteCompanyContactsDepartmentsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete company/contacts/departments/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->DeleteCompanyContactsDepartmentsById");

            // A new RequestOptions for every call, so headers and parameters from one request
            // never carry over into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Left empty because a delete sends no body, so there is no request content type to
            // choose.
            string[] _contentTypes = new string[] {
            };
            // Also empty. Delete declares no Accept type, unlike the other operations here, which
            // all ask for the versioned vendor media type.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was selected. With an empty list,
            // no header is sent unless SelectHeaderContentType returns non-null for an empty
            // array.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is skipped when nothing was selected,
            // leaving the choice of response format to the client's defaults.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the route passed to Delete below.
            // The int is sent as its decimal string, so 42 becomes "42". Zero and negative ids are
            // not rejected on this side; the server decides.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not in the query string. The null check above
            // rejects only null, so an empty string passes and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation label has the form "ContactDepartmentsApi.MethodName", and the sync
            // and async variants share it. Whatever reads this label cannot tell them apart.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.DeleteCompanyContactsDepartmentsById";
            // Stored unchanged on the request options. Nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration);

            // This check runs only after the response has arrived. For delete, patch, post and
            // put, the server may already have applied the change by the time the factory turns
            // the response into an exception. Callers that retry on that exception can therefore
            // repeat a change that already took effect.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, without the
                // "ContactDepartmentsApi." prefix used in Operation. Factories that switch on the
                // name must use this shorter form.
                Exception exception = ExceptionFactory("DeleteCompanyContactsDepartmentsById", localVarResponse);
                // A null result means the factory accepted the response, and it is returned to the
                // caller as is.
                if (exception != null) throw exception;
            }

            // Typed as Object because no response body is deserialized for a delete; only status,
            // headers and raw content are useful here.
            return localVarResponse;
        }

        /// <summary>
        /// Delete company/contacts/departments/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyContactsDepartmentsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context. Without it, a caller that blocks on this task from a UI or classic ASP.NET
            // thread could deadlock.
            await DeleteCompanyContactsDepartmentsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete company/contacts/departments/{id} 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->DeleteCompanyContactsDepartmentsById");

            // Fresh options per call. Concurrent async calls on one instance never share header or
            // parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as in the synchronous delete: no body is sent.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is declared, matching the synchronous delete.
            string[] _accepts = new string[] {
            };

            // Same selection rule as the other methods: the header is added only for a non-null
            // result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty content-type list above, this line adds nothing unless the selector
            // returns a value for an empty array.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: nothing is added when the selector returns null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must stay "id" to fill the {id} segment of the route used by
            // DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The null check accepts an empty clientId; only null is refused before the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous delete, so the two variants are indistinguishable by
            // Operation.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.DeleteCompanyContactsDepartmentsById";
            // This variant forwards operationIndex from its public wrapper, so the caller's value
            // arrives here.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request completes. A cancellation that arrives after the
            // server has processed the delete does not undo it.
            if (ExceptionFactory != null)
            {
                // Passes the short operation name, matching the synchronous variant.
                Exception exception = ExceptionFactory("DeleteCompanyContactsDepartmentsById", localVarResponse);
                // Thrown from the async method, so callers see it when they await the task, not
                // when they call the method.
                if (exception != null) throw exception;
            }

            // The full response, so callers can inspect the status code that the factory let
            // through.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of company/contacts/departments records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ContactDepartment&gt;</returns>
        public List<ContactDepartment> GetCompanyContactsDepartments(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Unwraps the typed body. When the server returns an empty array, the result is an
            // empty list, not an error.
            Velriren.Client.ApiResponse<List<ContactDepartment>> localVarResponse = GetCompanyContactsDepartmentsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned. Paging state such as the last id for pageId
            // must be read from the items themselves, because headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of company/contacts/departments records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ContactDepartment&gt;</returns>
        public Velriren.Client.ApiResponse<List<ContactDepartment>> GetCompanyContactsDepartmentsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartments");

            // A new options object per call, so each call sends only the query parameters it was
            // given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because a GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // Asks for the vendor JSON media type with an explicit version parameter. Every
            // body-returning operation in this class asks for the same one, and the model classes
            // are deserialized from what it returns.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // The empty list means no Content-Type is normally added to this GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The versioned Accept header is added only when the selector returns it.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so an omitted argument sends no
            // parameter at all and the server applies its own default. An empty string is not null
            // and is sent as an empty value.
            if (conditions != null)
            {
                // The empty collection format treats the value as a single item, so the whole
                // SQL-like conditions string becomes one query value. URL encoding of spaces and
                // quotes is left to the client.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent under the name childConditions, separate from conditions; both may be sent
                // together.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Custom-field filters have their own parameter name and are sent independently of
                // the other two condition parameters.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed through verbatim. A comma-separated list of sort fields stays one string
                // and is not split here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // The comma-separated field list is one value. Omitting it sends no parameter, so
                // the server returns all fields.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId are not range-checked on this side. Values outside the
            // limits described for them reach the server unchanged, and its response decides what
            // happens.
            if (page != null)
            {
                // The nullable int is converted to its string form; 2 is sent as page=2.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Sent only when set. With no value, the server's default page size applies.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // page and pageId are both sent when both are given; this method does not choose
                // between them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Added after the query parameters, but headers and query parameters are separate
            // collections, so the order has no effect.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label for the sync and async list calls.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartments";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ContactDepartment>>("/company/contacts/departments", localVarRequestOptions, this.Configuration);

            // Reached only after the request completes; for a GET the server-side effect is just
            // the read.
            if (ExceptionFactory != null)
            {
                // Short name passed to the factory, without the class prefix used in Operation.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartments", localVarResponse);
                // A null result means the response is accepted and returned with its deserialized
                // list.
                if (exception != null) throw exception;
            }

            // Includes status code and headers alongside the typed list.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of company/contacts/departments records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ContactDepartment&gt;</returns>
        public async System.Threading.Tasks.Task<List<ContactDepartment>> GetCompanyContactsDepartmentsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits with ConfigureAwait(false), so a caller blocking on the outer task does not
            // deadlock on a single-threaded context.
            Velriren.Client.ApiResponse<List<ContactDepartment>> localVarResponse = await GetCompanyContactsDepartmentsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the list. An exception from the factory has already been thrown by the
            // awaited call before this line runs.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of company/contacts/departments records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ContactDepartment&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ContactDepartment>>> GetCompanyContactsDepartmentsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartments");

            // Fresh options per call, so concurrent async list calls never share parameter
            // collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for a GET, hence no content type.
            string[] _contentTypes = new string[] {
            };
            // Same versioned vendor media type as the synchronous list call; the two must stay in
            // step to deserialize the same model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally yields nothing for the empty list, so no Content-Type is sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are skipped entirely; an empty string is sent as an empty value.
            if (conditions != null)
            {
                // One value for the whole conditions string, as in the synchronous variant.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent independently of conditions.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent independently of the other condition parameters.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed verbatim as one string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Omitting it sends no parameter, so every field is returned.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // page is sent as given, with no range check here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is sent as given, with no range check here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent alongside page if both are supplied.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Only null is rejected earlier; an empty clientId is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared label with the synchronous list call.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartments";
            // Carries the caller's operationIndex, which this async path forwards.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ContactDepartment>>("/company/contacts/departments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // Short operation name, the same as the synchronous variant uses.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactDepartment</returns>
        public ContactDepartment GetCompanyContactsDepartmentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Unwraps the single record. Status and headers are discarded.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = GetCompanyContactsDepartmentsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the deserialized ContactDepartment. Errors surface only through the
            // factory's exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactDepartment</returns>
        public Velriren.Client.ApiResponse<ContactDepartment> GetCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsById");

            // New options per call, so the path id and filters from one call never reach another.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET with no body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The single-record call asks for the same versioned vendor type as the list call, so
            // both deserialize through the same model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds nothing for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Selects the single declared Accept type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" fills the {id} segment. 7 becomes "/company/contacts/departments/7"
            // once the client substitutes it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters are accepted on the single-record route too and are sent only
            // when non-null.
            if (conditions != null)
            {
                // The whole conditions string becomes one query value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed through unchanged even though a single record is requested.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Limits the returned fields of the one record; omitted, every field comes back.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Sent as given; this method does not reject paging values on a single-record
                // route.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent as given, even alongside page.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header value. An empty string passes the earlier null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared label with the async single-record call.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsById";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<ContactDepartment>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration);

            // Checked after the read completes.
            if (ExceptionFactory != null)
            {
                // The factory sees "GetCompanyContactsDepartmentsById", with no class prefix.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsById", localVarResponse);
                // A null result accepts the response as is.
                if (exception != null) throw exception;
            }

            // The full response with the typed record.
            return localVarResponse;
        }

        /// <summary>
        /// Get a single company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactDepartment</returns>
        public async System.Threading.Tasks.Task<ContactDepartment> GetCompanyContactsDepartmentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = await GetCompanyContactsDepartmentsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the record. An error was already raised inside the awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a single company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactDepartment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactDepartment>> GetCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsById");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for the GET.
            string[] _contentTypes = new string[] {
            };
            // Must match the synchronous variant's media type so both produce the same model.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds no Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Adds the single declared Accept type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must stay "id" to fill the {id} segment of the route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters follow the same skip-on-null rule as the synchronous call.
            if (conditions != null)
            {
                // One value for the whole string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed through verbatim.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Omitting it returns all fields.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // No range check here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // No range check here.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent alongside page if both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Only null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous single-record call.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsById";
            // Carries the forwarded operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContactDepartment>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request, including when the token was cancelled too late to
            // stop it.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of company/contacts/departments/{id}/usages records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyContactsDepartmentsByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Unwraps the list of Usage items from the "/usages" route.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyContactsDepartmentsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the deserialized list; paging headers, if any, are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of company/contacts/departments/{id}/usages records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsByIdUsages");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor type as the other reads, used to deserialize Usage.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds nothing.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The department id fills the {id} segment of the "/usages" route, e.g. 7 gives
            // "/company/contacts/departments/7/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters here apply to the usage records, not to the department, and are sent
            // only when non-null.
            if (conditions != null)
            {
                // The whole conditions string becomes one query value.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed through unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Limits the fields of each Usage item.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent alongside page if both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header value; an empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label differs from the "UsagesList" operation below, matching its distinct
            // route.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsByIdUsages";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/contacts/departments/{id}/usages", localVarRequestOptions, this.Configuration);

            // Checked after the request completes.
            if (ExceptionFactory != null)
            {
                // Short operation name, which differs from the List variant's.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsByIdUsages", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response with the typed list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of company/contacts/departments/{id}/usages records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyContactsDepartmentsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the list.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of company/contacts/departments/{id}/usages records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyContactsDepartmentsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsByIdUsages");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous "/usages" call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds no Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the "/usages" route passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Skip-on-null rule for every optional filter.
            if (conditions != null)
            {
                // One value for the whole string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed through unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Limits the fields of each Usage item.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent alongside page if both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Only null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous "/usages" call.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsByIdUsages";
            // Carries the forwarded operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/contacts/departments/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of company/contacts/departments/{id}/usages records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyContactsDepartmentsByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Calls the "/usages/list" route, not "/usages".
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyContactsDepartmentsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of company/contacts/departments/{id}/usages records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsByIdUsagesList");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Same versioned vendor type as the other reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds nothing.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/company/contacts/departments/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional filters are sent only when non-null.
            if (conditions != null)
            {
                // One value for the whole string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed through unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Limits the fields of each item.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent alongside page if both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header value; an empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Ends in "UsagesList", keeping it distinct from the "/usages" operation for anything
            // that reads the label.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsByIdUsagesList";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/contacts/departments/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // Checked after the request completes.
            if (ExceptionFactory != null)
            {
                // Short operation name, distinct from the "/usages" call's.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of company/contacts/departments/{id}/usages records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyContactsDepartmentsByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyContactsDepartmentsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the list.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of company/contacts/departments/{id}/usages records. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyContactsDepartmentsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsByIdUsagesList");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous List call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds no Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the "/usages/list" route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Skip-on-null rule for the optional filters.
            if (conditions != null)
            {
                // One value for the whole string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Passed through unchanged.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Limits the fields of each item.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent alongside page if both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Only null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous List call.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsByIdUsagesList";
            // Carries the forwarded operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/contacts/departments/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of company/contacts/departments records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyContactsDepartmentsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Unwraps the Count model; the number is inside that object, not returned as a bare
            // int.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyContactsDepartmentsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the Count body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of company/contacts/departments records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyContactsDepartmentsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsCount");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            // The same versioned vendor type, used here to deserialize Count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds nothing.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Takes the same optional parameters as the list call, each sent only when non-null.
            if (conditions != null)
            {
                // One value for the whole conditions string. Passing the same string as to the
                // list call keeps the two requests filtered alike.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Sent as given, even though a count has no order.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Paging values are forwarded to the count route without any check.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Header value; an empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared label with the async count call.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsCount";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/contacts/departments/count", localVarRequestOptions, this.Configuration);

            // Checked after the request completes.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with the Count model.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of company/contacts/departments records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyContactsDepartmentsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyContactsDepartmentsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the Count body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of company/contacts/departments records that match the specified conditions. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Conditions are defined by passing a querystring parameter named conditions. Each endpoint has a list of indexed fields that can be conditioned on. It is only possible to filter (condition) on indexed fields. These are listed on each Endpoint page. Conditions are written in SQL-like syntax. * Pagination is not required when using conditions, however it is recommended and will be enforced soon. * Conditions greatly impact how fast the query will perform and are a key to having fast queries. * Conditions can filter on arbitrarily-deep child arrays with dot-notation. (optional)</param>
        /// <param name="childConditions">child-conditions is an additional optional query parameter supporting child arrays. It uses a separate parameter so as not to break the current interface for conditions (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions allows to build queries on custom fields. (optional)</param>
        /// <param name="orderBy">orderBy is an optional querystring parameter to order the results by any indexed field. It is in SQL-like syntax with the field name, then asc or desc. Multiple order by fields are comma separated. (optional)</param>
        /// <param name="fields">optional querystring parameter that takes a string of comma-separated field names and includes only those fields in the response object. All fields are always included by default. (optional)</param>
        /// <param name="page">optional page number to return for paginated requests. Default page is 1.  Note: pagination requests over 1000 will throw an error.  Use conditions and orderBy to return desired results. (optional)</param>
        /// <param name="pageSize">optional number of items to return per paginated request.  Default and maximum value is 1000, minimum value is 5. (optional)</param>
        /// <param name="pageId">optional id number to be used in place of page for improved performance.  It specifies the first id that should be returned. Users can start at page=1 and take the \&quot;id\&quot; of the last item and use that value as the next pageId. subsequent requests will use pageId instead of paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyContactsDepartmentsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->GetCompanyContactsDepartmentsCount");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Same media type as the synchronous count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Normally adds no Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Skip-on-null rule, as in the synchronous count.
            if (conditions != null)
            {
                // One value for the whole string.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            if (childConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            if (customFieldConditions != null)
            {
                // Sent only when non-null.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            if (orderBy != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                // Sent as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            if (page != null)
            {
                // Forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Forwarded unchecked.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Only null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous count.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.GetCompanyContactsDepartmentsCount";
            // Carries the forwarded operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/contacts/departments/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("GetCompanyContactsDepartmentsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactDepartment</returns>
        public ContactDepartment PatchCompanyContactsDepartmentsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the record as the server sends it back after the patch.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = PatchCompanyContactsDepartmentsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Returns only the updated record.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactDepartment</returns>
        public Velriren.Client.ApiResponse<ContactDepartment> PatchCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->PatchCompanyContactsDepartmentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactDepartmentsApi->PatchCompanyContactsDepartmentsById");

            // New options per call, so a previous body is never reused.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The operation list is sent as JSON, so this content type must stay in step with how
            // Data is serialized.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The updated record comes back in the versioned vendor format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set from the single declared type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. The patched record is chosen only by this value, not by anything in the
            // operations list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header value; an empty clientId still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list is the request body. Only null was rejected above, so an empty list
            // is still sent and the server decides what an empty patch means.
            localVarRequestOptions.Data = patchOperation;

            // Shared label with the async patch.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.PatchCompanyContactsDepartmentsById";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<ContactDepartment>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration);

            // Evaluated after the server has handled the patch, so an exception here does not mean
            // the change was not applied.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("PatchCompanyContactsDepartmentsById", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response with the updated record.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactDepartment</returns>
        public async System.Threading.Tasks.Task<ContactDepartment> PatchCompanyContactsDepartmentsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = await PatchCompanyContactsDepartmentsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the updated record.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactDepartment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactDepartment>> PatchCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->PatchCompanyContactsDepartmentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ContactDepartmentsApi->PatchCompanyContactsDepartmentsById");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, matching the synchronous patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same media type as the synchronous patch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON content type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the route passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as is; an empty list is not refused.
            localVarRequestOptions.Data = patchOperation;

            // Same label as the synchronous patch.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.PatchCompanyContactsDepartmentsById";
            // Carries the forwarded operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ContactDepartment>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("PatchCompanyContactsDepartmentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new company/contacts/departments record. 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactDepartment</returns>
        public ContactDepartment PostCompanyContactsDepartments(string clientId, ContactDepartment contactDepartment, int operationIndex = 0)
        {
            // Returns the record as the server sends it back after creation.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = PostCompanyContactsDepartmentsWithHttpInfo(clientId, contactDepartment, operationIndex);
            // Returns only the created record.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new company/contacts/departments record. 
        /// </summary>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactDepartment</returns>
        public Velriren.Client.ApiResponse<ContactDepartment> PostCompanyContactsDepartmentsWithHttpInfo(string clientId, ContactDepartment contactDepartment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->PostCompanyContactsDepartments");
            // verify the required parameter 'contactDepartment' is set
            if (contactDepartment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactDepartment' when calling ContactDepartmentsApi->PostCompanyContactsDepartments");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The department object is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The created record comes back in the versioned vendor format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON content type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There is no path parameter; creation targets the collection route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the request body. Only null was rejected above; required-field
            // checks are left to the server.
            localVarRequestOptions.Data = contactDepartment;

            // Shared label with the async create.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.PostCompanyContactsDepartments";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<ContactDepartment>("/company/contacts/departments", localVarRequestOptions, this.Configuration);

            // Runs after the server has processed the create. An exception here does not prove no
            // record was made.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("PostCompanyContactsDepartments", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response with the created record.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactDepartment</returns>
        public async System.Threading.Tasks.Task<ContactDepartment> PostCompanyContactsDepartmentsAsync(string clientId, ContactDepartment contactDepartment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = await PostCompanyContactsDepartmentsWithHttpInfoAsync(clientId, contactDepartment, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the created record.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactDepartment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactDepartment>> PostCompanyContactsDepartmentsWithHttpInfoAsync(string clientId, ContactDepartment contactDepartment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->PostCompanyContactsDepartments");
            // verify the required parameter 'contactDepartment' is set
            if (contactDepartment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactDepartment' when calling ContactDepartmentsApi->PostCompanyContactsDepartments");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, matching the synchronous create.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same media type as the synchronous create.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON content type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The collection route takes no path parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Only null was rejected earlier.
            localVarRequestOptions.Data = contactDepartment;

            // Same label as the synchronous create.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.PostCompanyContactsDepartments";
            // Carries the forwarded operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContactDepartment>("/company/contacts/departments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("PostCompanyContactsDepartments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ContactDepartment</returns>
        public ContactDepartment PutCompanyContactsDepartmentsById(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0)
        {
            // Sends the whole record to replace the one at id.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = PutCompanyContactsDepartmentsByIdWithHttpInfo(id, clientId, contactDepartment, operationIndex);
            // Returns only the record the server sends back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ContactDepartment</returns>
        public Velriren.Client.ApiResponse<ContactDepartment> PutCompanyContactsDepartmentsByIdWithHttpInfo(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->PutCompanyContactsDepartmentsById");
            // verify the required parameter 'contactDepartment' is set
            if (contactDepartment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactDepartment' when calling ContactDepartmentsApi->PutCompanyContactsDepartmentsById");

            // New options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement object is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response record is read in the versioned vendor format.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON content type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id picks the record to replace. It is not compared with any id inside
            // contactDepartment, so the two can differ without a client-side error.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header value; an empty clientId still passes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body. Only null was rejected above.
            localVarRequestOptions.Data = contactDepartment;

            // Shared label with the async put.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.PutCompanyContactsDepartmentsById";
            // Stored for the client; nothing in this class reads it back.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<ContactDepartment>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration);

            // Runs after the server has processed the replacement.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("PutCompanyContactsDepartmentsById", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response with the returned record.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ContactDepartment</returns>
        public async System.Threading.Tasks.Task<ContactDepartment> PutCompanyContactsDepartmentsByIdAsync(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<ContactDepartment> localVarResponse = await PutCompanyContactsDepartmentsByIdWithHttpInfoAsync(id, clientId, contactDepartment, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the returned record.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing company/contacts/departments record. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="contactDepartment">contactDepartment</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ContactDepartment)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ContactDepartment>> PutCompanyContactsDepartmentsByIdWithHttpInfoAsync(int id, string clientId, ContactDepartment contactDepartment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ContactDepartmentsApi->PutCompanyContactsDepartmentsById");
            // verify the required parameter 'contactDepartment' is set
            if (contactDepartment == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'contactDepartment' when calling ContactDepartmentsApi->PutCompanyContactsDepartmentsById");

            // Fresh options per async call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, matching the synchronous put.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same media type as the synchronous put.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sets the JSON content type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds the declared Accept type.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route id alone selects the record, as in the synchronous put.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null was rejected earlier.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body.
            localVarRequestOptions.Data = contactDepartment;

            // Same label as the synchronous put.
            localVarRequestOptions.Operation = "ContactDepartmentsApi.PutCompanyContactsDepartmentsById";
            // Carries the forwarded operationIndex.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ContactDepartment>("/company/contacts/departments/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request.
            if (ExceptionFactory != null)
            {
                // Short operation name.
                Exception exception = ExceptionFactory("PutCompanyContactsDepartmentsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

    }
}
