using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SubCategoriesApi : ISubCategoriesApi
    {
        /// <summary>
        /// Until a constructor body runs, this placeholder returns null for every response, so
        /// nothing would be thrown; all three constructors replace it with DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubCategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public SubCategoriesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubCategoriesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public SubCategoriesApi(String basePath)
        {
            // The global configuration is merged with a fresh configuration that holds only
            // basePath. The merged result, not the argument, becomes this instance's
            // Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built once, from the base path the merge produced. Assigning
            // Configuration afterwards does not rebuild them, so they keep the base path they were
            // created with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous methods use only AsynchronousClient and the blocking methods use
            // only Client. Replacing one of the two properties changes just that half of the API.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The factory is installed after the clients exist, so error mapping is active from
            // the first call made on this instance.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubCategoriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public SubCategoriesApi(Velriren.Client.Configuration configuration)
        {
            // Rejects null before the merge, so no clients are built and nothing is read from the
            // global configuration when the argument is missing.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global one rather than stored
            // directly. The constructor that takes explicit clients skips this merge.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, each client is created once from the merged base path
            // and is not rebuilt when Configuration is reassigned.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is a second client instance, separate from Client, used only by the async
            // methods.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is the same default as the other constructors. Any replacement must be assigned
            // after construction.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SubCategoriesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public SubCategoriesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here. Unlike the other constructors, none is
            // defaulted or created when missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used exactly as given. This class never creates or disposes
            // them, so their lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, without the merge with the global
            // configuration that the other two constructors perform.
            this.Configuration = configuration;
            // Only the exception factory gets a default in this constructor. The clients and
            // configuration all come from the caller.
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. After that property is reassigned, this can report
            // a base path different from the one the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the Configuration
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
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions built by earlier handlers would be silently lost. The getter refuses
                // that case instead of hiding it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every API method reads this property after its request, so a combined
                    // delegate fails on the next call rather than at the moment it was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. Every API method then skips exception creation and returns the
                // response unchanged, whatever its status.
                return _exceptionFactory;
            }
            // The setter performs no checks. Null and multicast values are both accepted here, and
            // only the getter reacts to a multicast value.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete subcategory Delete A subcategory specified by the category id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProcurementSubcategoriesById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. A failed delete reaches the caller only as an exception
            // thrown from the WithHttpInfo method.
            DeleteProcurementSubcategoriesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete subcategory Delete A subcategory specified by the category id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->DeleteProcurementSubcategoriesById");

            // The check above rejects only a null clientId. An empty string passes and reaches the
            // header step. Each call builds its own options object, so headers and parameters
            // never carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE declares no body types because this call sends no request body.
            string[] _contentTypes = new string[] {
            };
            // No Accept media type is declared for the delete, unlike every read and write method
            // in this class.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection yields a value, so a null result never
            // becomes a header entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule: it is added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the route string. For id 42, the
            // request targets /procurement/subcategories/42. Any int is accepted, including zero
            // and negative values; there is no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header is named clientId exactly. Every method in this class sends it under that
            // same name.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name follows the Class.Method pattern and is identical in the async
            // form, so both forms report the same operation.
            localVarRequestOptions.Operation = "SubCategoriesApi.DeleteProcurementSubcategoriesById";
            // OperationIndex is passed through to the client alongside the operation name. This
            // class does not interpret it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice, once for this test and once for the call. Each read
            // repeats the multicast check in the getter.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name without the class prefix, together with the
                // raw response. A null result means the response is accepted.
                Exception _exception = ExceptionFactory("DeleteProcurementSubcategoriesById", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the response is returned as is,
                // whatever status code it carries.
                if (_exception != null) throw _exception;
            }

            // The body type is Object because the delete returns no model. Callers inspect the
            // status and headers on the returned ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Delete subcategory Delete A subcategory specified by the category id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementSubcategoriesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards operationIndex and the cancellation token. ConfigureAwait(false) lets the
            // continuation run without the captured synchronization context, which avoids
            // deadlocks when a caller blocks on this task from a UI or request thread.
            await DeleteProcurementSubcategoriesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete subcategory Delete A subcategory specified by the category id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->DeleteProcurementSubcategoriesById");

            // The null check above is the only validation before the request. An empty clientId is
            // still sent. A new options object is created per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body types are declared because the async delete also sends no request body.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is declared, matching the blocking delete.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} placeholder. For id 7, the route becomes
            // /procurement/subcategories/7. The value is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Uses the same clientId header name as the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must match the blocking form's operation name so both paths report the same
            // operation.
            localVarRequestOptions.Operation = "SubCategoriesApi.DeleteProcurementSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Applies the same error mapping as the blocking form. Because of
            // ConfigureAwait(false), this check may run on a thread-pool thread.
            if (ExceptionFactory != null)
            {
                // The factory sees the fully awaited response, never a pending task.
                Exception _exception = ExceptionFactory("DeleteProcurementSubcategoriesById", localVarResponse);
                // When the factory returns null, the response is passed back even if its status
                // indicates failure.
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse so callers can read the status and headers of the
            // delete.
            return localVarResponse;
        }

        /// <summary>
        /// Get subcategories Get A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SubCategory&gt;</returns>
        public List<SubCategory> GetProcurementSubcategories(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Forwards the filters and paging values to the WithHttpInfo form, which performs all
            // validation.
            Velriren.Client.ApiResponse<List<SubCategory>> localVarResponse = GetProcurementSubcategoriesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned. The status code and headers are dropped, so
            // use the WithHttpInfo form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get subcategories Get A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SubCategory&gt;</returns>
        public Velriren.Client.ApiResponse<List<SubCategory>> GetProcurementSubcategoriesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategories");

            // Only a null clientId is rejected. An empty string passes. The options object is
            // fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            // Requests the service's vendor JSON media type, including its version parameter. The
            // response is deserialized into List<SubCategory>, so that model has to match the
            // shape of the requested version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value was selected, so with no body types no null
            // header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value was selected from the single declared type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null. Null omits the parameter entirely,
            // while an empty string is not null and is still added.
            if (conditions != null)
            {
                // The first argument is left empty for every query parameter in this class, string
                // and numeric alike.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            // childConditions is independent of conditions. Either one can be sent without the
            // other.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            // customFieldConditions is forwarded as given. This class does not parse or validate
            // the condition text.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            // orderBy is forwarded unchanged. Sort direction and field names are left to the
            // server.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // fields is passed through as a single string. A value such as prop1,prop4 stays one
            // parameter.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // The paging values are nullable ints. Null leaves each one off, so whatever defaults
            // the server applies take effect.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // For example, page 2 with pageSize 25 adds both entries. Passing only pageSize adds
            // pageSize and leaves page off.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent as an int when set. Nothing here checks that it is consistent with
            // page.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header goes in after the query parameters. It is the only required value besides
            // the route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name used by the client for this list call. It is shared with the async
            // form.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategories";
            // Passed through unchanged to the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SubCategory>>("/procurement/subcategories/", localVarRequestOptions, this.Configuration);
            // A null factory skips mapping, and the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the method name and the raw response, which includes the
                // status and the deserialized list.
                Exception _exception = ExceptionFactory("GetProcurementSubcategories", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response. The synchronous wrapper above reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get subcategories Get A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SubCategory&gt;</returns>
        public async System.Threading.Tasks.Task<List<SubCategory>> GetProcurementSubcategoriesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument, including operationIndex and the token.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<SubCategory>> localVarResponse = await GetProcurementSubcategoriesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns only the list. The status and headers stay on the ApiResponse and are not
            // surfaced here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get subcategories Get A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SubCategory&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SubCategory>>> GetProcurementSubcategoriesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategories");

            // The async list call builds its own options. An empty clientId passes the null check
            // above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Uses the same versioned vendor media type as the blocking form. Change the two
            // together, or the forms will request different response shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected. The GET declares no body types.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null filters are omitted. Empty strings are still sent.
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
            // A null page is omitted. A value of 0 is not null and is still sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted. For instance, 100 is sent as given, with no clamping in
            // this class.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same header name as every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must stay identical to the blocking form's operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SubCategory>>("/procurement/subcategories/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping runs after the await completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the unprefixed method name and the response.
                Exception _exception = ExceptionFactory("GetProcurementSubcategories", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response, including the status, goes back to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory Get A subcategory instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SubCategory</returns>
        public SubCategory GetProcurementSubcategoriesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Delegates to the WithHttpInfo form with the id and all optional filters.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = GetProcurementSubcategoriesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns just the SubCategory taken from Data. The status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a subcategory Get A subcategory instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SubCategory</returns>
        public Velriren.Client.ApiResponse<SubCategory> GetProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesById");

            // The fetch by id validates only that clientId is non-null. The id itself is not
            // checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Requests the versioned vendor media type. The body is deserialized into a single
            // SubCategory, not a list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected. No body types are declared for this GET.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. For id 15, the request targets /procurement/subcategories/15.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This single-record route still forwards list-style filters when they are non-null.
            // Null values are simply left off.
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
            // Paging values are forwarded for this single-record call too. Nothing here drops them
            // because only one record is expected.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted. Any int value is sent unchanged.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header is added last, after the path and query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name for the single-record fetch. It is shared with the async form.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SubCategory>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // Receives the method name and the response that carries the SubCategory.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesById", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full ApiResponse of SubCategory.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory Get A subcategory instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCategory</returns>
        public async System.Threading.Tasks.Task<SubCategory> GetProcurementSubcategoriesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments plus the token. ConfigureAwait(false) keeps the continuation
            // off the caller's context.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = await GetProcurementSubcategoriesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the SubCategory from Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a subcategory Get A subcategory instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SubCategory>> GetProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesById");

            // Validation is limited to the null check on clientId above. Each call gets new
            // options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking single-record fetch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. There is no range check, so zero and negative ids are sent as is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded only when non-null, matching the blocking form.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header, as in every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must equal the blocking form's operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SubCategory>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping runs once the awaited response is available.
            if (ExceptionFactory != null)
            {
                // Unprefixed method name plus the response.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesById", localVarResponse);
                // Thrown only when the factory supplies an exception.
                if (_exception != null) throw _exception;
            }

            // Returns the full response to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory info Get A subcategory instance info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SubCategoryInfo</returns>
        public SubCategoryInfo GetProcurementSubcategoriesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Delegates the info fetch for one id to the WithHttpInfo form.
            Velriren.Client.ApiResponse<SubCategoryInfo> localVarResponse = GetProcurementSubcategoriesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the SubCategoryInfo payload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a subcategory info Get A subcategory instance info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SubCategoryInfo</returns>
        public Velriren.Client.ApiResponse<SubCategoryInfo> GetProcurementSubcategoriesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesByIdInfo");

            // The info route checks only clientId for null. The id is not validated.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned vendor media type is requested. The body is read as SubCategoryInfo, a
            // different model from SubCategory.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /info route. For id 15, the path is
            // /procurement/subcategories/15/info.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are added only when non-null, even though one record is addressed.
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
            // Paging values are forwarded when set.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name specific to the info route, shared with the async form.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<SubCategoryInfo>("/procurement/subcategories/{id}/info", localVarRequestOptions, this.Configuration);
            // A null factory leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory sees the info response and the unprefixed method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesByIdInfo", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of SubCategoryInfo is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory info Get A subcategory instance info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCategoryInfo</returns>
        public async System.Threading.Tasks.Task<SubCategoryInfo> GetProcurementSubcategoriesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // captured context.
            Velriren.Client.ApiResponse<SubCategoryInfo> localVarResponse = await GetProcurementSubcategoriesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the SubCategoryInfo payload is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a subcategory info Get A subcategory instance info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCategoryInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SubCategoryInfo>> GetProcurementSubcategoriesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesByIdInfo");

            // A new options object is built per call. Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking info fetch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /info route. The value is not range-checked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Null filters are omitted. Empty strings are still sent.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The clientId header, sent as in every method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must match the blocking info fetch.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SubCategoryInfo>("/procurement/subcategories/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory receives the response and the unprefixed method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesByIdInfo", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementSubcategoriesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Delegates the usages lookup for one id.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementSubcategoriesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns only the Usage list from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementSubcategoriesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesByIdUsages");

            // Only clientId is checked, and only for null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The usages are deserialized into List<Usage> under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /usages route. For id 3, the path is
            // /procurement/subcategories/3/usages.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filters apply to the usage list. Each is added only when non-null.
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
            // For example, page 1 with pageSize 50 adds both entries. A null value for either
            // leaves that entry off.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name for the /usages route. The /usages/list route has its own name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/subcategories/{id}/usages", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesByIdUsages", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full response of the usage list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementSubcategoriesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementSubcategoriesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Usage list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementSubcategoriesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesByIdUsages");

            // Fresh options per call. Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking usages call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /usages route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are added only when non-null.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must equal the blocking usages operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/subcategories/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the response and the unprefixed method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesByIdUsages", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProcurementSubcategoriesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Calls the /usages/list route. It returns the same List<Usage> type as the /usages
            // method but through a separate route.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProcurementSubcategoriesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Usage list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProcurementSubcategoriesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesByIdUsagesList");

            // Only clientId is checked, and only for null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The response is deserialized into List<Usage> under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /usages/list route. For id 3, the path is
            // /procurement/subcategories/3/usages/list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded only when non-null.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name distinct from the /usages method, so the two routes are reported
            // separately.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/procurement/subcategories/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // A null factory leaves the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesByIdUsagesList", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returns the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProcurementSubcategoriesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProcurementSubcategoriesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Usage list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a subcategory usages Get A subcategory instance usages
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProcurementSubcategoriesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesByIdUsagesList");

            // Fresh options per call. Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the /usages/list route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Filters are forwarded only when non-null.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must equal the blocking /usages/list operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/procurement/subcategories/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesByIdUsagesList", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of subcategories Get Count Of A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementSubcategoriesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Delegates the count request. All filters and paging values pass through unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementSubcategoriesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of subcategories Get Count Of A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementSubcategoriesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesCount");

            // Only a null clientId is rejected before the count is requested.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The body is deserialized into a Count model under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Conditions narrow what is counted. A null value omits the filter.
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
            // orderBy and fields are still forwarded here when non-null, even though a count is
            // returned.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Paging values are forwarded when set. This class does not strip them from the count
            // request.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name for the count route, shared with the async form.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/subcategories/count", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the Count response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesCount", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of Count is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of subcategories Get Count Of A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementSubcategoriesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementSubcategoriesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of subcategories Get Count Of A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementSubcategoriesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesCount");

            // Fresh options per call. Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must equal the blocking count operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/subcategories/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the Count response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesCount", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get subcategories info Get A subcategory info list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;SubCategoryInfo&gt;</returns>
        public List<SubCategoryInfo> GetProcurementSubcategoriesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Delegates the info list request. This lists SubCategoryInfo items rather than full
            // SubCategory records.
            Velriren.Client.ApiResponse<List<SubCategoryInfo>> localVarResponse = GetProcurementSubcategoriesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the info list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get subcategories info Get A subcategory info list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;SubCategoryInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<SubCategoryInfo>> GetProcurementSubcategoriesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesInfo");

            // Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The body is read as List<SubCategoryInfo> under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null. An empty string is still sent.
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
            // For example, page 3 with pageSize 25 adds both entries. A null value for either
            // leaves that entry off.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name for the info list, shared with the async form.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<SubCategoryInfo>>("/procurement/subcategories/info/", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesInfo", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full response of the info list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get subcategories info Get A subcategory info list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;SubCategoryInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<SubCategoryInfo>> GetProcurementSubcategoriesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<List<SubCategoryInfo>> localVarResponse = await GetProcurementSubcategoriesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the info list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get subcategories info Get A subcategory info list
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;SubCategoryInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<SubCategoryInfo>>> GetProcurementSubcategoriesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesInfo");

            // Fresh options per call. Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking info list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must equal the blocking info list operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<SubCategoryInfo>>("/procurement/subcategories/info/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesInfo", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of subcategories info Get Count Of A subcategory info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementSubcategoriesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Delegates the count for the info route, which is separate from the plain count
            // route.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementSubcategoriesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the Count model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of subcategories info Get Count Of A subcategory info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementSubcategoriesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesInfoCount");

            // Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The body is read as Count under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters narrow what is counted. Null values are omitted.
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
            // Paging values are forwarded when set, even for a count.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation name for the info count, distinct from the plain count.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/subcategories/info/count", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the Count response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesInfoCount", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of Count is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get count of subcategories info Get Count Of A subcategory info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementSubcategoriesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementSubcategoriesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of subcategories info Get Count Of A subcategory info
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="childConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions' (optional)</param>
        /// <param name="customFieldConditions">You can use the following operators in a condition: =, &gt;, &gt;=, &lt;, &lt;=, !=, like, contains, in. Using customfields.fieldname=value You will need the fieldname and not the caption. This will be seen when getting teh custom field object. In depth information about these operators can be found in the documentation 'Conditions and Child Conditions'. (optional)</param>
        /// <param name="orderBy">Sets the sorting for the response. The orderBy string should consist of a field name, followed by the optional keyword asc or desc. The default sort order is ascending so desc must be used to return results in descending order. Can also use collections or sub objects but there of course should be the full objectname followed by a dot and then the field in the example below. orderBy&#x3D;classvar asc, somecollection/subcollection/another desc. Note that you can only use alphanumeric fields for ordering, when using a custom field in the &#x60;orderBy&#x60;, you will need to prefix with customFields. (optional)</param>
        /// <param name="fields">Sets the response format based on object properties. By default, response expected properties for the requested path are always created. However, fields is optional, use to optimize the CPU processing by specifying only the properties you need in the response. fields can also include child/grandchild properties.   Here are two examples for a GET action that returned 2 results and a result is included below for each. This optional parameter was used fields&#x3D;prop1,prop4,prop5 and where prop4 was child property and prop5 was a grandchild property of prop4: [ { &quot;prop1&quot;: &quot;123&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;xyz&quot; } ] }, { &quot;prop1&quot;: &quot;456&quot;, &quot;prop4&quot;: [ { &quot;prop5&quot;: &quot;abc&quot; } ] }] This optional parameter was used fields&#x3D;prop2,prop3: [ { &quot;prop2&quot;: &quot;a&quot;, &quot;prop3&quot;: &quot;anything&quot; } , { &quot;prop2&quot;: &quot;b&quot;, &quot;prop3&quot;: &quot;boo&quot; }] (optional)</param>
        /// <param name="page">Indicates the page when using pageSize (optional)</param>
        /// <param name="pageSize">Sets the maximum number of records to display per page. Job Board queries will be optimized for a pageSize maximum of 100. The default is 25. (optional)</param>
        /// <param name="pageId">Used when paging to optimize paging speed by reducing page processing time. An example would be another end point returns pageId&#x3D;​abc and page&#x3D;​2 is requested then processing can be optimized by passing the pageId as a parameter, this in particular improves speed with larger datasets. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementSubcategoriesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->GetProcurementSubcategoriesInfoCount");

            // Fresh options per call. Only a null clientId is rejected.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking info count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null.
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
            // A null page is omitted.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            // A null pageSize is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // A null pageId is omitted.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Must equal the blocking info count operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.GetProcurementSubcategoriesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/subcategories/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the Count response and the method name.
                Exception _exception = ExceptionFactory("GetProcurementSubcategoriesInfoCount", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Update subcategory Update a subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SubCategory</returns>
        public SubCategory PatchProcurementSubcategoriesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Delegates the partial update. The list of patch operations becomes the request body.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = PatchProcurementSubcategoriesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Returns the SubCategory from the response body, not the object the caller holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update subcategory Update a subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SubCategory</returns>
        public Velriren.Client.ApiResponse<SubCategory> PatchProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->PatchProcurementSubcategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SubCategoriesApi->PatchProcurementSubcategoriesById");

            // Both clientId and the operation list are required, and both are checked for null. An
            // empty list passes those checks and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The reply is read as a SubCategory under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected. Here a JSON type is declared for the body.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. For id 42, the patch targets /procurement/subcategories/42.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list is set as the body and serialized by the client. The operations are
            // sent in list order.
            localVarRequestOptions.Data = patchOperation;

            // Operation name for the partial update, shared with the async form.
            localVarRequestOptions.Operation = "SubCategoriesApi.PatchProcurementSubcategoriesById";
            // Passed through unchanged to the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<SubCategory>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the patch response and the method name.
                Exception _exception = ExceptionFactory("PatchProcurementSubcategoriesById", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of SubCategory is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update subcategory Update a subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCategory</returns>
        public async System.Threading.Tasks.Task<SubCategory> PatchProcurementSubcategoriesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = await PatchProcurementSubcategoriesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the SubCategory from the response body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update subcategory Update a subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SubCategory>> PatchProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->PatchProcurementSubcategoriesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling SubCategoriesApi->PatchProcurementSubcategoriesById");

            // Null clientId and null patch lists are rejected above. An empty list is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, as in the blocking patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type as the blocking patch.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the patch route. There is no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body.
            localVarRequestOptions.Data = patchOperation;

            // Must equal the blocking patch operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.PatchProcurementSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<SubCategory>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the patch response and the method name.
                Exception _exception = ExceptionFactory("PatchProcurementSubcategoriesById", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Add a subcategory Add A new subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SubCategory</returns>
        public SubCategory PostProcurementSubcategories(string clientId, SubCategory subCategory, int operationIndex = 0)
        {
            // Delegates the create call. The subcategory object is sent as the body.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = PostProcurementSubcategoriesWithHttpInfo(clientId, subCategory, operationIndex);
            // Returns the SubCategory read from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a subcategory Add A new subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SubCategory</returns>
        public Velriren.Client.ApiResponse<SubCategory> PostProcurementSubcategoriesWithHttpInfo(string clientId, SubCategory subCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->PostProcurementSubcategories");
            // verify the required parameter 'subCategory' is set
            if (subCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'subCategory' when calling SubCategoriesApi->PostProcurementSubcategories");

            // Both clientId and subCategory must be non-null. The subcategory's contents are not
            // inspected here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is declared as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The reply is read as a SubCategory under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create route has no {id} placeholder, so clientId is the only per-call value
            // outside the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is set as the body and serialized by the client.
            localVarRequestOptions.Data = subCategory;

            // Operation name for the create call, shared with the async form.
            localVarRequestOptions.Operation = "SubCategoriesApi.PostProcurementSubcategories";
            // Passed through unchanged to the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SubCategory>("/procurement/subcategories/", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the create response and the method name.
                Exception _exception = ExceptionFactory("PostProcurementSubcategories", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of SubCategory is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Add a subcategory Add A new subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCategory</returns>
        public async System.Threading.Tasks.Task<SubCategory> PostProcurementSubcategoriesAsync(string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = await PostProcurementSubcategoriesWithHttpInfoAsync(clientId, subCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the SubCategory from the response body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a subcategory Add A new subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SubCategory>> PostProcurementSubcategoriesWithHttpInfoAsync(string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->PostProcurementSubcategories");
            // verify the required parameter 'subCategory' is set
            if (subCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'subCategory' when calling SubCategoriesApi->PostProcurementSubcategories");

            // Null clientId and null subCategory are rejected above. The object's fields are not
            // checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, as in the blocking create.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type as the blocking create.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same clientId header as every other call. There is no path parameter on this route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the request body.
            localVarRequestOptions.Data = subCategory;

            // Must equal the blocking create operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.PostProcurementSubcategories";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SubCategory>("/procurement/subcategories/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the create response and the method name.
                Exception _exception = ExceptionFactory("PostProcurementSubcategories", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing subcategory Update A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SubCategory</returns>
        public SubCategory PutProcurementSubcategoriesById(int id, string clientId, SubCategory subCategory, int operationIndex = 0)
        {
            // Delegates the full replacement. The id goes in the route and the object goes in the
            // body.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = PutProcurementSubcategoriesByIdWithHttpInfo(id, clientId, subCategory, operationIndex);
            // Returns the SubCategory from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing subcategory Update A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SubCategory</returns>
        public Velriren.Client.ApiResponse<SubCategory> PutProcurementSubcategoriesByIdWithHttpInfo(int id, string clientId, SubCategory subCategory, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->PutProcurementSubcategoriesById");
            // verify the required parameter 'subCategory' is set
            if (subCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'subCategory' when calling SubCategoriesApi->PutProcurementSubcategoriesById");

            // Both clientId and subCategory are required. Nothing here compares the id argument
            // with any id inside the object.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement body is declared as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The reply is read as a SubCategory under the versioned vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. For id 42, the replacement targets /procurement/subcategories/42,
            // whatever id the body carries.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is set as the body and serialized by the client.
            localVarRequestOptions.Data = subCategory;

            // Operation name for the replacement, shared with the async form.
            localVarRequestOptions.Operation = "SubCategoriesApi.PutProcurementSubcategoriesById";
            // Passed through unchanged to the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<SubCategory>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response unmapped.
            if (ExceptionFactory != null)
            {
                // The factory receives the replacement response and the method name.
                Exception _exception = ExceptionFactory("PutProcurementSubcategoriesById", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse of SubCategory is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing subcategory Update A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCategory</returns>
        public async System.Threading.Tasks.Task<SubCategory> PutProcurementSubcategoriesByIdAsync(int id, string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            Velriren.Client.ApiResponse<SubCategory> localVarResponse = await PutProcurementSubcategoriesByIdWithHttpInfoAsync(id, clientId, subCategory, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the SubCategory from the response body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing subcategory Update A subcategory
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="subCategory"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCategory)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SubCategory>> PutProcurementSubcategoriesByIdWithHttpInfoAsync(int id, string clientId, SubCategory subCategory, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling SubCategoriesApi->PutProcurementSubcategoriesById");
            // verify the required parameter 'subCategory' is set
            if (subCategory == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'subCategory' when calling SubCategoriesApi->PutProcurementSubcategoriesById");

            // Null clientId and null subCategory are rejected above. The route id and the body are
            // not cross-checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as JSON, as in the blocking replacement.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type as the blocking replacement.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the replacement route. There is no range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same clientId header as every other call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the request body.
            localVarRequestOptions.Data = subCategory;

            // Must equal the blocking replacement operation name.
            localVarRequestOptions.Operation = "SubCategoriesApi.PutProcurementSubcategoriesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SubCategory>("/procurement/subcategories/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                // The factory gets the replacement response and the method name.
                Exception _exception = ExceptionFactory("PutProcurementSubcategoriesById", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }

            // Returned whole to the async wrapper.
            return localVarResponse;
        }

    }
}
