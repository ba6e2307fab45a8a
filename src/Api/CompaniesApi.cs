using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompaniesApi : ICompaniesApi, ICompaniesApiSync, Velriren.Client.IApiAccessor, ICompaniesApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, which the call sites treat as
        /// "no error". Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory before returning.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompaniesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public CompaniesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompaniesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path of the service (optional)</param>
        public CompaniesApi(string basePath)
        {
            // The per-instance settings are layered over GlobalConfiguration.Instance, and only
            // BasePath is supplied here. With a null basePath, the base path is whatever the merge
            // settles on.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged BasePath rather than the raw argument, so the client points
            // wherever the merge settled, including when basePath was null.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the async methods. Replacing Client later leaves
            // AsynchronousClient untouched, and the reverse also holds.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning initial factory. From here on, each method passes its
            // response to the library's default factory and throws whatever non-null exception it
            // returns.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompaniesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CompaniesApi(Velriren.Client.Configuration configuration)
        {
            // Fails with ArgumentNullException naming the parameter, so no client is built for a
            // null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the string overload, the caller's values are layered over
            // GlobalConfiguration.Instance. Configuration then holds what the merge returns.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged BasePath once, here at construction. Later edits to
            // Configuration go to every request as an argument but do not rebuild these clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so all three start with identical error
            // handling.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompaniesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompaniesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This overload does no merge with GlobalConfiguration.Instance. The clients and
            // configuration are used exactly as given, so global settings do not reach calls made
            // through this instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client serves every synchronous method and AsynchronousClient every async one.
            // Nothing stops a caller passing one object for both if it implements both interfaces.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the read-only view is needed. It is passed with every request and read by
            // GetBasePath, and nothing checks that it agrees with the base address of the injected
            // clients.
            this.Configuration = configuration;
            // The default factory is installed even with injected clients. Callers who want raw
            // responses without throwing must assign ExceptionFactory, for example to null, after
            // construction.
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
            // Reads Configuration, not the clients. Once Configuration or Client has been
            // reassigned through its setter, the two can disagree, and this reports only the
            // configuration's value.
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
                // A multicast delegate would run every target but return only the last one's
                // result, so an exception built by an earlier target would be lost. Combining
                // factories with += is therefore refused rather than half-honoured.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, and every API method reads the property only
                    // after its HTTP request has completed. A multicast factory therefore surfaces
                    // as InvalidOperationException after a request has already reached the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null when a caller assigned null. The call sites then skip error mapping
                // and return the raw response, whatever its status.
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without complaint; validation
            // happens only when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing company Deletes an existing company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCompaniesById(int id, string clientId, int operationIndex = 0)
        {
            // Discards the ApiResponse, so the status code and headers are not available to
            // callers of this overload. Use the WithHttpInfo form to inspect them.
            DeleteCompanyCompaniesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an existing company Deletes an existing company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->DeleteCompanyCompaniesById");

            // A fresh options object per call, so headers and parameters never carry over between
            // requests made through the same CompaniesApi instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no request content type is declared.
            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, a Content-Type header is added only if SelectHeaderContentType
            // returns non-null. The null check keeps a null from being stored as a header value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response media type is declared either, and the response is read as a bare
            // Object.
            String[] _accepts = new String[] {
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path template below. Any int is
            // accepted, including 0 and negative values, because the client does no range check
            // and leaves the outcome to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // clientId travels as a request header, not a query parameter. Only null was rejected
            // above, so an empty string is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Operation carries the class-qualified name, while the exception factory below
            // receives the bare method name. Keep both spellings in step when renaming.
            localVarRequestOptions.Operation = "CompaniesApi.DeleteCompanyCompaniesById";
            // OperationIndex is handed to the client unchanged; this method does not interpret it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{id}", localVarRequestOptions, this.Configuration);
            // The factory is read after the DELETE has been sent. When it raises, the deletion
            // request has already gone out, so retrying on that exception issues a second DELETE
            // for the same id.
            if (ExceptionFactory != null)
            {
                // The factory sees the full response and decides. A null return means the response
                // is accepted as is.
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesById", localVarResponse);
                // Throwing here replaces the return value, so callers never receive the
                // ApiResponse of a call the factory rejected.
                if (exception != null) throw exception;
            }

            // Reached only when no factory is set or the factory returned null. Data is typed
            // Object because the endpoint declares no response body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing company Deletes an existing company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids the deadlock that occurs when a .NET Framework UI or ASP.NET
            // caller blocks on the returned task.
            await DeleteCompanyCompaniesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing company Deletes an existing company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->DeleteCompanyCompaniesById");

            // Builds the same request as the synchronous DeleteCompanyCompaniesByIdWithHttpInfo.
            // The two bodies are separate, so a change to one must be repeated in the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty because DELETE carries no body, matching the synchronous form.
            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            String[] _accepts = new String[] {
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key and placeholder must agree, as in the synchronous form. The id is converted
            // to text only to fill the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Sent as a header; an empty string passes the null check and goes out unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Must match the synchronous form's Operation value so both paths are tagged
            // identically.
            localVarRequestOptions.Operation = "CompaniesApi.DeleteCompanyCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken covers only the awaited HTTP call. Once the response is in hand,
            // the factory check and the return cannot be cancelled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesById", localVarResponse);
                // As in the synchronous form, a throw here comes after the server has received the
                // DELETE.
                if (exception != null) throw exception;
            }

            // The caller gets the raw response only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of companies Returns a list of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Company&gt;</returns>
        public List<Company> GetCompanyCompanies(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data, so anything the server puts in response headers is reachable only
            // through GetCompanyCompaniesWithHttpInfo.
            Velriren.Client.ApiResponse<List<Company>> localVarResponse = GetCompanyCompaniesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of companies Returns a list of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Company&gt;</returns>
        public Velriren.Client.ApiResponse<List<Company>> GetCompanyCompaniesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompanies");

            // Options start empty and are filled in below; nothing is shared with other calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body, so no request content type is declared.
            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single vendor media type asks the server to answer with the API version named in
            // its version parameter. The Company model is read from whatever JSON that version
            // returns.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            // With one entry, SelectHeaderAccept has only this value to choose from.
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each option is added only when non-null, so a null lets the server apply its own
            // default. An empty string is not null and is sent as an empty conditions value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions filters nested objects and is independent of conditions; each is
            // sent only if set.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is handled the same way, added only when non-null and under
            // its own query name.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is passed through as text; the client neither parses nor checks the field
            // names.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is passed through as text. Properties the server leaves out stay at the
            // values the Company model starts with.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize are skipped only when null. A value of 0 or a negative number is
            // sent as given and left to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // Example: page = 3 with pageSize = 50 asks for records 101 to 150 of the ordered
            // result.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId and page are independent options. If both are set, both are sent, and the
            // client does not choose between them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId goes into the headers collection, so adding it after the query options has
            // no effect on the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Class-qualified name for the request options; the factory call below uses the bare
            // name.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompanies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Company>>("/company/companies", localVarRequestOptions, this.Configuration);
            // Read after the GET has returned. A multicast factory throws here even for a
            // successful response.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this response counts as an error; a null return
                // keeps it.
                Exception exception = ExceptionFactory("GetCompanyCompanies", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status, headers and the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of companies Returns a list of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Company&gt;</returns>
        public async System.Threading.Tasks.Task<List<Company>> GetCompanyCompaniesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and keeps only Data; status and headers are
            // dropped.
            Velriren.Client.ApiResponse<List<Company>> localVarResponse = await GetCompanyCompaniesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of companies Returns a list of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Company&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Company>>> GetCompanyCompaniesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompanies");

            // Same request shape as the synchronous GetCompanyCompaniesWithHttpInfo. Changes must
            // be made in both bodies.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the synchronous form, so both forms are answered with
            // the same response shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null options are skipped, so server defaults apply. Empty strings are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // As in the synchronous form, only null is skipped for paging numbers; 0 is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header, not query; an empty clientId still goes out.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Must match the synchronous form's Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompanies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Company>>("/company/companies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken no longer applies here. The check and return run after the awaited
            // call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompanies", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory is null or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an existing company by id Gets an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Company</returns>
        public Company GetCompanyCompaniesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data. Whether an unknown id ends in an exception or a null Company
            // depends on the exception factory in effect.
            Velriren.Client.ApiResponse<Company> localVarResponse = GetCompanyCompaniesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an existing company by id Gets an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Company</returns>
        public Velriren.Client.ApiResponse<Company> GetCompanyCompaniesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesById");

            // Options are fresh per call, as in the other methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the list call, so a single company and a list entry
            // come back in the same shape.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path. The list-style options below are still forwarded whenever
            // non-null, even though this endpoint returns one company.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // conditions is sent only when non-null; the client does not check whether it makes
            // sense for a single-record lookup.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields narrows the returned JSON. Properties left out stay at the Company model's
            // starting values.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Added to headers, so it does not alter the path built from id.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Class-qualified name for the options; the bare name goes to the factory.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Company>("/company/companies/{id}", localVarRequestOptions, this.Configuration);
            // Runs after the GET has returned, so a multicast factory fails only once the server
            // has answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Holds the single Company as Data when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an existing company by id Gets an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Company</returns>
        public async System.Threading.Tasks.Task<Company> GetCompanyCompaniesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; only Data is
            // returned.
            Velriren.Client.ApiResponse<Company> localVarResponse = await GetCompanyCompaniesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an existing company by id Gets an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Company)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Company>> GetCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesById");

            // Mirrors the synchronous GetCompanyCompaniesByIdWithHttpInfo; keep both bodies in
            // step.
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

            // The key must match the {id} placeholder; any int is accepted, including 0.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Null options are skipped and empty strings are sent, as in the synchronous form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header placement means clientId never appears in the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Company>("/company/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call, outside the reach of cancellationToken.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an existing product usage by Company Id. (Official CW Documentation) It has incomplete data. Please refer to GetCompanyCompaniesByIdUsagesList for complete data. Gets an existing product usage by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCompaniesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the list in Data, so response headers are dropped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyCompaniesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an existing product usage by Company Id. (Official CW Documentation) It has incomplete data. Please refer to GetCompanyCompaniesByIdUsagesList for complete data. Gets an existing product usage by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyCompaniesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesByIdUsages");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The usage models are read from the versioned media type named here.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id selects the company whose usages are read; the path appends /usages after it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Query options follow the same rule as elsewhere: null is skipped and any other
            // value, including an empty string, is sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize page through the usage entries of one company, not through
            // companies.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header, not query; only null was rejected above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The name here and the name given to the factory differ only by the class prefix.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/companies/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory runs once the GET has returned, so a multicast factory throws only after
            // the request has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only if the factory returned null or none is set.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an existing product usage by Company Id. (Official CW Documentation) It has incomplete data. Please refer to GetCompanyCompaniesByIdUsagesList for complete data. Gets an existing product usage by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyCompaniesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Keeps only Data after awaiting with ConfigureAwait(false).
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyCompaniesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an existing product usage by Company Id. (Official CW Documentation) It has incomplete data. Please refer to GetCompanyCompaniesByIdUsagesList for complete data. Gets an existing product usage by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyCompaniesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesByIdUsages");

            // Mirrors the synchronous GetCompanyCompaniesByIdUsagesWithHttpInfo; change both
            // together.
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

            // Fills the {id} placeholder in the /usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Added as a header; an empty clientId is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/companies/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call, past the point where cancellationToken applies.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByIdUsages", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an existing product usage list by Company Id. (In-house endpoint) Gets an existing product usage list by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetCompanyCompaniesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data; use the WithHttpInfo form for status and headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetCompanyCompaniesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an existing product usage list by Company Id. (In-house endpoint) Gets an existing product usage list by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetCompanyCompaniesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesByIdUsagesList");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same versioned media type as the other usage call, so both return Usage entries.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same query handling as GetCompanyCompaniesByIdUsages, but the path ends in
            // /usages/list, a separate route. The two templates must stay distinct.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Only null options are skipped; an empty string is sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Paging applies to this company's usage list; 0 is sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header placement, as in every call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The factory below receives this name without the class prefix.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/company/companies/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // Checked after the GET returns; a multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Gets an existing product usage list by Company Id. (In-house endpoint) Gets an existing product usage list by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetCompanyCompaniesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and keeps only Data.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetCompanyCompaniesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an existing product usage list by Company Id. (In-house endpoint) Gets an existing product usage list by Company Id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetCompanyCompaniesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesByIdUsagesList");

            // Mirrors the synchronous GetCompanyCompaniesByIdUsagesListWithHttpInfo; change both
            // together.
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

            // Fills {id} in the /usages/list path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/company/companies/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited call; cancellationToken does not cover this step.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesByIdUsagesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns number of companies Returns number of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model, not an int; callers read the number from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns number of companies Returns number of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesCount");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Count model is read from the versioned media type named here.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Pass the same conditions as a GetCompanyCompanies call to learn how many pages it
            // spans. Example: a count of 230 with pageSize 25 needs 10 pages, and the last one
            // holds 5.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions and customFieldConditions are sent only when non-null, as in the
            // list call.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are forwarded here too, even though the result is a single
            // number.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header placement, as elsewhere.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // "count" is a literal path segment, not an id; the class-qualified name here tags the
            // request.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/count", localVarRequestOptions, this.Configuration);
            // Checked after the GET returns; the factory decides whether this response is an
            // error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers alongside the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Returns number of companies Returns number of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Keeps only Data after awaiting with ConfigureAwait(false).
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns number of companies Returns number of companies 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesCount");

            // Mirrors the synchronous GetCompanyCompaniesCountWithHttpInfo; change both together.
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

            // Use the same condition text as the list call so the count and the pages agree.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited call, outside cancellationToken.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns default company Returns default company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Company</returns>
        public Company GetCompanyCompaniesDefault(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Company in Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = GetCompanyCompaniesDefaultWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns default company Returns default company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Company</returns>
        public Velriren.Client.ApiResponse<Company> GetCompanyCompaniesDefaultWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesDefault");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default company comes back in the same versioned shape as any other Company.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query options are forwarded when non-null although a single company is returned;
            // the client applies no check of its own.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header placement, as elsewhere.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // "default" is a literal path segment handled by its own route, not an id placed in
            // {id}.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesDefault";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Company>("/company/companies/default", localVarRequestOptions, this.Configuration);
            // Checked after the GET returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesDefault", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns default company Returns default company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Company</returns>
        public async System.Threading.Tasks.Task<Company> GetCompanyCompaniesDefaultAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and keeps only Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = await GetCompanyCompaniesDefaultWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns default company Returns default company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="conditions">Conditional parameters for the resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances of the resource. (optional)</param>
        /// <param name="childConditions">Conditional parameters for child objects of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="customFieldConditions">Conditional parameters for custom fields of this resource to match when getting the model.  Refer to the conditions section on the swagger documentation for a complete description of the possible conditions and their syntax.  If not specified, the response will return all instances for each child object. (optional)</param>
        /// <param name="orderBy">List of fields to sort on delimited by commas. Defaults to ascending sort unless otherwise stated.  i.e. orderBy&#x3D;field1 desc,field2 asc (optional)</param>
        /// <param name="fields">List of fields to include in the response data. Default behavior is to return all fields.  i.e. fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Gets the specified page number of this query. Defaults to 1 if not provided. (optional)</param>
        /// <param name="pageSize">Gets this many results per page from this query. Defaults to 25 if not provided (optional)</param>
        /// <param name="pageId">Identifier of the page to get. This should match one of the nextPageId values returned from the last query. Using this value will return all of the data points since the query was executed. Page Id expires after 1 hour of inactivity. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Company)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Company>> GetCompanyCompaniesDefaultWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->GetCompanyCompaniesDefault");

            // Mirrors the synchronous GetCompanyCompaniesDefaultWithHttpInfo; change both
            // together.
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

            // Null options are skipped and empty strings are sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.GetCompanyCompaniesDefault";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Company>("/company/companies/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After the awaited call, outside cancellationToken.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompaniesDefault", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Update a company by id Update a company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="patchOperation">PatchOperation array</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Company</returns>
        public Company PatchCompanyCompaniesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated Company from Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = PatchCompanyCompaniesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a company by id Update a company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="patchOperation">PatchOperation array</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Company</returns>
        public Velriren.Client.ApiResponse<Company> PatchCompanyCompaniesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PatchCompanyCompaniesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompaniesApi->PatchCompanyCompaniesById");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH carries a JSON body, so application/json is the one declared request type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The updated Company is read from the versioned media type named here.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder; any int is accepted.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            // Header placement, as elsewhere.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list is the whole body and serializes in list order. An empty list passes the
            // null check above and goes out as an empty JSON array.
            localVarRequestOptions.Data = patchOperation;

            // The factory below receives this name without the class prefix.
            localVarRequestOptions.Operation = "CompaniesApi.PatchCompanyCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Company>("/company/companies/{id}", localVarRequestOptions, this.Configuration);
            // The PATCH has already been applied on the server by the time the factory runs. An
            // exception here does not mean the company is unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCompaniesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Holds the Company returned by the server after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Update a company by id Update a company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="patchOperation">PatchOperation array</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Company</returns>
        public async System.Threading.Tasks.Task<Company> PatchCompanyCompaniesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and keeps only Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = await PatchCompanyCompaniesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a company by id Update a company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="patchOperation">PatchOperation array</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Company)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Company>> PatchCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PatchCompanyCompaniesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompaniesApi->PatchCompanyCompaniesById");

            // Mirrors the synchronous PatchCompanyCompaniesByIdWithHttpInfo; change both together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as in the synchronous form.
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

            // Fills {id}; no range check is made.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // Empty lists are sent as given, as in the synchronous form.
            localVarRequestOptions.Data = patchOperation;

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.PatchCompanyCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Company>("/company/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken covers only the awaited PATCH. Cancelling after it completes does
            // not undo the change.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCompaniesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new company Creates a new company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Company</returns>
        public Company PostCompanyCompanies(string clientId, Company company, int operationIndex = 0)
        {
            // Returns only the created Company from Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = PostCompanyCompaniesWithHttpInfo(clientId, company, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new company Creates a new company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Company</returns>
        public Velriren.Client.ApiResponse<Company> PostCompanyCompaniesWithHttpInfo(string clientId, Company company, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PostCompanyCompanies");
            // verify the required parameter 'company' is set
            if (company == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'company' when calling CompaniesApi->PostCompanyCompanies");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST carries a JSON body, declared here as the request type.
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

            // Header placement; no path parameter is used because the server assigns the new
            // record.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole Company is the body. No id is placed in the path, and any id already on
            // the object is sent as is.
            localVarRequestOptions.Data = company;

            // The factory below receives this name without the class prefix.
            localVarRequestOptions.Operation = "CompaniesApi.PostCompanyCompanies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Company>("/company/companies", localVarRequestOptions, this.Configuration);
            // A throw here can follow a create the server has already carried out. Retrying the
            // call on that exception may create a second company.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompanies", localVarResponse);
                if (exception != null) throw exception;
            }

            // Holds the Company as the server returned it after creation.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new company Creates a new company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Company</returns>
        public async System.Threading.Tasks.Task<Company> PostCompanyCompaniesAsync(string clientId, Company company, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and keeps only Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = await PostCompanyCompaniesWithHttpInfoAsync(clientId, company, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new company Creates a new company 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Company)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Company>> PostCompanyCompaniesWithHttpInfoAsync(string clientId, Company company, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PostCompanyCompanies");
            // verify the required parameter 'company' is set
            if (company == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'company' when calling CompaniesApi->PostCompanyCompanies");

            // Mirrors the synchronous PostCompanyCompaniesWithHttpInfo; change both together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // Body is the whole Company, as in the synchronous form.
            localVarRequestOptions.Data = company;

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.PostCompanyCompanies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Company>("/company/companies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A throw here can follow a completed create; retrying may create a duplicate.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompanies", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Merge company to card Merge company to card 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="companyMerge">companyMerge</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostCompanyCompaniesByIdMerge(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0)
        {
            // Returns only the SuccessResponse in Data.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostCompanyCompaniesByIdMergeWithHttpInfo(id, clientId, companyMerge, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merge company to card Merge company to card 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="companyMerge">companyMerge</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostCompanyCompaniesByIdMergeWithHttpInfo(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PostCompanyCompaniesByIdMerge");
            // verify the required parameter 'companyMerge' is set
            if (companyMerge == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyMerge' when calling CompaniesApi->PostCompanyCompaniesByIdMerge");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The CompanyMerge body is sent as JSON.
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

            // id names the company in the path; the CompanyMerge body supplies the rest of the
            // merge request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is not checked beyond the null test above; its contents go to the server as
            // given.
            localVarRequestOptions.Data = companyMerge;

            // The factory below receives this name without the class prefix.
            localVarRequestOptions.Operation = "CompaniesApi.PostCompanyCompaniesByIdMerge";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/company/companies/{id}/merge", localVarRequestOptions, this.Configuration);
            // An exception from the factory does not undo the merge. Once the POST is sent, its
            // effect stands whatever the factory decides.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompaniesByIdMerge", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response maps to SuccessResponse, not Company.
            return localVarResponse;
        }

        /// <summary>
        /// Merge company to card Merge company to card 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="companyMerge">companyMerge</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostCompanyCompaniesByIdMergeAsync(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and keeps only Data.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostCompanyCompaniesByIdMergeWithHttpInfoAsync(id, clientId, companyMerge, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Merge company to card Merge company to card 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="companyMerge">companyMerge</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostCompanyCompaniesByIdMergeWithHttpInfoAsync(int id, string clientId, CompanyMerge companyMerge, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PostCompanyCompaniesByIdMerge");
            // verify the required parameter 'companyMerge' is set
            if (companyMerge == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'companyMerge' when calling CompaniesApi->PostCompanyCompaniesByIdMerge");

            // Mirrors the synchronous PostCompanyCompaniesByIdMergeWithHttpInfo; change both
            // together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // Fills {id} in the /merge path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // Same body handling as the synchronous form.
            localVarRequestOptions.Data = companyMerge;

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.PostCompanyCompaniesByIdMerge";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/company/companies/{id}/merge", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The merge has been sent by now, and cancellationToken no longer applies.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompaniesByIdMerge", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company by id Updates an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Company</returns>
        public Company PutCompanyCompaniesById(int id, string clientId, Company company, int operationIndex = 0)
        {
            // Returns only the replaced Company from Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = PutCompanyCompaniesByIdWithHttpInfo(id, clientId, company, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing company by id Updates an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Company</returns>
        public Velriren.Client.ApiResponse<Company> PutCompanyCompaniesByIdWithHttpInfo(int id, string clientId, Company company, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PutCompanyCompaniesById");
            // verify the required parameter 'company' is set
            if (company == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'company' when calling CompaniesApi->PutCompanyCompaniesById");

            // Options are fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT carries the Company as JSON.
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

            // id in the path selects which company is replaced. The client does not compare it
            // with any id inside the company body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole Company object is the body. Unlike PatchCompanyCompaniesById, there is no
            // way here to send only chosen fields.
            localVarRequestOptions.Data = company;

            // The factory below receives this name without the class prefix.
            localVarRequestOptions.Operation = "CompaniesApi.PutCompanyCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Company>("/company/companies/{id}", localVarRequestOptions, this.Configuration);
            // The PUT has already reached the server when this check runs. A throw here leaves the
            // outcome of the replacement to be checked separately, for example by reading the
            // company back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCompaniesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Holds the Company as the server returned it after the update.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing company by id Updates an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Company</returns>
        public async System.Threading.Tasks.Task<Company> PutCompanyCompaniesByIdAsync(int id, string clientId, Company company, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits with ConfigureAwait(false) and keeps only Data.
            Velriren.Client.ApiResponse<Company> localVarResponse = await PutCompanyCompaniesByIdWithHttpInfoAsync(id, clientId, company, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing company by id Updates an existing company by id 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">UUID that will identify your client based on the developer id and public key.  For more info, visit: https://developer.velriren.com/Getting_Started</param>
        /// <param name="company">company</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Company)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Company>> PutCompanyCompaniesByIdWithHttpInfoAsync(int id, string clientId, Company company, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompaniesApi->PutCompanyCompaniesById");
            // verify the required parameter 'company' is set
            if (company == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'company' when calling CompaniesApi->PutCompanyCompaniesById");

            // Mirrors the synchronous PutCompanyCompaniesByIdWithHttpInfo; change both together.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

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

            // The path id and any id in the body are not compared, as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // Whole object as body, as in the synchronous form.
            localVarRequestOptions.Data = company;

            // Must match the synchronous Operation value.
            localVarRequestOptions.Operation = "CompaniesApi.PutCompanyCompaniesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Company>("/company/companies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken covers only the awaited PUT; once it completes, the change stands
            // whatever happens here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCompaniesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

    }
}
