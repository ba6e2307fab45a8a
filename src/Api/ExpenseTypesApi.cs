using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ExpenseTypesApi : IExpenseTypesApi
    {
        /// <summary>
        /// Starts as a delegate that always returns null, so a response maps to no exception until
        /// a constructor installs the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public ExpenseTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public ExpenseTypesApi(String basePath)
        {
            // Settings given here override the process-wide GlobalConfiguration; a null basePath
            // leaves the merge to decide which base path is used.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are built separately from the merged base
            // path, so replacing one later through its property does not affect the other.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Every constructor installs the default factory, so a failing response becomes an
            // exception unless the caller replaces or nulls ExceptionFactory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public ExpenseTypesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, because a null here would otherwise surface later as a less
            // clear failure inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExpenseTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ExpenseTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked up front, since every operation dereferences the
            // clients and the configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge with
            // GlobalConfiguration, unlike the other constructors.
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
            // Reads the configuration held at call time, so replacing Configuration changes the
            // result.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only the last handler's exception and hide the
                // others, so it is refused whenever the property is read, which every operation
                // does after its request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the check runs on read, assigning a combined delegate succeeds and
                    // the failure shows only at the first call that reads the factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off exception mapping; the operations then return the raw
            // response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// DeleteExpenseTypesById Delete an existing ExpenseType item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteExpenseTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The void wrapper discards the response, so a delete that the factory does not turn
            // into an exception gives the caller no signal.
            DeleteExpenseTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// DeleteExpenseTypesById Delete an existing ExpenseType item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteExpenseTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->DeleteExpenseTypesById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and declares no accepted response type, so both lists are
            // empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The Content-Type header is added only when the helper returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The int id is turned into text for the {id} placeholder in the path template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as a request header, not a query parameter; it was checked for
            // null above, so it is always present.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index travel with the request so lower layers can tell which
            // call built it.
            localVarRequestOptions.Operation = "ExpenseTypesApi.DeleteExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/expense/types/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides which responses count as failures; this method itself never
            // inspects the status code.
            if (ExceptionFactory != null)
            {
                // The name passed here must match the operation, since the factory may use it when
                // building the error message.
                Exception _exception = ExceptionFactory("DeleteExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as-is when no exception is raised, so callers of the WithHttpInfo form must
            // check the status themselves if the factory lets failures through.
            return localVarResponse;
        }

        /// <summary>
        /// DeleteExpenseTypesById Delete an existing ExpenseType item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteExpenseTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            await DeleteExpenseTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DeleteExpenseTypesById Delete an existing ExpenseType item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->DeleteExpenseTypesById");

            // Mirrors the synchronous delete step for step; only the transport call differs, so a
            // change to one should be made to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ExpenseTypesApi.DeleteExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/expense/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetExpenseTypes Retrieve a list of ExpenseType items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ExpenseType&gt;</returns>
        public List<ExpenseType> GetExpenseTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data is returned without a status check, so when ExceptionFactory is null a failed
            // call can yield null or an empty list instead of an exception.
            Velriren.Client.ApiResponse<List<ExpenseType>> localVarResponse = GetExpenseTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetExpenseTypes Retrieve a list of ExpenseType items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ExpenseType&gt;</returns>
        public Velriren.Client.ApiResponse<List<ExpenseType>> GetExpenseTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->GetExpenseTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Responses are requested in the vendor media type named here; the same string appears
            // in every operation that returns a body.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when non-null, so an empty string is still sent
            // as an empty query value while null leaves the parameter out.
            if (conditions != null)
            {
                // The empty collection format passes the string through as one value; conditions,
                // orderBy and fields keep their own commas and syntax.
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
            // page and pageSize are sent only when given; otherwise the server applies its own
            // defaults, documented as 1 and 25.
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
                // pageId is sent alongside page when both are set; this client does not choose
                // between them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters; the order has no effect on the
            // request, only on how the options object is filled.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ExpenseTypesApi.GetExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ExpenseType>>("/expense/types", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetExpenseTypes Retrieve a list of ExpenseType items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ExpenseType&gt;</returns>
        public async System.Threading.Tasks.Task<List<ExpenseType>> GetExpenseTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same unchecked Data as the synchronous form; awaiting propagates any exception
            // thrown by the factory.
            Velriren.Client.ApiResponse<List<ExpenseType>> localVarResponse = await GetExpenseTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetExpenseTypes Retrieve a list of ExpenseType items
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ExpenseType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ExpenseType>>> GetExpenseTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->GetExpenseTypes");

            // Async twin of the list request; the query parameters and headers must stay in step
            // with the synchronous version.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "ExpenseTypesApi.GetExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ExpenseType>>("/expense/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetExpenseTypesById Retrieve a single ExpenseType item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseType</returns>
        public ExpenseType GetExpenseTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The lookup is by id, yet the same filter, sort and paging options as the list call
            // are accepted and sent.
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = GetExpenseTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetExpenseTypesById Retrieve a single ExpenseType item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseType</returns>
        public Velriren.Client.ApiResponse<ExpenseType> GetExpenseTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->GetExpenseTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path before any query parameters are added; both go into separate
            // collections, so the order is not significant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.Operation = "ExpenseTypesApi.GetExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ExpenseType>("/expense/types/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetExpenseTypesById Retrieve a single ExpenseType item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseType</returns>
        public async System.Threading.Tasks.Task<ExpenseType> GetExpenseTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = await GetExpenseTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetExpenseTypesById Retrieve a single ExpenseType item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  "orderBy" is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix " asc" or  " desc" to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseType>> GetExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->GetExpenseTypesById");

            // Async twin of the single-item read; keep the parameter set in step with the
            // synchronous form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.Operation = "ExpenseTypesApi.GetExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ExpenseType>("/expense/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetExpenseTypesCount Get a count of ExpenseType items available based on the supplied criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  \&quot;orderBy\&quot; is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix \&quot; asc\&quot; or  \&quot; desc\&quot; to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetExpenseTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the full list parameter set, so a count and a list made with
            // the same conditions describe the same selection.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetExpenseTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetExpenseTypesCount Get a count of ExpenseType items available based on the supplied criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  \&quot;orderBy\&quot; is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix \&quot; asc\&quot; or  \&quot; desc\&quot; to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetExpenseTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->GetExpenseTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Even the count response uses the vendor media type rather than plain JSON.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "ExpenseTypesApi.GetExpenseTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/expense/types/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GetExpenseTypesCount Get a count of ExpenseType items available based on the supplied criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  \&quot;orderBy\&quot; is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix \&quot; asc\&quot; or  \&quot; desc\&quot; to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetExpenseTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetExpenseTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// GetExpenseTypesCount Get a count of ExpenseType items available based on the supplied criteria.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="conditions">Provides the ability to use Conditions when querying lists of Expenses. This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  These conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="childConditions">Provides the ability to use Arrayed Conditions (e.g. conditions on lists) when querying lists of Expenses. Child Conditions are to be used when retrieving top level records that depend on the conditions specified in a field that is a child record of the top level record.  Child conditions follow a similar syntax to regular conditions, however they are performed on child records which would be an array within the top level record.  An example of this would be retrieving Projects that have phases including specific tickets. In this example, the list of Phases that contain Tickets that match the childConditions while they would then be included in the response object and be delivered in a list of top level records.  This statement is entered into the URL as an argument for the HTTP request being issued.  <br />  The child conditions behave in a similar way to the WHERE component of a SQL query. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to use Conditions when querying lists of CustomFieldValues within a particular object. (optional)</param>
        /// <param name="orderBy">Specifies for some queries the submission of one or more orderBy arguments to sort results. This statement should be entered into the URL for the request,  as an argument.  \&quot;orderBy\&quot; is typically followed by a comma separated list of field names  in descending priority order, with the option to specify ascending or descending order for each field by adding the suffix \&quot; asc\&quot; or  \&quot; desc\&quot; to the fieldname. (optional)</param>
        /// <param name="fields">The comma-separated list of fields that you want returned on the resource(s) being requested. (optional)</param>
        /// <param name="page">The page of results that you want returned, typically in conjunction with the pageSize parameter. (optional, default to 1)</param>
        /// <param name="pageSize">Determines the number of results that are returned to you for list requests. (optional, default to 25)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetExpenseTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->GetExpenseTypesCount");

            // Async twin of the count request; keep it in step with the synchronous form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Operation = "ExpenseTypesApi.GetExpenseTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/expense/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetExpenseTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchExpenseTypesById Partially update an existing ExpenseType by posting an array of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="patchOperation">Patch operation found in the schema above.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseType</returns>
        public ExpenseType PatchExpenseTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Data is the updated ExpenseType as returned by the server, not the patch list sent.
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = PatchExpenseTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PatchExpenseTypesById Partially update an existing ExpenseType by posting an array of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="patchOperation">Patch operation found in the schema above.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseType</returns>
        public Velriren.Client.ApiResponse<ExpenseType> PatchExpenseTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->PatchExpenseTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ExpenseTypesApi->PatchExpenseTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Body-carrying operations declare JSON as the request type, so the body is serialized
            // as JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list goes out as the request body in the order given, and the server
            // applies the operations against the item named by id.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ExpenseTypesApi.PatchExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ExpenseType>("/expense/types/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PatchExpenseTypesById Partially update an existing ExpenseType by posting an array of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="patchOperation">Patch operation found in the schema above.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseType</returns>
        public async System.Threading.Tasks.Task<ExpenseType> PatchExpenseTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = await PatchExpenseTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PatchExpenseTypesById Partially update an existing ExpenseType by posting an array of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="patchOperation">Patch operation found in the schema above.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseType>> PatchExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->PatchExpenseTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ExpenseTypesApi->PatchExpenseTypesById");

            // Async twin of the patch request; keep headers, body and path in step with the
            // synchronous form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ExpenseTypesApi.PatchExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ExpenseType>("/expense/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PostExpenseTypes Create a new ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to create a new ExpenseType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseType</returns>
        public ExpenseType PostExpenseTypes(string clientId, ExpenseType expenseType, int operationIndex = 0)
        {
            // Returns the created ExpenseType as sent back by the server, which may include values
            // the caller did not set.
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = PostExpenseTypesWithHttpInfo(clientId, expenseType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PostExpenseTypes Create a new ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to create a new ExpenseType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseType</returns>
        public Velriren.Client.ApiResponse<ExpenseType> PostExpenseTypesWithHttpInfo(string clientId, ExpenseType expenseType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->PostExpenseTypes");
            // verify the required parameter 'expenseType' is set
            if (expenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseType' when calling ExpenseTypesApi->PostExpenseTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Create carries no id in the path; any identity comes from the body or from the
            // server.
            localVarRequestOptions.Data = expenseType;
            localVarRequestOptions.Operation = "ExpenseTypesApi.PostExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ExpenseType>("/expense/types", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PostExpenseTypes Create a new ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to create a new ExpenseType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseType</returns>
        public async System.Threading.Tasks.Task<ExpenseType> PostExpenseTypesAsync(string clientId, ExpenseType expenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = await PostExpenseTypesWithHttpInfoAsync(clientId, expenseType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PostExpenseTypes Create a new ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to create a new ExpenseType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseType>> PostExpenseTypesWithHttpInfoAsync(string clientId, ExpenseType expenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->PostExpenseTypes");
            // verify the required parameter 'expenseType' is set
            if (expenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseType' when calling ExpenseTypesApi->PostExpenseTypes");

            // Async twin of the create request; keep it in step with the synchronous form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = expenseType;
            localVarRequestOptions.Operation = "ExpenseTypesApi.PostExpenseTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ExpenseType>("/expense/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostExpenseTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutExpenseTypesById Update an existing ExpenseType by posting a complete ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to update the desginated ExpenseType item, including any fields that are to remain unchanged.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ExpenseType</returns>
        public ExpenseType PutExpenseTypesById(int id, string clientId, ExpenseType expenseType, int operationIndex = 0)
        {
            // Put replaces the whole item, so fields left unset on expenseType are sent as unset
            // rather than kept from the stored item.
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = PutExpenseTypesByIdWithHttpInfo(id, clientId, expenseType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PutExpenseTypesById Update an existing ExpenseType by posting a complete ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to update the desginated ExpenseType item, including any fields that are to remain unchanged.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ExpenseType</returns>
        public Velriren.Client.ApiResponse<ExpenseType> PutExpenseTypesByIdWithHttpInfo(int id, string clientId, ExpenseType expenseType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->PutExpenseTypesById");
            // verify the required parameter 'expenseType' is set
            if (expenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseType' when calling ExpenseTypesApi->PutExpenseTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the target; this code does not compare it with any id
            // inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is the body; use the patch operation instead to change only some
            // fields.
            localVarRequestOptions.Data = expenseType;
            localVarRequestOptions.Operation = "ExpenseTypesApi.PutExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ExpenseType>("/expense/types/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PutExpenseTypesById Update an existing ExpenseType by posting a complete ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to update the desginated ExpenseType item, including any fields that are to remain unchanged.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExpenseType</returns>
        public async System.Threading.Tasks.Task<ExpenseType> PutExpenseTypesByIdAsync(int id, string clientId, ExpenseType expenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<ExpenseType> localVarResponse = await PutExpenseTypesByIdWithHttpInfoAsync(id, clientId, expenseType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PutExpenseTypesById Update an existing ExpenseType by posting a complete ExpenseType object.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the expense type</param>
        /// <param name="clientId">The client ID used for API tracking purposes.</param>
        /// <param name="expenseType">ExpenseType object used to update the desginated ExpenseType item, including any fields that are to remain unchanged.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExpenseType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ExpenseType>> PutExpenseTypesByIdWithHttpInfoAsync(int id, string clientId, ExpenseType expenseType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ExpenseTypesApi->PutExpenseTypesById");
            // verify the required parameter 'expenseType' is set
            if (expenseType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'expenseType' when calling ExpenseTypesApi->PutExpenseTypesById");

            // Async twin of the replace request; keep it in step with the synchronous form.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = expenseType;
            localVarRequestOptions.Operation = "ExpenseTypesApi.PutExpenseTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ExpenseType>("/expense/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutExpenseTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
