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
    public class TimeSheetsApi : ITimeSheetsApi, ITimeSheetsApiSync, Velriren.Client.IApiAccessor, ITimeSheetsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this with DefaultExceptionFactory. A factory that returns
        /// null for a response lets the call return normally instead of throwing.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSheetsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public TimeSheetsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSheetsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public TimeSheetsApi(String basePath)
        {
            // The local configuration sets only BasePath. Every other setting in the merged result
            // has to come from GlobalConfiguration.Instance or from Configuration's own defaults.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The base path comes from the merged configuration, not from the basePath argument. A
            // null argument still yields whatever base path the merge produced.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Synchronous and asynchronous calls go through two separate ApiClient instances built
            // from the same base path. Replacing one property leaves the other client in place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Installs the default mapping from response to exception. Without it, the field's
            // initial delegate would return null for every response, and failed calls would come
            // back as ordinary results.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSheetsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public TimeSheetsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a null argument fails here with the parameter name
            // instead of inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's settings are combined with GlobalConfiguration.Instance. The merged
            // object, not the argument, is what every request in this class receives.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path rather than configuration.BasePath, so both clients
            // see the same value that GetBasePath reports.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, independent client for the async methods. It starts with the same base
            // path as the synchronous one.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors. Failed responses are turned into exceptions
            // unless the property is later replaced.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSheetsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public TimeSheetsApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor uses all three objects exactly as given. Nothing is merged with
            // GlobalConfiguration, and the clients keep whatever base path they were built with.
            // GetBasePath can therefore report a value that neither client uses.
            if (client == null) throw new ArgumentNullException("client");
            // All three objects are required, because every method in this class reads at least
            // one client and the configuration without checking for null.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stored as given. This class never disposes or rebuilds the clients, so their
            // lifetime belongs to whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging. Settings that other constructors would take from
            // GlobalConfiguration are absent unless this object carries them itself.
            this.Configuration = configuration;
            // Callers of this constructor still get the default mapping. They can replace it
            // through the ExceptionFactory property.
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
            // This reads the configuration, not the clients. After the three-argument constructor,
            // or after Client or AsynchronousClient is replaced, the reported path and the path
            // actually used can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be lost. Combined factories are
                // refused for that reason. The check runs on every read, so a factory combined
                // with += fails at the next API call, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, including null and multicast values. Null switches
            // off the per-call status check. A multicast value is only rejected later, when it is
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteTimeSheetsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures reach the caller only as exceptions, either from
            // the client or from ExceptionFactory.
            DeleteTimeSheetsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteTimeSheetsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->DeleteTimeSheetsById");

            // A new options object is created for each call. Headers and parameters from one
            // request never carry into another, and concurrent calls on this instance share no
            // request state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body and declares no content types. The header below is added only
            // if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            // No Accept type is declared for this route. The response is typed as Object, with no
            // model behind it.
            String[] _accepts = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the route passed to Delete. Any int is
            // formatted and sent, including zero and negative values.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header named "clientId". Only null is rejected above,
            // so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are handed to the client with the request. The
            // operation string carries the class prefix. The name given to ExceptionFactory below
            // does not.
            localVarRequestOptions.Operation = "TimeSheetsApi.DeleteTimeSheetsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/time/sheets/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory there is no status check here, and the response is returned
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name and the full response. Returning
                // null lets the call complete normally.
                var exception = ExceptionFactory("DeleteTimeSheetsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status code and headers as well as the untyped body, for callers that
            // need more than success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteTimeSheetsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on the task from a UI or classic ASP.NET thread
            // therefore does not deadlock on it.
            await DeleteTimeSheetsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteTimeSheetsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->DeleteTimeSheetsById");

            // Fresh per call, as in the synchronous variant. The cancellation token is passed
            // separately to the client rather than stored here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for DELETE, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            // No Accept type is declared. The async variant reads the response as Object, the same
            // as the synchronous one.
            String[] _accepts = new String[] {
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the route given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same header as the synchronous delete. An empty clientId passes the null check and
            // is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Kept identical to the synchronous variant, so both paths identify themselves to the
            // client in the same way.
            localVarRequestOptions.Operation = "TimeSheetsApi.DeleteTimeSheetsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/time/sheets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means no status check: the task completes with the response whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous delete, so one factory handles
                // both paths alike.
                var exception = ExceptionFactory("DeleteTimeSheetsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;TimeSheet&gt;</returns>
        public List<TimeSheet> GetTimeSheets(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. Status code and headers are dropped, and Data is whatever the
            // client deserialized from the body.
            Velriren.Client.ApiResponse<List<TimeSheet>> localVarResponse = GetTimeSheetsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;TimeSheet&gt;</returns>
        public Velriren.Client.ApiResponse<List<TimeSheet>> GetTimeSheetsWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->GetTimeSheets");

            // Each call builds its own options, so filter values from an earlier query cannot
            // appear in a later one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            // The vendor media type with its version parameter is the only Accept value. The
            // TimeSheet model has to match the response shape that this value asks for, so change
            // the two together.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value is added only when it is not null. An empty string is not null
            // and is still passed on as a parameter.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // The same null rule applies to each optional filter. Leaving one unset removes it
            // from the query entirely rather than sending it blank.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // Sorting is left to the server when orderBy is null. No sort order is applied on this
            // side.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // Field selection is forwarded untouched. Callers who exclude fields get TimeSheet
            // objects with those properties left unset.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page is nullable so that "not given" (null, which leaves the default to the server)
            // is distinct from 0, which is sent as it is.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // No range check is made on pageSize. Any int is forwarded, and limits are the
                // server's to enforce.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // If both page and pageId are set, both are forwarded. This method does not choose
                // between them.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The required clientId is added after the optional values. Headers and query values
            // are separate collections, so the order does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label must stay in step with the method name. The ExceptionFactory
            // call below uses the same name without the class prefix.
            localVarRequestOptions.Operation = "TimeSheetsApi.GetTimeSheets";
            // Passed through from the caller so the client can tell apart calls made with the same
            // operation.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<TimeSheet>>("/time/sheets", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed list request returns its response, and Data may not
            // hold a list.
            if (ExceptionFactory != null)
            {
                // The factory sees the response before any caller reads Data, so a failure can be
                // raised before empty or error content is used as a list.
                var exception = ExceptionFactory("GetTimeSheets", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers, which the plain GetTimeSheets wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;TimeSheet&gt;</returns>
        public async System.Threading.Tasks.Task<List<TimeSheet>> GetTimeSheetsAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Velriren.Client.ApiResponse<List<TimeSheet>> localVarResponse = await GetTimeSheetsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body reaches the caller. Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;TimeSheet&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<TimeSheet>>> GetTimeSheetsWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->GetTimeSheets");

            // Fresh options per call. Concurrent awaits on this instance do not share request
            // state.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET, so no content type.
            String[] _contentTypes = new String[] {
            };
            // Must stay the same as the synchronous variant's Accept value, so both paths ask for
            // the same response shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when not null, exactly as in the synchronous variant.
            // An empty string is still sent.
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
            // A null page is omitted, leaving the default to the server. Zero or negative values
            // are forwarded as they are.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // No range is enforced on this side for pageSize.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                // pageId is forwarded alongside page if both are given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The required header is added last. Order against the query values does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Identical label to the synchronous variant.
            localVarRequestOptions.Operation = "TimeSheetsApi.GetTimeSheets";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<TimeSheet>>("/time/sheets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the status check. The task completes with the raw response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path, so a factory treats both alike.
                var exception = ExceptionFactory("GetTimeSheets", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including headers that may describe paging.
            return localVarResponse;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>TimeSheet</returns>
        public TimeSheet GetTimeSheetsById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<TimeSheet> localVarResponse = GetTimeSheetsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of TimeSheet</returns>
        public Velriren.Client.ApiResponse<TimeSheet> GetTimeSheetsByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->GetTimeSheetsById");

            // A new options object for this single-item request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET with no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            // Same versioned Accept value as the list call. TimeSheet must match the shape it asks
            // for.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Although the route addresses one record by id, all filter, sort, field and paging
            // values are still forwarded as query parameters when set.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional value is added only when not null. An empty string is passed on as a
            // value.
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
            // Field selection applies to the single record too. Excluded fields leave properties
            // of the returned TimeSheet unset.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are forwarded here even though the route returns one record. This
            // method does not drop them.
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
            // clientId goes in a header. An empty string passes the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label for the single-item call, distinct from the list call's label.
            localVarRequestOptions.Operation = "TimeSheetsApi.GetTimeSheetsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<TimeSheet>("/time/sheets/{id}", localVarRequestOptions, this.Configuration);

            // With no factory, a failed lookup returns its response rather than throwing.
            if (ExceptionFactory != null)
            {
                // The factory sees the response before Data is handed to the caller.
                var exception = ExceptionFactory("GetTimeSheetsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TimeSheet</returns>
        public async System.Threading.Tasks.Task<TimeSheet> GetTimeSheetsByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded. ConfigureAwait(false) avoids resuming on
            // the caller's context.
            Velriren.Client.ApiResponse<TimeSheet> localVarResponse = await GetTimeSheetsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TimeSheet)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<TimeSheet>> GetTimeSheetsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->GetTimeSheetsById");

            // Fresh per call. No request state is shared with other awaits.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
            };
            // Must match the synchronous variant's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the route given to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values follow the same null rule as the synchronous variant.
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
            // The required header is sent on every call. An empty value is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous single-item call.
            localVarRequestOptions.Operation = "TimeSheetsApi.GetTimeSheetsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TimeSheet>("/time/sheets/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous path.
                var exception = ExceptionFactory("GetTimeSheetsById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetTimeSheetsCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the Count body is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetTimeSheetsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetTimeSheetsCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->GetTimeSheetsCount");

            // A new options object for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
            };
            // The count comes back under the same versioned media type as the list, deserialized
            // into Count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route takes the same optional values as the list. Filters narrow what is
            // counted.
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
            // orderBy and fields are forwarded when set, even though only a count is returned.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are forwarded to the count route as well. This method does not strip
            // them.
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
            // Same required header as the other calls.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label for the count call. It must stay distinct from the list call's label.
            localVarRequestOptions.Operation = "TimeSheetsApi.GetTimeSheetsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/time/sheets/count", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed count returns its response, and Data may not hold a
            // usable Count.
            if (ExceptionFactory != null)
            {
                // The factory runs before the caller reads Data.
                var exception = ExceptionFactory("GetTimeSheetsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetTimeSheetsCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded. ConfigureAwait(false) is applied.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetTimeSheetsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Time Sheets
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Provides the ability to incorporate complex condition expressions to request only data that meets certain criteria.  Please view the online help for the appropriate syntax on how to construct complex conditions expressions. (optional)</param>
        /// <param name="childConditions">Allows for filtering is unique to each individual endpoint.  Please view the online help to view the available fields and its appropriate syntax to construct child conditions expressions. (optional)</param>
        /// <param name="customFieldConditions">Allows for filtering based on custom field criterion.  Please view the online help to view the available custom fields and its appropriate syntax to construct custom fields conditions expressions. (optional)</param>
        /// <param name="orderBy">Since most result sets can span over multiple pages, this can be use to specify how the result set is sorted. (optional)</param>
        /// <param name="fields">By default the API response may return hundreds of fields that you may not use all of and since this data is sent across the network your application would see a performance boost by only requesting the fields you need. Providing a comma-separated list, you can indicate the exact fields you wish to return.  You can also indicate which fields to exclude by placing a minus (&#39;-&#39;) sign in front the field.  Leavingthe parameter blank will tell the API to send all fields. (optional)</param>
        /// <param name="page">Indicate the results page to return. Defaults to page 1 if parameter is omitted. (optional)</param>
        /// <param name="pageSize">The amount of records to return per page.  Defaults to the maximum which is 1000. (optional)</param>
        /// <param name="pageId">ID of which page to start returning data from. Acts as an alternative to the &#39;page&#39; parameter. Use when querying large volumes of changing data. Defaults to 0 through 3/1/2017, then F_XXXXXXXXXXOOO. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetTimeSheetsCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->GetTimeSheetsCount");

            // Fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
            };
            // Must match the synchronous count's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values are added only when not null, as in the synchronous count.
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
            // Required header. An empty value is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous count.
            localVarRequestOptions.Operation = "TimeSheetsApi.GetTimeSheetsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/time/sheets/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous count.
                var exception = ExceptionFactory("GetTimeSheetsCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Approve Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="timeSheetTierUpdate">timeSheetTierUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostTimeSheetsByIdApprove(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0)
        {
            // Only the SuccessResponse body is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostTimeSheetsByIdApproveWithHttpInfo(id, clientId, timeSheetTierUpdate, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Approve Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="timeSheetTierUpdate">timeSheetTierUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostTimeSheetsByIdApproveWithHttpInfo(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdApprove");
            // verify the required parameter 'timeSheetTierUpdate' is set
            if (timeSheetTierUpdate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeSheetTierUpdate' when calling TimeSheetsApi->PostTimeSheetsByIdApprove");

            // Approval is the only action here that carries a body, and both checks above run
            // before any request state is built. A missing clientId or update object never reaches
            // the network.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON is declared because this POST sends the update object as its body. The other
            // actions send no body and declare no content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply to an approval is read as SuccessResponse under the versioned media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the approve route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header, sent as given. An empty string is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object itself is attached here. The client serializes it when the request is
            // sent.
            localVarRequestOptions.Data = timeSheetTierUpdate;

            // Label for the approval action.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdApprove";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/time/sheets/{id}/approve", localVarRequestOptions, this.Configuration);

            // Without a factory, a rejected approval returns its response rather than throwing.
            if (ExceptionFactory != null)
            {
                // The factory sees the response before Data is returned.
                var exception = ExceptionFactory("PostTimeSheetsByIdApprove", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Approve Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="timeSheetTierUpdate">timeSheetTierUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostTimeSheetsByIdApproveAsync(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded. ConfigureAwait(false) is applied.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostTimeSheetsByIdApproveWithHttpInfoAsync(id, clientId, timeSheetTierUpdate, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the SuccessResponse body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Approve Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="timeSheetTierUpdate">timeSheetTierUpdate</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostTimeSheetsByIdApproveWithHttpInfoAsync(int id, string clientId, TimeSheetTierUpdate timeSheetTierUpdate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdApprove");
            // verify the required parameter 'timeSheetTierUpdate' is set
            if (timeSheetTierUpdate == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'timeSheetTierUpdate' when calling TimeSheetsApi->PostTimeSheetsByIdApprove");

            // Fresh per call. The body object is attached below, not shared between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON content type, because a body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Must match the synchronous approval's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the route given to PostAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header. An empty value is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The update object is attached as the body. Serialization happens in the client.
            localVarRequestOptions.Data = timeSheetTierUpdate;

            // Same label as the synchronous approval.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdApprove";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/time/sheets/{id}/approve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous approval.
                var exception = ExceptionFactory("PostTimeSheetsByIdApprove", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Reject Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostTimeSheetsByIdReject(int id, string clientId, int operationIndex = 0)
        {
            // Only the SuccessResponse body is returned.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostTimeSheetsByIdRejectWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reject Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostTimeSheetsByIdRejectWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdReject");

            // A new options object for the reject action.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This POST sends no body, so no content type is declared. The time sheet is
            // identified by the id in the route alone.
            String[] _contentTypes = new String[] {
            };
            // The reply is read as SuccessResponse under the versioned media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the reject route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header. An empty string passes the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label for the reject action.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdReject";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/time/sheets/{id}/reject", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed rejection returns its response.
            if (ExceptionFactory != null)
            {
                // The factory runs before Data is returned.
                var exception = ExceptionFactory("PostTimeSheetsByIdReject", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reject Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostTimeSheetsByIdRejectAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded. ConfigureAwait(false) is applied.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostTimeSheetsByIdRejectWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reject Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostTimeSheetsByIdRejectWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdReject");

            // Fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST without a body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // Must match the synchronous reject's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the route given to PostAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header, sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous reject.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdReject";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/time/sheets/{id}/reject", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous reject.
                var exception = ExceptionFactory("PostTimeSheetsByIdReject", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Reverse Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostTimeSheetsByIdReverse(int id, string clientId, int operationIndex = 0)
        {
            // Only the SuccessResponse body is returned.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostTimeSheetsByIdReverseWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reverse Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostTimeSheetsByIdReverseWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdReverse");

            // A new options object for the reverse action.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST with no body. The id in the route is the only thing naming the time sheet.
            String[] _contentTypes = new String[] {
            };
            // The reply is read as SuccessResponse under the versioned media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the reverse route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header. An empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label for the reverse action.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdReverse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/time/sheets/{id}/reverse", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed reversal returns its response.
            if (ExceptionFactory != null)
            {
                // The factory runs before Data is returned.
                var exception = ExceptionFactory("PostTimeSheetsByIdReverse", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reverse Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostTimeSheetsByIdReverseAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded. ConfigureAwait(false) is applied.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostTimeSheetsByIdReverseWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reverse Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostTimeSheetsByIdReverseWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdReverse");

            // Fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // Must match the synchronous reverse's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the route given to PostAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header, sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous reverse.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdReverse";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/time/sheets/{id}/reverse", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous reverse.
                var exception = ExceptionFactory("PostTimeSheetsByIdReverse", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Submit Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>SuccessResponse</returns>
        public SuccessResponse PostTimeSheetsByIdSubmit(int id, string clientId, int operationIndex = 0)
        {
            // Only the SuccessResponse body is returned.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = PostTimeSheetsByIdSubmitWithHttpInfo(id, clientId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Submit Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of SuccessResponse</returns>
        public Velriren.Client.ApiResponse<SuccessResponse> PostTimeSheetsByIdSubmitWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdSubmit");

            // A new options object for the submit action.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST with no body. Submission is identified by the route id only.
            String[] _contentTypes = new String[] {
            };
            // The reply is read as SuccessResponse under the versioned media type.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the submit route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header. An empty string passes the check above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label for the submit action.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdSubmit";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<SuccessResponse>("/time/sheets/{id}/submit", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed submission returns its response.
            if (ExceptionFactory != null)
            {
                // The factory runs before Data is returned.
                var exception = ExceptionFactory("PostTimeSheetsByIdSubmit", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Submit Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SuccessResponse</returns>
        public async System.Threading.Tasks.Task<SuccessResponse> PostTimeSheetsByIdSubmitAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Token and operation index are forwarded. ConfigureAwait(false) is applied.
            Velriren.Client.ApiResponse<SuccessResponse> localVarResponse = await PostTimeSheetsByIdSubmitWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Submit Time Sheet
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SuccessResponse)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<SuccessResponse>> PostTimeSheetsByIdSubmitWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling TimeSheetsApi->PostTimeSheetsByIdSubmit");

            // Fresh per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            // Must match the synchronous submit's Accept value.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {id} in the route given to PostAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required header, sent as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the synchronous submit.
            localVarRequestOptions.Operation = "TimeSheetsApi.PostTimeSheetsByIdSubmit";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SuccessResponse>("/time/sheets/{id}/submit", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the status check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous submit.
                var exception = ExceptionFactory("PostTimeSheetsByIdSubmit", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned whole, with status and headers.
            return localVarResponse;
        }

    }
}
