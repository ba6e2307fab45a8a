using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxCodeWorkRoleExemptionsApi : ITaxCodeWorkRoleExemptionsApi, ITaxCodeWorkRoleExemptionsApiSync, Velriren.Client.IApiAccessor, ITaxCodeWorkRoleExemptionsApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so no exception is raised
        /// from a response before a constructor runs. Every constructor then replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeWorkRoleExemptionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public TaxCodeWorkRoleExemptionsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeWorkRoleExemptionsApi"/> class
        /// </summary>
        public TaxCodeWorkRoleExemptionsApi(string basePath)
        {
            // Values from the global configuration are merged with a configuration that carries
            // only the given base path. This means a null basePath from the parameterless
            // constructor still passes through the merge instead of being used directly. The
            // merged result, not the argument, decides the base path used by both clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient instances built
            // from the same merged base path. Changing one of them later through its property does
            // not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeWorkRoleExemptionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public TaxCodeWorkRoleExemptionsApi(Velriren.Client.Configuration configuration)
        {
            // This is checked before the merge, so a null configuration fails here with the
            // parameter name rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, so settings left
            // unset by the caller come from GlobalConfiguration. The stored Configuration is the
            // merged object, not the instance that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path supplied by the
            // caller reaches the HTTP layer through the merge.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeWorkRoleExemptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxCodeWorkRoleExemptionsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. They are checked in parameter order, so when
            // several are null the exception names the first one.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor the injected client, async client and configuration are stored
            // exactly as given, with no merge against GlobalConfiguration. Global settings
            // therefore have no effect unless the supplied configuration already carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The exception factory is still reset to the default here, so injected clients do not
            // bring their own error mapping. Assign ExceptionFactory after construction to replace
            // it.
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
            // This reads the stored configuration each time it is called. If Configuration is
            // replaced after construction, the value returned here changes, but the clients built
            // in the constructor keep the base path they were created with.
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
                // The getter refuses a delegate whose invocation list holds more than one target,
                // because every call site below invokes the factory once and keeps a single
                // returned exception. With several handlers chained, only the last one's return
                // value would reach the caller. Reading the property therefore throws
                // InvalidOperationException on every request until a single-target delegate is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Every call site checks the property for null, so a null
            // factory means responses are returned to the caller without any conversion into an
            // exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Tax Code Work Role Exemption. Deletes this tax code work role exemption id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response from the HTTP-info variant is discarded. Errors reach the caller only
            // as exceptions thrown by that method, either the missing clientId check or the
            // exception factory.
            DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Tax Code Work Role Exemption. Deletes this tax code work role exemption id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // A fresh options object is built for every call, so headers and parameters from one
            // request never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both arrays are empty for delete, so whether a Content-Type or Accept header is sent
            // depends entirely on what ClientUtils returns for an empty list. The null checks
            // below skip the header when nothing is returned.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "id" and "parentId" must match the placeholders in the route template
            // passed to Delete. A renamed key would leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the query string. The earlier null
            // check makes sure the header is always present when the request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // Operation and OperationIndex label the request for the client layer. The operation
            // string must stay identical between the sync and async variants of the same endpoint.
            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here can itself throw if a multicast delegate has been
            // assigned. When the factory returns null, the response is returned as it is, even for
            // an error status.
            if (ExceptionFactory != null)
            {
                // The first argument is the bare method name without the class prefix. This
                // differs from the Operation string set on the request options.
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object type parameter means no body is expected back, and the method returns the
            // raw ApiResponse so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tax Code Work Role Exemption. Deletes this tax code work role exemption id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or classic ASP.NET thread does not
            // deadlock on this await.
            await DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tax Code Work Role Exemption. Deletes this tax code work role exemption id.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // This mirrors the synchronous delete. Keep the header, route and operation values in
            // step with it when either side changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the sync path, a factory that returns null lets error responses through as
            // ordinary results.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemption information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;WorkRoleExemption&gt;</returns>
        public List<Velriren.Model.WorkRoleExemption> GetFinanceTaxCodesByParentIdWorkRoleExemptions(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned, so status code and headers are lost in this overload. Use the
            // HTTP-info variant when those are needed.
            Velriren.Client.ApiResponse<List<Velriren.Model.WorkRoleExemption>> localVarResponse = GetFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data can be null when the body is empty or cannot be deserialized into the list
            // type. Callers should not assume an empty list is returned in that case.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemption information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;WorkRoleExemption&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.WorkRoleExemption>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->GetFinanceTaxCodesByParentIdWorkRoleExemptions");

            // A new options object is created per call, so optional query values from earlier
            // calls are not carried over.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type is listed because a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is placed in the route for the list endpoint. It selects which tax
            // code's exemptions are returned.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so a null argument omits the
            // parameter entirely. An empty string is not null and is still sent as an empty value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format. With
                // it left blank, the value goes out under the given key as a single entry.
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
            // page, pageSize and pageId are nullable, so 0 is still sent when passed explicitly.
            // Only null leaves them out. The documented ranges, page 1 or more and pageSize 5 to
            // 1000, are not checked here and are left to the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is a continuation token sent as a separate parameter. Both page and pageId
            // are forwarded if both are given, and the server decides which one wins.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters, but RequestOptions keeps headers and
            // query values in separate collections, so the order of these statements does not
            // affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.GetFinanceTaxCodesByParentIdWorkRoleExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.WorkRoleExemption>>("/finance/taxCodes/{parentId}/workRoleExemptions", localVarRequestOptions, this.Configuration);
            // The list is returned as-is after the factory check. An empty result set comes back
            // as whatever the deserializer produces for the body, with no extra handling here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdWorkRoleExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemption information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;WorkRoleExemption&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.WorkRoleExemption>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so the HTTP wait can be abandoned. Work before
            // the request is sent is not cancellable.
            Velriren.Client.ApiResponse<List<Velriren.Model.WorkRoleExemption>> localVarResponse = await GetFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemption information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;WorkRoleExemption&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.WorkRoleExemption>>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->GetFinanceTaxCodesByParentIdWorkRoleExemptions");

            // This is the async twin of the list request. The parameter names, order and Accept
            // value must stay identical to the sync version so both return the same data.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // As in the sync path, null means omit, while empty strings and zero values are still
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.GetFinanceTaxCodesByParentIdWorkRoleExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.WorkRoleExemption>>("/finance/taxCodes/{parentId}/workRoleExemptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdWorkRoleExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemptions information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleExemption</returns>
        public Velriren.Model.WorkRoleExemption GetFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This overload accepts the full set of list filters even though it targets a single
            // record. They are passed through unchanged to the HTTP-info variant.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemptions information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->GetFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // Options for single-record reads are built the same way as the list, with id added in
            // the route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id and parentId both fill the route. Swapping the argument values addresses a
            // different record or tax code without any error on the client side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Query filters are forwarded to the single-record endpoint exactly as for the list.
            // Each one is included only when non-null.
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


            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.GetFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration);
            // A factory that returns null lets a not-found response reach the caller as a normal
            // ApiResponse. In that case the wrapper's Data may be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemptions information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkRoleExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkRoleExemption> GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Only Data is returned, so a missing record can show up as null here if no exception
            // factory raises an error.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = await GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tax Code Work Role Exemptions information. WorkRoleExemption contains the following read-only fields:   id,tenantId,workRole   WorkRoleExemption object contains the following reference field:   workRole (id,name)   WorkRoleExemption contains the following allowable operators:   contains, equals, isNotNull, isNull, like, notEqual
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRoleExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->GetFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // This is the async twin of the single-record read. Keep the route and operation
            // strings matched with the sync version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route placeholders are filled from these two entries. The names must match {id}
            // and {parentId} in the template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.GetFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get tax code count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Count is returned as a model object, not an int. Data can be null if the body does
            // not deserialize.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get tax code count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount");

            // Filters sent to the count endpoint are the same set as the list. The count reflects
            // whatever the server applies from them.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count path shares its prefix with the collection route. The literal "count"
            // segment must stay after {parentId} to reach the count endpoint.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/taxCodes/{parentId}/workRoleExemptions/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get tax code count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The token is forwarded to the async HTTP call only.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get tax code count.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="conditions">(optional)</param>
        /// <param name="childConditions">Allows you to perform queries on child collections (optional)</param>
        /// <param name="customFieldConditions">Allows you to perform queries on custom fields  (optional)</param>
        /// <param name="orderBy">Specifies the order of the fields you want returned  (optional)</param>
        /// <param name="fields">Defines which fields will be included in the response, if left blank all fields will be returned  (optional)</param>
        /// <param name="page">The results page you want to retrieve (1+). (optional)</param>
        /// <param name="pageSize">The size of the page (5-1000, default 25) (optional)</param>
        /// <param name="pageId">The token for the next page of records instead of using the page parameter/value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount");

            // This is the async count request, built the same way as the sync one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/taxCodes/{parentId}/workRoleExemptions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Tax Code Work Role Exemption. Supports patchOperation field(s): replace.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleExemption</returns>
        public Velriren.Model.WorkRoleExemption PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned, which is the updated record as sent back by the server.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Tax Code Work Role Exemption. Supports patchOperation field(s): replace.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeWorkRoleExemptionsApi->PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // The body is serialized from the patch list. The summary lists replace as the only
            // supported operation, and that is not checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // application/json is declared because this request carries a body, unlike the reads
            // and the delete.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is assigned by reference. If the caller changes it before serialization,
            // those changes are what get sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a Tax Code Work Role Exemption. Supports patchOperation field(s): replace.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkRoleExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkRoleExemption> PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The async patch forwards the token and returns the updated record from Data.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = await PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a Tax Code Work Role Exemption. Supports patchOperation field(s): replace.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRoleExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption>> PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeWorkRoleExemptionsApi->PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // This is the async twin of the patch request. Body, route and headers must match the
            // sync version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This assignment is made after the null check above, so Data is never null for a
            // patch request.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Tax Code Work Role Exemption. WorkRoleExemption contains the following required fields:   workRole.id   Post method only supports the following fields:   workRole.id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleExemption</returns>
        public Velriren.Model.WorkRoleExemption PostFinanceTaxCodesByParentIdWorkRoleExemptions(int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0)
        {
            // This returns the created record as the server sends it back, including read-only
            // fields such as id.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = PostFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfo(parentId, clientId, workRoleExemption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Tax Code Work Role Exemption. WorkRoleExemption contains the following required fields:   workRole.id   Post method only supports the following fields:   workRole.id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> PostFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfo(int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->PostFinanceTaxCodesByParentIdWorkRoleExemptions");
            // verify the required parameter 'workRoleExemption' is set
            if (workRoleExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleExemption' when calling TaxCodeWorkRoleExemptionsApi->PostFinanceTaxCodesByParentIdWorkRoleExemptions");

            // Create uses the collection route with parentId only. The server assigns the new id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model object is handed to serialization as it is, so any populated
            // read-only fields are sent along too.
            localVarRequestOptions.Data = workRoleExemption;

            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.PostFinanceTaxCodesByParentIdWorkRoleExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByParentIdWorkRoleExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a Tax Code Work Role Exemption. WorkRoleExemption contains the following required fields:   workRole.id   Post method only supports the following fields:   workRole.id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkRoleExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkRoleExemption> PostFinanceTaxCodesByParentIdWorkRoleExemptionsAsync(int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The token is forwarded, and the created record is returned from Data.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = await PostFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfoAsync(parentId, clientId, workRoleExemption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Tax Code Work Role Exemption. WorkRoleExemption contains the following required fields:   workRole.id   Post method only supports the following fields:   workRole.id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRoleExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption>> PostFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->PostFinanceTaxCodesByParentIdWorkRoleExemptions");
            // verify the required parameter 'workRoleExemption' is set
            if (workRoleExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleExemption' when calling TaxCodeWorkRoleExemptionsApi->PostFinanceTaxCodesByParentIdWorkRoleExemptions");

            // This is the async twin of create. Keep it in line with the sync request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is assigned by reference, the same as in the sync path.
            localVarRequestOptions.Data = workRoleExemption;

            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.PostFinanceTaxCodesByParentIdWorkRoleExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByParentIdWorkRoleExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update/Put an existing tax code work role exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>WorkRoleExemption</returns>
        public Velriren.Model.WorkRoleExemption PutFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0)
        {
            // PUT replaces the record at id under parentId with the given object and returns the
            // server's copy.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(id, parentId, clientId, workRoleExemption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update/Put an existing tax code work role exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of WorkRoleExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->PutFinanceTaxCodesByParentIdWorkRoleExemptionsById");
            // verify the required parameter 'workRoleExemption' is set
            if (workRoleExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleExemption' when calling TaxCodeWorkRoleExemptionsApi->PutFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // Put builds the same headers as patch, but sends a full model instead of a patch
            // list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The request body carries the complete object. The record identity comes from the
            // route values, not from any id set inside the body.
            localVarRequestOptions.Data = workRoleExemption;

            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.PutFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update/Put an existing tax code work role exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkRoleExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.WorkRoleExemption> PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The token is forwarded, and the replaced record is returned from Data.
            Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption> localVarResponse = await PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, workRoleExemption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update/Put an existing tax code work role exemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is the clientId that was issued to the Partner creating the integration</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkRoleExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.WorkRoleExemption>> PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeWorkRoleExemptionsApi->PutFinanceTaxCodesByParentIdWorkRoleExemptionsById");
            // verify the required parameter 'workRoleExemption' is set
            if (workRoleExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'workRoleExemption' when calling TaxCodeWorkRoleExemptionsApi->PutFinanceTaxCodesByParentIdWorkRoleExemptionsById");

            // This is the async twin of put. Header, route and operation values must match the
            // sync version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // As in the sync put, the model is passed by reference for serialization.
            localVarRequestOptions.Data = workRoleExemption;

            localVarRequestOptions.Operation = "TaxCodeWorkRoleExemptionsApi.PutFinanceTaxCodesByParentIdWorkRoleExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.WorkRoleExemption>("/finance/taxCodes/{parentId}/workRoleExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByParentIdWorkRoleExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
