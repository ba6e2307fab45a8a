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
    public class CompanyTypeAssociationsApi : ICompanyTypeAssociationsApi
    {
        /// <summary>
        /// Default factory never produces an exception, so every response passes. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeAssociationsApi"/> class.
        /// </summary>
        public CompanyTypeAssociationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeAssociationsApi"/> class
        /// using the given base path
        /// </summary>
        /// <param name="basePath">The base path of the API</param>
        public CompanyTypeAssociationsApi(String basePath)
        {
            // The null base path from the parameterless constructor is handed to
            // MergeConfigurations together with GlobalConfiguration.Instance, and
            // this.Configuration holds the combined result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, so a base path set later on
            // Configuration does not reach clients already built here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A separate client instance serves the async methods, so settings changed on Client
            // do not carry over to AsynchronousClient.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This runs after the clients are built and overrides the field's null-returning
            // default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeAssociationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CompanyTypeAssociationsApi(Velriren.Client.Configuration configuration)
        {
            // The check runs before merging, so a null configuration fails here rather than inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyTypeAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyTypeAssociationsApi(Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any of them is assigned, so a failure
            // leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used as given, without merging with
            // GlobalConfiguration.Instance, unlike the other constructors.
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
            // Reads from Configuration, which can be replaced through the public setter, so this
            // reflects the current object rather than the one used to build the clients.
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
                // Each operation uses one exception per response, so a delegate with several
                // targets is refused. This getter runs on every operation, so a multicast value
                // fails each later call rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }

                // A null factory is returned without error, and the operations then skip the
                // response check.
                return _exceptionFactory;
            }
            // The setter accepts anything, including multicast delegates and null; validation
            // happens only when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the client for all synchronous operations
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the client for all asynchronous operations
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Deletes a company type association by the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association to delete.</param>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCompanyTypeAssociationsById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded, so failures surface only as exceptions from the
            // factory or the client.
            DeleteCompanyCompanyTypeAssociationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a company type association by the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association to delete.</param>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id,
            string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->DeleteCompanyCompanyTypeAssociationsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete declares no request or response media types, so headers are added only if the
            // selectors return something for empty arrays.
            String[] _contentTypes = new String[] {
                            };
            String[] _accepts = new String[] {
                            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only for a non-null selection, so the client default applies
            // otherwise.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is turned into text for the {id} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            // clientId goes as a request header, not a query value. Null was rejected above with a
            // local ApiException 400 before any request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            // Operation name and OperationIndex travel with the request options for use by the
            // client. operationIndex defaults to 0.
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.DeleteCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companyTypeAssociations/{id}",
                localVarRequestOptions, this.Configuration);
            // The factory inspects the raw response. Returning null means success; an exception it
            // returns is thrown here after the HTTP call has already completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // For delete, the typed payload is object and carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a company type association by the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association to delete.</param>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompanyTypeAssociationsByIdAsync(int id,
            string clientId, int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // wrapper result is dropped as in the sync version.
            await DeleteCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(id, clientId, operationIndex,
                cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a company type association by the given ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association to delete.</param>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>>
            DeleteCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->DeleteCompanyCompanyTypeAssociationsById");

            // Same request assembly as the synchronous delete. Keep the two in step when editing
            // either.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            };
            String[] _accepts = new String[] {
                            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.DeleteCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(
                "/company/companyTypeAssociations/{id}", localVarRequestOptions, this.Configuration,
                cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited call completes; a cancelled token ends the call before
            // this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption=&amp;#39;CustomField1&amp;#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CompanyCompanyTypeAssociation&gt;</returns>
        public List<CompanyCompanyTypeAssociation> GetCompanyCompanyTypeAssociations(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // The list methods send no body and differ only in optional query values.
            Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociation>> localVarResponse =
                GetCompanyCompanyTypeAssociationsWithHttpInfo(clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
            // variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption=&amp;#39;CustomField1&amp;#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CompanyCompanyTypeAssociation&gt;</returns>
        public Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociation>>
            GetCompanyCompanyTypeAssociationsWithHttpInfo(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
                int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->GetCompanyCompanyTypeAssociations");

            // Every optional filter below is appended only when supplied, so omitted arguments
            // leave the server defaults in force.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            };
            // Responses are requested in the service's vendor JSON media type. The same Accept
            // value is used by every read and write method here.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a null check guards each value; an empty string is still sent as an empty query
            // value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are nullable so "not sent" differs from 0. A value of 0 is
            // sent. Per the parameter docs, records start at 1, pageSize defaults to 25 with a
            // maximum of 1000, and pageId makes the server ignore conditions and pageSize.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The header is added after the query values, but the order of these steps does not
            // affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.GetCompanyCompanyTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CompanyCompanyTypeAssociation>>(
                "/company/companyTypeAssociations", localVarRequestOptions, this.Configuration);
            // A non-success status turns into an exception here only if the factory reports one;
            // otherwise the response, possibly with null Data, is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompanyTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption=&amp;#39;CustomField1&amp;#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CompanyCompanyTypeAssociation&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyCompanyTypeAssociation>>
            GetCompanyCompanyTypeAssociationsAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociation>> localVarResponse =
                await GetCompanyCompanyTypeAssociationsWithHttpInfoAsync(clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the body was empty or could not be read into the list type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption=&amp;#39;CustomField1&amp;#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyCompanyTypeAssociation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CompanyCompanyTypeAssociation>>>
            GetCompanyCompanyTypeAssociationsWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->GetCompanyCompanyTypeAssociations");

            // Mirrors the synchronous list method step for step, including the same operation name
            // used for the factory.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.GetCompanyCompanyTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CompanyCompanyTypeAssociation>>(
                "/company/companyTypeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory name matches the synchronous variant, so one factory handles both paths
            // alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompanyTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCompanyTypeAssociation</returns>
        public CompanyCompanyTypeAssociation GetCompanyCompanyTypeAssociationsById(int id, string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // The same optional query values as the list method are passed through unchanged, even
            // though this call targets a single id.
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                GetCompanyCompanyTypeAssociationsByIdWithHttpInfo(id, clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCompanyTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>
            GetCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->GetCompanyCompanyTypeAssociationsById");

            // The path id and the query filters are both set, so a filtered read by id sends both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is always sent; it is a non-nullable int, so 0 and negative values reach the
            // server unchanged.
            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.GetCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed matches the Operation suffix, which keeps factory logic keyed by
                // operation consistent.
                Exception exception = ExceptionFactory("GetCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyCompanyTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociation>
            GetCompanyCompanyTypeAssociationsByIdAsync(int id, string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                await GetCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(id, clientId, conditions,
                    childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCompanyTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>>
            GetCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId,
                string conditions = null, string childConditions = null, string customFieldConditions = null,
                string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->GetCompanyCompanyTypeAssociationsById");

            // Async twin of the by-id read, with identical parameter handling.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.GetCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations/{id}", localVarRequestOptions, this.Configuration,
                cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies/count&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompanyTypeAssociationsCount(string clientId, string conditions = null,
            string childConditions = null, string customFieldConditions = null, string orderBy = null,
            string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call accepts the full list of query values, including paging, and forwards
            // all of them to the count route.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompanyTypeAssociationsCountWithHttpInfo(
                clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId,
                operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies/count&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompanyTypeAssociationsCountWithHttpInfo(
            string clientId, string conditions = null, string childConditions = null,
            string customFieldConditions = null, string orderBy = null, string fields = null,
            int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?),
            int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->GetCompanyCompanyTypeAssociationsCount");

            // Same parameter handling as the list call, but the result is read into Count rather
            // than a list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.GetCompanyCompanyTypeAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companyTypeAssociations/count",
                localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // On a failed call the factory decides; otherwise the Count payload is handed back
                // as read.
                Exception exception =
                    ExceptionFactory("GetCompanyCompanyTypeAssociationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies/count&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompanyTypeAssociationsCountAsync(string clientId,
            string conditions = null, string childConditions = null, string customFieldConditions = null,
            string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?),
            int? pageId = default(int?), int operationIndex = 0,
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse =
                await GetCompanyCompanyTypeAssociationsCountWithHttpInfoAsync(clientId, conditions, childConditions,
                    customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies/count&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/type/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="conditions">A SQL-like WHERE clause for filtering and searching specific items or properties in a Velriren Manage REST resource. Reference the &lt;a href&#x3D;\&quot;#section/Global-APIQuery-Parameters\&quot;&gt;APIQuery Parameters&lt;/a&gt; documentation for more details. (optional)</param>
        /// <param name="childConditions">Comma-separated list of conditions for querying child resource collections. Link label to child collection used as conditions key, and sub-conditions as value, to fetch child collection if sub-conditions match. Only applicable to collections related to root resource. (optional)</param>
        /// <param name="customFieldConditions">Used to filter a query by a Custom Field configured on a Velriren Manage REST resource. The syntax is: &lt;code&gt;customFieldConditions&#x3D;caption&#x3D;&#39;CustomField1&#39; and value &gt; 80&lt;/code&gt;. The &lt;code&gt;caption&lt;/code&gt; must match the caption set in Velriren Manage (case-sensitive). (optional)</param>
        /// <param name="orderBy">Defines on which field the outcome is sorted in ascending or descending mode. If the user js supposed to predefine an ascending or descending mode the keywords asc and desc have to be added. Naming of the fields should equal  the JSON result object field names in order to work properly. For example: orderBy&#x3D;firstName asc (optional)</param>
        /// <param name="fields">When all properties in an object are not needed, return the index/_info links and the URL in each record. (optional)</param>
        /// <param name="page">The first record in the response. Record indices start at 1. (optional)</param>
        /// <param name="pageSize">The number of results that should be returned in the response. Default is 25. Maximum is 1000. (optional)</param>
        /// <param name="pageId">If this parameter is set &lt;code&gt;conditions&lt;/code&gt; or &lt;code&gt;pageSize&lt;/code&gt; are ignored. Will respond with the next available GUID. By following the next GUID the client application can iterate over all available items on the endpoint. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>>
            GetCompanyCompanyTypeAssociationsCountWithHttpInfoAsync(string clientId, string conditions = null,
                string childConditions = null, string customFieldConditions = null, string orderBy = null,
                string fields = null, int? page = default(int?), int? pageSize = default(int?),
                int? pageId = default(int?), int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->GetCompanyCompanyTypeAssociationsCount");

            // Async twin of the count request, with identical headers and query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions",
                        customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(
                    Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.GetCompanyCompanyTypeAssociationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>(
                "/company/companyTypeAssociations/count", localVarRequestOptions, this.Configuration,
                cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception =
                    ExceptionFactory("GetCompanyCompanyTypeAssociationsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCompanyTypeAssociation</returns>
        public CompanyCompanyTypeAssociation PatchCompanyCompanyTypeAssociationsById(int id, string clientId,
            List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch operations are sent in the order given in the list.
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                PatchCompanyCompanyTypeAssociationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCompanyTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>
            PatchCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id, string clientId,
                List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->PatchCompanyCompanyTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling CompanyTypeAssociationsApi->PatchCompanyCompanyTypeAssociationsById");

            // Both clientId and the operation list are required. A null list fails locally, while
            // an empty list is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is declared because this call carries a body, unlike the reads
            // and delete.
            String[] _contentTypes = new String[] {
                "application/json"            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            // The list itself is the request body; its serialization is left to the client.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.PatchCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyCompanyTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociation>
            PatchCompanyCompanyTypeAssociationsByIdAsync(int id, string clientId,
                List<PatchOperation> patchOperation, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                await PatchCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(id, clientId, patchOperation,
                    operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCompanyTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>>
            PatchCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId,
                List<PatchOperation> patchOperation, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->PatchCompanyCompanyTypeAssociationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'patchOperation' when calling CompanyTypeAssociationsApi->PatchCompanyCompanyTypeAssociationsById");

            // Async twin of patch, with the same required-argument checks before any request is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.PatchCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations/{id}", localVarRequestOptions, this.Configuration,
                cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companyTypeAssociations&lt;/code&gt; or &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;typeAssociations/type/id&lt;/code&gt; property or &lt;code&gt;typeAssociations/append&lt;/code&gt; or &lt;code&gt;typeAssociations/type/remove&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCompanyTypeAssociation</returns>
        public CompanyCompanyTypeAssociation PostCompanyCompanyTypeAssociations(string clientId,
            CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0)
        {
            // Create sends the whole model; the returned object is whatever the server sends back.
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                PostCompanyCompanyTypeAssociationsWithHttpInfo(clientId, companyCompanyTypeAssociation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companyTypeAssociations&lt;/code&gt; or &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;typeAssociations/type/id&lt;/code&gt; property or &lt;code&gt;typeAssociations/append&lt;/code&gt; or &lt;code&gt;typeAssociations/type/remove&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCompanyTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>
            PostCompanyCompanyTypeAssociationsWithHttpInfo(string clientId,
                CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->PostCompanyCompanyTypeAssociations");
            // verify the required parameter 'companyCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'companyCompanyTypeAssociation' when calling CompanyTypeAssociationsApi->PostCompanyCompanyTypeAssociations");

            // The create route has no {id}; any identity on the model travels only in the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            // The model instance is passed as the body without being copied or checked here.
            localVarRequestOptions.Data = companyCompanyTypeAssociation;
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.PostCompanyCompanyTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompanyTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companyTypeAssociations&lt;/code&gt; or &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;typeAssociations/type/id&lt;/code&gt; property or &lt;code&gt;typeAssociations/append&lt;/code&gt; or &lt;code&gt;typeAssociations/type/remove&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyCompanyTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociation>
            PostCompanyCompanyTypeAssociationsAsync(string clientId,
                CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                await PostCompanyCompanyTypeAssociationsWithHttpInfoAsync(clientId, companyCompanyTypeAssociation,
                    operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companyTypeAssociations&lt;/code&gt; or &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;typeAssociations/type/id&lt;/code&gt; property or &lt;code&gt;typeAssociations/append&lt;/code&gt; or &lt;code&gt;typeAssociations/type/remove&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client's ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCompanyTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>>
            PostCompanyCompanyTypeAssociationsWithHttpInfoAsync(string clientId,
                CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->PostCompanyCompanyTypeAssociations");
            // verify the required parameter 'companyCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'companyCompanyTypeAssociation' when calling CompanyTypeAssociationsApi->PostCompanyCompanyTypeAssociations");

            // Async twin of create, with the same checks and body handling.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Data = companyCompanyTypeAssociation;
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.PostCompanyCompanyTypeAssociations";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyCompanyTypeAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CompanyCompanyTypeAssociation</returns>
        public CompanyCompanyTypeAssociation PutCompanyCompanyTypeAssociationsById(int id, string clientId,
            CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0)
        {
            // Put replaces the association at id using the full model. Unlike patch, nothing is
            // sent as partial operations.
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                PutCompanyCompanyTypeAssociationsByIdWithHttpInfo(id, clientId, companyCompanyTypeAssociation,
                    operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CompanyCompanyTypeAssociation</returns>
        public Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>
            PutCompanyCompanyTypeAssociationsByIdWithHttpInfo(int id, string clientId,
                CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->PutCompanyCompanyTypeAssociationsById");
            // verify the required parameter 'companyCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'companyCompanyTypeAssociation' when calling CompanyTypeAssociationsApi->PutCompanyCompanyTypeAssociationsById");

            // The id goes in the path and the model in the body, so the two are sent independently
            // and not compared here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            // The body is sent after the path id is set; a mismatch between the model's id and the
            // path id is not checked in this method.
            localVarRequestOptions.Data = companyCompanyTypeAssociation;
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.PutCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyCompanyTypeAssociation</returns>
        public async System.Threading.Tasks.Task<CompanyCompanyTypeAssociation>
            PutCompanyCompanyTypeAssociationsByIdAsync(int id, string clientId,
                CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation> localVarResponse =
                await PutCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(id, clientId,
                    companyCompanyTypeAssociation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated. Please use &lt;code&gt;/company/companies&lt;/code&gt; with &lt;code&gt;condition&#x3D;typeAssociations/id &#x3D; ?&lt;/code&gt;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of the company type association identifier to return.</param>
        /// <param name="clientId">Client&#39;s ID. Identifies the request source.</param>
        /// <param name="companyCompanyTypeAssociation">This API creates a link between a company and any number of other company types.  It provides a foundation for other features such as associating reporting to all companies of a type or assigning a SLA to all companies of a type, without mandating that a single company can be only of one type.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyCompanyTypeAssociation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CompanyCompanyTypeAssociation>>
            PutCompanyCompanyTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId,
                CompanyCompanyTypeAssociation companyCompanyTypeAssociation, int operationIndex = 0,
                System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'clientId' when calling CompanyTypeAssociationsApi->PutCompanyCompanyTypeAssociationsById");
            // verify the required parameter 'companyCompanyTypeAssociation' is set
            if (companyCompanyTypeAssociation == null)
                throw new Velriren.Client.ApiException(400,
                    "Missing required parameter 'companyCompanyTypeAssociation' when calling CompanyTypeAssociationsApi->PutCompanyCompanyTypeAssociationsById");

            // Async twin of replace, with identical checks and options.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"            };


            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id",
                Velriren.Client.ClientUtils.ParameterToString(id, null));
            localVarRequestOptions.HeaderParameters.Add("clientId",
                Velriren.Client.ClientUtils.ParameterToString(clientId, null));
            localVarRequestOptions.Data = companyCompanyTypeAssociation;
            localVarRequestOptions.Operation = "CompanyTypeAssociationsApi.PutCompanyCompanyTypeAssociationsById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<CompanyCompanyTypeAssociation>(
                "/company/companyTypeAssociations/{id}", localVarRequestOptions, this.Configuration,
                cancellationToken).ConfigureAwait(false);
            // As in every method here, the factory check comes after the awaited response and can
            // throw even when the transport itself succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyCompanyTypeAssociationsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
