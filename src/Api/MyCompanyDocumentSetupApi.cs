using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MyCompanyDocumentSetupApi : IMyCompanyDocumentSetupApi, IMyCompanyDocumentSetupApiSync, Velriren.Client.IApiAccessor, IMyCompanyDocumentSetupApiAsync
    {
        /// <summary>
        /// Placeholder factory that maps every response to no exception. Every constructor replaces
        /// it with Configuration.DefaultExceptionFactory, so this value only applies if a caller
        /// later assigns it back or the field is read before construction finishes.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyDocumentSetupApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public MyCompanyDocumentSetupApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyDocumentSetupApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public MyCompanyDocumentSetupApi(String basePath)
        {
            // The global settings are merged with a configuration that carries only the base path.
            // When basePath is null, as it is from the parameterless constructor, the merged
            // result comes from the global instance alone.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and asynchronous clients are built as two separate ApiClient instances,
            // both from the merged base path. Changing one property later does not update the
            // other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client backs every *Async method. It must point at the same base path as
            // Client, or the blocking and asynchronous forms of a call would reach different
            // servers.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A constructor that skipped this line would leave the placeholder factory in place,
            // and error responses would come back as ordinary results instead of being thrown.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyDocumentSetupApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public MyCompanyDocumentSetupApi(Velriren.Client.Configuration configuration)
        {
            // This check runs before the merge, so a null argument fails here with the parameter
            // name and not later inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over GlobalConfiguration.Instance, so any
            // values it leaves unset are taken from the global settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, not from configuration.BasePath
            // directly. A base path set only globally still applies here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyCompanyDocumentSetupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MyCompanyDocumentSetupApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Every request method dereferences Client or
            // AsynchronousClient and passes Configuration along without checking for null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used exactly as given. This constructor builds no ApiClient
            // and does not read the base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the configuration without merging it
            // with GlobalConfiguration.Instance, so global values do not fill in its gaps.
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
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the stored configuration at call time. If Configuration is reassigned
            // later, the new base path is reported even though Client and AsynchronousClient were
            // built from the old one.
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
                // A delegate built with += holds more than one target. Invoking it would keep only
                // the last target's return value, so any exception produced by an earlier target
                // would be lost. The getter therefore refuses multicast delegates.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads this property after the response arrives. A
                    // multicast factory therefore causes each call to fail with this exception
                    // after the HTTP request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. The request methods test for null and then return the
                // raw response without mapping it to an exception.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one. The multicast rule is
            // enforced only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the catalog files for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;DocumentSetup&gt;</returns>
        public List<DocumentSetup> GetSystemMycompanyDocuments(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This returns only the deserialized body. Status code and headers are dropped;
            // callers who need them should use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<DocumentSetup>> localVarResponse = GetSystemMycompanyDocumentsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null if the response carried no body and the exception factory produced
            // no exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the catalog files for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;DocumentSetup&gt;</returns>
        public Velriren.Client.ApiResponse<List<DocumentSetup>> GetSystemMycompanyDocumentsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->GetSystemMycompanyDocuments");

            // A new options object is built for each call, so headers and parameters never carry
            // over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content types are listed here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // The Content-Type header is added only when the selector returns a value. With the
            // empty list above, whether one is sent depends on SelectHeaderContentType alone.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header requests the vendor media type with version 2024.8. The server can
            // use it to pick the response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added to the query only when it is non-null. An empty string
            // is not null, so it is still sent as an empty parameter.
            if (conditions != null)
            {
                // The empty first argument of ParameterToMultiMap is the collection format; the
                // same empty value is used for every query parameter in this file.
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
            // page, pageSize and pageId are nullable. When left null they are omitted from the
            // query, so the server applies its own defaults (first page and 25 records, per the
            // parameter docs).
            if (page != null)
            {
                // The value is sent as given, without a range check, so zero or negative page
                // numbers reach the server unchanged.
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
            // clientId travels as a request header named clientId, not as a query parameter.
            if (clientId != null)
            {
                // ParameterToString turns the value into the header text. clientId is already a
                // string, so the value is passed through as given.
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }


            // The operation name uses the "Api.Method" form; the exception factory receives a name
            // without the class prefix.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.GetSystemMycompanyDocuments";
            // operationIndex is recorded on the request options alongside the operation name, so
            // code that reads the options can tell calls to the same operation apart.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<DocumentSetup>>("/system/mycompany/documents", localVarRequestOptions, this.Configuration);
            // The response is checked only after the request completes. A non-null exception from
            // the factory replaces the normal return.
            if (ExceptionFactory != null)
            {
                // The short operation name passed here must match what the factory expects for
                // this endpoint.
                Exception _exception = ExceptionFactory("GetSystemMycompanyDocuments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When the factory yields no exception, the full response is returned, including its
            // status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the catalog files for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;DocumentSetup&gt;</returns>
        public async System.Threading.Tasks.Task<List<DocumentSetup>> GetSystemMycompanyDocumentsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. operationIndex and cancellationToken are both passed on to
            // the inner call.
            Velriren.Client.ApiResponse<List<DocumentSetup>> localVarResponse = await GetSystemMycompanyDocumentsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As with the blocking form, only the body is returned, and it can be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the catalog files for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;DocumentSetup&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<DocumentSetup>>> GetSystemMycompanyDocumentsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->GetSystemMycompanyDocuments");

            // This method repeats the request-building steps of the blocking form. Any change to
            // parameters or headers has to be made in both places to keep the two forms
            // equivalent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking GET, there is no request body and no content type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is conditional on the selector result, exactly as in the blocking form.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header must stay identical to the blocking form so both return the same
            // response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameters are added in the same order and under the same null rules as
            // the blocking form.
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
                // A page value of zero is non-null and is therefore sent.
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
            // This is the same header placement as the blocking form: clientId goes in a header
            // named clientId.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }


            // The operation name is identical to the blocking form's, so settings keyed on the
            // name apply to both.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.GetSystemMycompanyDocuments";
            // operationIndex is stored on the options here, as in the blocking form.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<DocumentSetup>>("/system/mycompany/documents", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await, so a cancelled request ends before this
            // point and the factory is not consulted.
            if (ExceptionFactory != null)
            {
                // The same short operation name is used as in the blocking form.
                Exception _exception = ExceptionFactory("GetSystemMycompanyDocuments", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned unchanged when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the catalog file by id for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DocumentSetup</returns>
        public DocumentSetup GetSystemMycompanyDocumentsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This is a thin wrapper. Validation and request building happen in the WithHttpInfo
            // method.
            Velriren.Client.ApiResponse<DocumentSetup> localVarResponse = GetSystemMycompanyDocumentsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the DocumentSetup body is returned, and it can be null when the response has
            // none.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the catalog file by id for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DocumentSetup</returns>
        public Velriren.Client.ApiResponse<DocumentSetup> GetSystemMycompanyDocumentsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->GetSystemMycompanyDocumentsById");

            // A new options object is created per call; nothing is shared with the other methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET by id sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Content-Type is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This sends the same versioned Accept header as the list call.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int and always set. It fills the {id} placeholder in the path, and 0 or
            // negative values are sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filter, sort, field and paging options are accepted here as on the list call.
            // Each one is sent only when it is non-null.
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
            // The paging values are forwarded unchecked, even though this call addresses a single
            // record.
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
            // clientId is sent as a header, as on every call in this class.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }


            // The full operation name, including the class name, is recorded on the request
            // options.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.GetSystemMycompanyDocumentsById";
            // operationIndex is recorded on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DocumentSetup>("/system/mycompany/documents/{id}", localVarRequestOptions, this.Configuration);
            // Errors are raised only through the factory. Without one, the raw response is
            // returned.
            if (ExceptionFactory != null)
            {
                // The short name identifies this endpoint to the factory.
                Exception _exception = ExceptionFactory("GetSystemMycompanyDocumentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the catalog file by id for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of DocumentSetup</returns>
        public async System.Threading.Tasks.Task<DocumentSetup> GetSystemMycompanyDocumentsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and cancellationToken through to the inner
            // call.
            Velriren.Client.ApiResponse<DocumentSetup> localVarResponse = await GetSystemMycompanyDocumentsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the catalog file by id for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Used to create a filter for the query.  Certain operators will require a child object or custom field to complete.  Please see the Conditions section below for more details on how to construct the conditions used for the query.</param>
        /// <param name="childConditions">Used to filter child objects that will be returned along with the parent object.  The parent object must be specified to return the child object.  Multiple values are comma seperated in an array style.  For example GET /api/v2024_8/V2024_8ApiTest?childConditions=TestChildType(field1=condition1),TestChildType(field2=condition2) would return child objects of the specified type on TestObject.</param>
        /// <param name="customFieldConditions">Used to filter custom field individually and retrieves in the response. Will only return when specified.  The parent object must be specified to return the custom field.  Multiple values are comma seperated in an array style.  For example custonFieldConditions=CustomField1(value=value),CustomField1(value=value)</param>
        /// <param name="orderBy">Used to choose the order of the results. List one or more fields followed by asc or desc to indicate ascending or descending order.</param>
        /// <param name="fields">Used to specify the fields to be returned for the given object.  Specify any attribute on the root level object, seperated by a comma.</param>
        /// <param name="page">Specifies the page number used for paging. Defaulted to the first page.</param>
        /// <param name="pageSize">Specifies the number of records you receive per page. Defaulted to 25.</param>
        /// <param name="pageId">Used to set an identifier to fetch records from a specified point.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (DocumentSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DocumentSetup>> GetSystemMycompanyDocumentsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->GetSystemMycompanyDocumentsById");

            // The request is built the same way as in the blocking form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is conditional on the selector result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header matches the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id path parameter is always added, because an int cannot be null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional parameters are added only when non-null, as in the blocking form.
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
            // clientId is sent as a header.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }


            // The operation name matches the blocking form's.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.GetSystemMycompanyDocumentsById";
            // operationIndex is recorded on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DocumentSetup>("/system/mycompany/documents/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same short operation name is passed to the factory.
                Exception _exception = ExceptionFactory("GetSystemMycompanyDocumentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Catalog file for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DocumentSetup</returns>
        public DocumentSetup PatchSystemMycompanyDocumentsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This is a thin wrapper around the WithHttpInfo form and returns only the updated
            // record from the body.
            Velriren.Client.ApiResponse<DocumentSetup> localVarResponse = PatchSystemMycompanyDocumentsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // The body can be null if the server returns none and the factory raises nothing.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Catalog file for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DocumentSetup</returns>
        public Velriren.Client.ApiResponse<DocumentSetup> PatchSystemMycompanyDocumentsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->PatchSystemMycompanyDocumentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyCompanyDocumentSetupApi->PatchSystemMycompanyDocumentsById");

            // Both required values have been checked above. A null patchOperation never reaches
            // the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The request body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // For a PATCH, Content-Type should describe the JSON body; it is added when the
            // selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept header is sent as on the GET calls.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills the {id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The whole operation list becomes the request body. An empty list is not null, so it
            // passes the check above and is sent as is.
            localVarRequestOptions.Data = patchOperation;

            // The full operation name is recorded on the request options.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.PatchSystemMycompanyDocumentsById";
            // operationIndex is recorded on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DocumentSetup>("/system/mycompany/documents/{id}", localVarRequestOptions, this.Configuration);
            // Error responses are raised only through the factory.
            if (ExceptionFactory != null)
            {
                // The short name identifies this endpoint to the factory.
                Exception _exception = ExceptionFactory("PatchSystemMycompanyDocumentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Catalog file for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of DocumentSetup</returns>
        public async System.Threading.Tasks.Task<DocumentSetup> PatchSystemMycompanyDocumentsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // operationIndex and cancellationToken are passed on to the inner call.
            Velriren.Client.ApiResponse<DocumentSetup> localVarResponse = await PatchSystemMycompanyDocumentsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch Catalog file for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (DocumentSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DocumentSetup>> PatchSystemMycompanyDocumentsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->PatchSystemMycompanyDocumentsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyCompanyDocumentSetupApi->PatchSystemMycompanyDocumentsById");

            // The request is built the same way as in the blocking PATCH.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is conditional on the selector result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header matches the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills the path placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The operation list is sent as the body; an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // The operation name matches the blocking PATCH.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.PatchSystemMycompanyDocumentsById";
            // operationIndex is recorded on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DocumentSetup>("/system/mycompany/documents/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same short operation name is passed to the factory.
                Exception _exception = ExceptionFactory("PatchSystemMycompanyDocumentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned when no exception is produced.
            return localVarResponse;
        }

        /// <summary>
        /// Update Catalog File for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="documentSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>DocumentSetup</returns>
        public DocumentSetup PutSystemMycompanyDocumentsById(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0)
        {
            // A PUT sends the whole record, so any field left unset on documentSetup goes to the
            // server in that state as part of the full replacement.
            Velriren.Client.ApiResponse<DocumentSetup> localVarResponse = PutSystemMycompanyDocumentsByIdWithHttpInfo(id, clientId, documentSetup, operationIndex);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Catalog File for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="documentSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of DocumentSetup</returns>
        public Velriren.Client.ApiResponse<DocumentSetup> PutSystemMycompanyDocumentsByIdWithHttpInfo(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->PutSystemMycompanyDocumentsById");
            // verify the required parameter 'documentSetup' is set
            if (documentSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'documentSetup' when calling MyCompanyDocumentSetupApi->PutSystemMycompanyDocumentsById");

            // Both required values have been checked above, so a null documentSetup never reaches
            // the request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };


            // Content-Type is conditional on the selector result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned Accept header is sent.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id in the path identifies the record to replace. It is taken from this argument, not
            // from anything inside documentSetup.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The full DocumentSetup object becomes the request body.
            localVarRequestOptions.Data = documentSetup;

            // The full operation name is recorded on the request options.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.PutSystemMycompanyDocumentsById";
            // operationIndex is recorded on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<DocumentSetup>("/system/mycompany/documents/{id}", localVarRequestOptions, this.Configuration);
            // Error responses are raised only through the factory.
            if (ExceptionFactory != null)
            {
                // The short name identifies this endpoint to the factory.
                Exception _exception = ExceptionFactory("PutSystemMycompanyDocumentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Catalog File for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="documentSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of DocumentSetup</returns>
        public async System.Threading.Tasks.Task<DocumentSetup> PutSystemMycompanyDocumentsByIdAsync(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // operationIndex and cancellationToken are passed on to the inner call.
            Velriren.Client.ApiResponse<DocumentSetup> localVarResponse = await PutSystemMycompanyDocumentsByIdWithHttpInfoAsync(id, clientId, documentSetup, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Catalog File for My Company. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="clientId"></param>
        /// <param name="documentSetup"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (DocumentSetup)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<DocumentSetup>> PutSystemMycompanyDocumentsByIdWithHttpInfoAsync(int id, string clientId, DocumentSetup documentSetup, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyCompanyDocumentSetupApi->PutSystemMycompanyDocumentsById");
            // verify the required parameter 'documentSetup' is set
            if (documentSetup == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'documentSetup' when calling MyCompanyDocumentSetupApi->PutSystemMycompanyDocumentsById");

            // The request is built the same way as in the blocking PUT.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is conditional on the selector result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header matches the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id comes from the argument, as in the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is sent as a header.
            if (clientId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            }
            // The whole record is sent as the body.
            localVarRequestOptions.Data = documentSetup;

            // The operation name matches the blocking PUT.
            localVarRequestOptions.Operation = "MyCompanyDocumentSetupApi.PutSystemMycompanyDocumentsById";
            // operationIndex is recorded on the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DocumentSetup>("/system/mycompany/documents/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The same short operation name is passed to the factory.
                Exception _exception = ExceptionFactory("PutSystemMycompanyDocumentsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned when no exception is produced.
            return localVarResponse;
        }

    }
}
