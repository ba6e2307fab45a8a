using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Polly.Timeout;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TaxCodeExpenseTypeExemptionsApi : ITaxCodeExpenseTypeExemptionsApi
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, so a response reads as success
        /// until a constructor assigns the default factory. Every constructor overwrites it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeExpenseTypeExemptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TaxCodeExpenseTypeExemptionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeExpenseTypeExemptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public TaxCodeExpenseTypeExemptionsApi(string basePath)
        {
            // Settings given here are merged over the process-wide global configuration. Only the
            // base path is supplied, so every other setting comes from the global instance. A null
            // base path is passed through into the merge as it stands.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Replacing one later through its property leaves the other
            // unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep its null-returning delegate, and failed
            // responses would never become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeExpenseTypeExemptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public TaxCodeExpenseTypeExemptionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor takes the caller's clients and configuration as they are. It skips
            // the merge with the global configuration, so nothing global applies unless the caller
            // put it there.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored by reference, so they stay shared with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is installed here as well, so failed responses are turned into
            // exceptions the same way as with the other constructors.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxCodeExpenseTypeExemptionsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public TaxCodeExpenseTypeExemptionsApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected before the merge so that the merge never receives a missing
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The merged object,
            // not the argument, becomes Configuration, so later changes to the argument do not
            // reach this instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are bound to the merged base path, so a base path set only on the
            // global instance still applies.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This assigns through the property setter, as the other constructors do.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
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
            // The base path is read on each call from the current Configuration. Replacing
            // Configuration afterwards changes the value returned here, but the clients built in
            // the constructors keep the base path they were created with.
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
            // A multicast delegate would run every handler and return only the last result, which
            // would hide exceptions from earlier handlers. The getter therefore rejects any
            // invocation list longer than one.
            get
            {
                // Null is allowed and turns off conversion of responses into exceptions. Every
                // request method checks for null before calling the factory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on read, not on set, so a combined delegate is stored without
                    // complaint and only fails on the next request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null here makes every request method return the raw response, whatever its
            // status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an existing expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the raw response is discarded. Exceptions from validation or from the factory
            // still reach the caller.
            DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an existing expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The check is for null only, so an empty clientId passes and is sent as an empty
                // header. The 400 is raised locally and no request is made.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            }

            // A fresh options object is built for each call, so headers and parameters from one
            // request never leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete has no body, so no content type is offered and no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
            };
            // No accept types are listed. The Accept header is added only if the selector returns
            // a value for an empty list.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Headers are added only when the selector returns non-null, so empty candidate lists
            // add no header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the path template used below. A key that
            // does not match would leave its placeholder unreplaced in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as a request header, not as a query parameter, on every
            // operation in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name is passed with the request options for use by the client. It must
            // stay in sync with the method name.
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the operation name without the class prefix
                // used in Operation above.
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                // A null result from the factory means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes an existing expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when the caller blocks on the task.
            await DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an existing expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById");

            // These are the same steps as the synchronous delete. Only the transport call differs,
            // and it takes the cancellation token.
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
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as in the synchronous path, so both
                // paths produce the same errors.
                Exception exception = ExceptionFactory("DeleteFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of expenseTypeExemptions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.   (optional)  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.   (optional)  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.   (optional)  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.   (optional)  (optional)</param>
        /// <param name="page">Used in combination with 'pageSize' to determine which page of the result data set should be returned. (optional, default to 1)  (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with 'page' to determine how many results to return per page. (optional, default to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with 'pageSize' to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.   (optional)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ExpenseTypeExemption&gt;</returns>
        public List<Velriren.Model.ExpenseTypeExemption> GetFinanceTaxCodesByParentIdExpenseTypeExemptions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. Any failure has
            // already been raised inside the call.
            Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeExemption>> localVarResponse = GetFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a listing of expenseTypeExemptions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.  (optional)</param>
        /// <param name="page">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned. (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with &#39;page&#39; to determine how many results to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ExpenseTypeExemption&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeExemption>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // parentId is an int and cannot be null, so clientId is the only required value
                // that is checked.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->GetFinanceTaxCodesByParentIdExpenseTypeExemptions");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The listing asks for the platform's vendor JSON media type with an explicit version
            // parameter. The server answers in the schema of that version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is placed in the path. The listing path has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An omitted value leaves the server
            // default in force, such as page 1 and a page size of 25 as the parameter docs state.
            // An empty string is still sent.
            if (conditions != null)
            {
                // The empty first argument selects no collection format, so each value goes out as
                // a single query entry under its own name.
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
            // Page numbers are not range-checked here. Zero or negative values go to the server as
            // given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent together with page if both are given. The client does not choose
            // between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters. The order has no effect on the
            // request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.GetFinanceTaxCodesByParentIdExpenseTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ExpenseTypeExemption>>("/finance/taxCodes/{parentId}/expenseTypeExemptions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory decides which status codes throw. With the factory set to null,
                // error responses come back as ordinary responses with whatever Data could be
                // parsed.
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdExpenseTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a listing of expenseTypeExemptions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.   (optional)  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.   (optional)  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.   (optional)  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.   (optional)  (optional)</param>
        /// <param name="page">Used in combination with 'pageSize' to determine which page of the result data set should be returned. (optional, default to 1)  (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with 'page' to determine how many results to return per page. (optional, default to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with 'pageSize' to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.   (optional)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ExpenseTypeExemption&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ExpenseTypeExemption>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, so cancelling aborts the request before
            // Data is read.
            Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeExemption>> localVarResponse = await GetFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a listing of expenseTypeExemptions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.  (optional)</param>
        /// <param name="page">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned. (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with &#39;page&#39; to determine how many results to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseTypeExemption&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ExpenseTypeExemption>>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->GetFinanceTaxCodesByParentIdExpenseTypeExemptions");

            // This mirrors the synchronous listing step for step. Query building must be kept
            // identical in both methods.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
            // The same null-only checks as the synchronous version apply here.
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
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.GetFinanceTaxCodesByParentIdExpenseTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ExpenseTypeExemption>>("/finance/taxCodes/{parentId}/expenseTypeExemptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdExpenseTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an individual expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.   (optional)  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.   (optional)  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.   (optional)  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.   (optional)  (optional)</param>
        /// <param name="page">Used in combination with 'pageSize' to determine which page of the result data set should be returned. (optional, default to 1)  (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with 'page' to determine how many results to return per page. (optional, default to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with 'pageSize' to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.   (optional)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseTypeExemption</returns>
        public Velriren.Model.ExpenseTypeExemption GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The filter and paging parameters are forwarded to the single-item request along with
            // the id.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an individual expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.  (optional)</param>
        /// <param name="page">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned. (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with &#39;page&#39; to determine how many results to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseTypeExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only clientId is checked. The int ids are always present, and zero or negative
                // values are sent as given.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids fill placeholders in the path template. Swapping the arguments would
            // address a different record without any local error.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters and paging are sent as query parameters even on this single-item request.
            // The client adds them whenever they are non-null.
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
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns an individual expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.   (optional)  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.   (optional)  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.   (optional)  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.   (optional)  (optional)</param>
        /// <param name="page">Used in combination with 'pageSize' to determine which page of the result data set should be returned. (optional, default to 1)  (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with 'page' to determine how many results to return per page. (optional, default to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with 'pageSize' to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.   (optional)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseTypeExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ExpenseTypeExemption> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned to the caller.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = await GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an individual expenseTypeExemption.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.  (optional)</param>
        /// <param name="page">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned. (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with &#39;page&#39; to determine how many results to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById");

            // This mirrors the synchronous fetch by id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id and parentId placeholder keys here must match the template used below.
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
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of expenseTypeExemptions that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.   (optional)  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.   (optional)  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.   (optional)  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.   (optional)  (optional)</param>
        /// <param name="page">Used in combination with 'pageSize' to determine which page of the result data set should be returned. (optional, default to 1)  (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with 'page' to determine how many results to return per page. (optional, default to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with 'pageSize' to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.   (optional)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filters as the listing, so a matching count and
            // listing can use identical arguments.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of expenseTypeExemptions that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.  (optional)</param>
        /// <param name="page">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned. (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with &#39;page&#39; to determine how many results to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // Only clientId is validated before the request.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count path is a fixed segment under the listing path, so only parentId is
            // substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Paging parameters are forwarded when non-null, the same as for the listing.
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
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/finance/taxCodes/{parentId}/expenseTypeExemptions/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of expenseTypeExemptions that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.   (optional)  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.   (optional)  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.   (optional)  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.   (optional)  (optional)</param>
        /// <param name="page">Used in combination with 'pageSize' to determine which page of the result data set should be returned. (optional, default to 1)  (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with 'page' to determine how many results to return per page. (optional, default to 25)  (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with 'pageSize' to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.   (optional)  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of expenseTypeExemptions that match the supplied query.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="conditions">Used to pass in a list of conditions used to filter results.  (optional)</param>
        /// <param name="childConditions">Allows you to conditionally query child arrays.  (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally query custom fields.  (optional)</param>
        /// <param name="orderBy">Determines which fields results are sorted on in either ascending or descending order.  (optional)</param>
        /// <param name="fields">Specifies which fields should be included in the response. Used to reduce response and increase performance.  (optional)</param>
        /// <param name="page">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned. (optional, default to 1)</param>
        /// <param name="pageSize">Used in combination with &#39;page&#39; to determine how many results to return per page. (optional, default to 25)</param>
        /// <param name="pageId">Used in combination with &#39;pageSize&#39; to determine which page of the result data set should be returned, based on [pageId](https://developer.velriren.com/products/manage/rest/concepts#pagination). This parameter is used to increase pagination performance and recommended by VelriRen.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount");

            // This mirrors the synchronous count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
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
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/finance/taxCodes/{parentId}/expenseTypeExemptions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceTaxCodesByParentIdExpenseTypeExemptionsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing expenseTypeExemption using JSON Patch operations.  The following are the only fields that are supported to be patched:  • expenseType/id - [integer](https://developer.velriren.com/products/manage/rest/concepts#fields)   A reference to an existing expenseType record for this exemption.  Example Request   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;expenseType/id\&quot;,     \&quot;value\&quot;: &lt;integer&gt;   } ]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseTypeExemption</returns>
        public Velriren.Model.ExpenseTypeExemption PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated exemption from Data is returned.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing expenseTypeExemption using JSON Patch operations.  The following are the only fields that are supported to be patched:  • expenseType/id - [integer](https://developer.velriren.com/products/manage/rest/concepts#fields)   A reference to an existing expenseType record for this exemption.  Example Request   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;expenseType/id\&quot;,     \&quot;value\&quot;: &lt;integer&gt;   } ]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseTypeExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // clientId is checked first, so a call missing both values reports clientId.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            }
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
            {
                // Only null is rejected. An empty operation list is still sent as an empty JSON
                // array.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeExpenseTypeExemptionsApi->PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as plain JSON, so Content-Type is set for this request.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id and parentId placeholders are both filled for the patch path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. Its serialization is left to the
            // client.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing expenseTypeExemption using JSON Patch operations.  The following are the only fields that are supported to be patched:  • expenseType/id - [integer](https://developer.velriren.com/products/manage/rest/concepts#fields)   A reference to an existing expenseType record for this exemption.  Example Request   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;expenseType/id\&quot;,     \&quot;value\&quot;: &lt;integer&gt;   } ]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseTypeExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ExpenseTypeExemption> PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = await PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing expenseTypeExemption using JSON Patch operations.  The following are the only fields that are supported to be patched:  • expenseType/id - [integer](https://developer.velriren.com/products/manage/rest/concepts#fields)   A reference to an existing expenseType record for this exemption.  Example Request   [   {     \&quot;op\&quot;: \&quot;replace\&quot;,     \&quot;path\&quot;: \&quot;expenseType/id\&quot;,     \&quot;value\&quot;: &lt;integer&gt;   } ]
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption>> PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling TaxCodeExpenseTypeExemptionsApi->PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById");

            // This mirrors the synchronous patch.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the request body here too.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new expenseTypeExemption.  The following fields are required:  • expenseType  • taxCode  Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseTypeExemption</returns>
        public Velriren.Model.ExpenseTypeExemption PostFinanceTaxCodesByParentIdExpenseTypeExemptions(int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0)
        {
            // The created exemption returned by the server is the result.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = PostFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfo(parentId, clientId, expenseTypeExemption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new expenseTypeExemption.  The following fields are required:  • expenseType  • taxCode  Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseTypeExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> PostFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfo(int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The clientId check comes before the body check.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->PostFinanceTaxCodesByParentIdExpenseTypeExemptions");
            }
            // verify the required parameter 'expenseTypeExemption' is set
            if (expenseTypeExemption == null)
            {
                // Only a null body is rejected locally. Whether the fields the server requires are
                // present is left to the server.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseTypeExemption' when calling TaxCodeExpenseTypeExemptionsApi->PostFinanceTaxCodesByParentIdExpenseTypeExemptions");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The create body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parent id goes in the path, not in the body.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the request body.
            localVarRequestOptions.Data = expenseTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.PostFinanceTaxCodesByParentIdExpenseTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByParentIdExpenseTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new expenseTypeExemption.  The following fields are required:  • expenseType  • taxCode  Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseTypeExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ExpenseTypeExemption> PostFinanceTaxCodesByParentIdExpenseTypeExemptionsAsync(int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = await PostFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfoAsync(parentId, clientId, expenseTypeExemption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new expenseTypeExemption.  The following fields are required:  • expenseType  • taxCode  Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption>> PostFinanceTaxCodesByParentIdExpenseTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->PostFinanceTaxCodesByParentIdExpenseTypeExemptions");
            // verify the required parameter 'expenseTypeExemption' is set
            if (expenseTypeExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseTypeExemption' when calling TaxCodeExpenseTypeExemptionsApi->PostFinanceTaxCodesByParentIdExpenseTypeExemptions");

            // This mirrors the synchronous create.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model object is the request body.
            localVarRequestOptions.Data = expenseTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.PostFinanceTaxCodesByParentIdExpenseTypeExemptions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceTaxCodesByParentIdExpenseTypeExemptions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing expenseTypeExemption.  The following are the only fields that are supported to be patched:  • expenseType  • taxCode    Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseTypeExemption</returns>
        public Velriren.Model.ExpenseTypeExemption PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById(int id, int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0)
        {
            // The replaced exemption from Data is the result.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(id, parentId, clientId, expenseTypeExemption, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing expenseTypeExemption.  The following are the only fields that are supported to be patched:  • expenseType  • taxCode    Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseTypeExemption</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
            {
                // The clientId check comes before the body check.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            }
            // verify the required parameter 'expenseTypeExemption' is set
            if (expenseTypeExemption == null)
            {
                // Only a null body is rejected locally.
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseTypeExemption' when calling TaxCodeExpenseTypeExemptionsApi->PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            }

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are substituted into the single-item path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is sent as the body, unlike the patch, which sends only operations.
            localVarRequestOptions.Data = expenseTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing expenseTypeExemption.  The following are the only fields that are supported to be patched:  • expenseType  • taxCode    Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseTypeExemption</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ExpenseTypeExemption> PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdAsync(int id, int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded.
            Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption> localVarResponse = await PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(id, parentId, clientId, expenseTypeExemption, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing expenseTypeExemption.  The following are the only fields that are supported to be patched:  • expenseType  • taxCode    Example Request   {   &#39;expenseType&#39;: {     &#39;id&#39;: &lt;integer&gt;   } }
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the tax code this expense type exemption belongs to.</param>
        /// <param name="parentId">id</param>
        /// <param name="clientId">The ClientID defines which Add-On instance is sending the API request. As an Add-On developer you can find your unique ClientID in VelriRen Marketplace by viewing My Account for Partner users, or My Integrations for Vendor users. Both developer and systems users need to interact with the ClientID.</param>
        /// <param name="expenseTypeExemption"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseTypeExemption)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ExpenseTypeExemption>> PutFinanceTaxCodesByParentIdExpenseTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ExpenseTypeExemption expenseTypeExemption, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TaxCodeExpenseTypeExemptionsApi->PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById");
            // verify the required parameter 'expenseTypeExemption' is set
            if (expenseTypeExemption == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseTypeExemption' when calling TaxCodeExpenseTypeExemptionsApi->PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById");

            // This mirrors the synchronous replace.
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

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the request body.
            localVarRequestOptions.Data = expenseTypeExemption;
            localVarRequestOptions.Operation = "TaxCodeExpenseTypeExemptionsApi.PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ExpenseTypeExemption>("/finance/taxCodes/{parentId}/expenseTypeExemptions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceTaxCodesByParentIdExpenseTypeExemptionsById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
