using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PhaseStatusInfosApi : IPhaseStatusInfosApi, IPhaseStatusInfosApiSync, Velriren.Client.IApiAccessor, IPhaseStatusInfosApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every response, which means "do not throw". Every
        /// constructor replaces it with the default factory, so it only matters if ExceptionFactory
        /// is later set back to an equivalent lambda.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusInfosApi"/> class
        /// using Configuration.Default
        /// </summary>
        public PhaseStatusInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusInfosApi"/> class
        /// </summary>
        public PhaseStatusInfosApi(String basePath)
        {
            // The per-instance settings are merged with GlobalConfiguration.Instance. A null
            // basePath is passed through as given, and the merge decides which base path ends up
            // in Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances, both built from the
            // merged base path. Changing Configuration.BasePath afterwards does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous client gets its own instance, so replacing one client through its
            // property leaves the other one in place.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusInfosApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PhaseStatusInfosApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected at once, so the merge and the client construction
            // below always receive an object.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration passed in is combined with the global instance rather than used
            // directly. Later changes to the caller's object may therefore not show up in
            // this.Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PhaseStatusInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PhaseStatusInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies must be non-null. The API methods dereference Client,
            // AsynchronousClient and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients and configuration are used exactly as given. Unlike the other
            // constructors, this one does not merge them with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path comes from Configuration, not from the clients. If either property is
            // replaced, the value returned here can differ from the address the clients actually
            // call.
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
                // The getter runs on every call, so a combined delegate fails at call time rather
                // than when it is assigned. Only a single-target delegate is allowed, because a
                // multicast delegate would return only its last target's result and drop the
                // exceptions built by the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. With a null factory, the WithHttpInfo methods skip the error
            // check and return failed responses to the caller as they are.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the specific phaseStatusInfo Provides a single phaseStatus, allowing selection of specific fields to return
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PhaseStatusInfo</returns>
        public PhaseStatusInfo GetProjectPhaseStatusesByIdInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The convenience wrapper returns only Data. Callers who need the status code or
            // headers must call the WithHttpInfo variant.
            Velriren.Client.ApiResponse<PhaseStatusInfo> localVarResponse = GetProjectPhaseStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Any failure the factory turns into an exception has already been thrown by this
            // point. What remains is the deserialized payload, which the client may leave unset
            // when the body is empty.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the specific phaseStatusInfo Provides a single phaseStatus, allowing selection of specific fields to return
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PhaseStatusInfo</returns>
        public Velriren.Client.ApiResponse<PhaseStatusInfo> GetProjectPhaseStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusInfosApi->GetProjectPhaseStatusesByIdInfo");

            // A fresh RequestOptions object is built for each call, so headers and query values
            // never carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header is
            // added only when the selection below yields a value.
            string[] _contentTypes = new string[] {
            };
            // The Accept header pins the vendor media type together with its version string.
            // Changing it changes which response format the service is asked for, and
            // PhaseStatusInfo must still match that format.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            // A null result means no Content-Type header is sent at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected from the list above.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is turned into a string and substituted for {id} in the request path. Any int
            // is sent, including zero and negative values; no range check is made on this side.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Every optional filter follows the same rule. A null value leaves the query key out
            // completely, while an empty string is still added and so reaches the server as an
            // empty value.
            if (conditions != null)
            {
                // The empty first argument means no collection format is applied, so the whole
                // conditions string is sent as a single query value.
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
            // Page settings are sent only when given. Without pageSize the server default of 25
            // applies. A larger value, say 5000, is passed through unchanged, because the 1,000
            // limit is not enforced here.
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
                // pageId is an int here, although its description talks about a string. It is sent
                // as whatever text its value converts to.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId travels as a request header, not as a query value. The null check at the
            // top guarantees it is non-null, but an empty string still passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index are attached to the request options so the client and
            // configuration can tell this call apart from the others.
            localVarRequestOptions.Operation = "PhaseStatusInfosApi.GetProjectPhaseStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PhaseStatusInfo>("/project/phaseStatuses/{id}/info", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name and the raw response. It returns null when the
            // response counts as a success and returns an exception to throw otherwise. Reading
            // ExceptionFactory here also runs the multicast check, which can throw
            // InvalidOperationException before the response is examined.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including its status and headers, once the factory
            // has raised no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get the specific phaseStatusInfo Provides a single phaseStatus, allowing selection of specific fields to return
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PhaseStatusInfo</returns>
        public async System.Threading.Tasks.Task<PhaseStatusInfo> GetProjectPhaseStatusesByIdInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from resuming on a captured
            // synchronization context. This avoids deadlocks when a caller blocks on the returned
            // task.
            Velriren.Client.ApiResponse<PhaseStatusInfo> localVarResponse = await GetProjectPhaseStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. The status and headers are dropped, just as in the
            // synchronous wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the specific phaseStatusInfo Provides a single phaseStatus, allowing selection of specific fields to return
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the record.</param>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PhaseStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<PhaseStatusInfo>> GetProjectPhaseStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusInfosApi->GetProjectPhaseStatusesByIdInfo");


            // A new options object is built for each async request, so calls running at the same
            // time do not share headers or query values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the synchronous version, no request body exists, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // This must stay identical to the synchronous Accept list, so that both paths ask for
            // the same response version.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted with the same helper as in the synchronous path and fills the
            // {id} placeholder.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // A null optional value leaves out its query key. An empty string is sent as an empty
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
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // Paging values are added only when they have a value. The server applies its own
            // default and maximum page size.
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
            // clientId is sent as a header here as well. It was checked for null above, but its
            // content is not validated.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is the same as in the synchronous variant, so both paths identify
            // themselves identically.
            localVarRequestOptions.Operation = "PhaseStatusInfosApi.GetProjectPhaseStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PhaseStatusInfo>("/project/phaseStatuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same error check as the synchronous path. It runs only after the awaited
            // request has finished, so a cancelled request surfaces as the cancellation exception
            // and not through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned in full once no exception has been produced for it.
            return localVarResponse;
        }

        /// <summary>
        /// Get phaseStatusInfo data Returns a collection of phaseStatus codes configured under Project Setup -&gt; Phase Status Codes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PhaseStatusInfo&gt;</returns>
        public List<PhaseStatusInfo> GetProjectPhaseStatusesInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The list wrapper returns only Data. Use the WithHttpInfo variant to read the status
            // or headers.
            Velriren.Client.ApiResponse<List<PhaseStatusInfo>> localVarResponse = GetProjectPhaseStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get phaseStatusInfo data Returns a collection of phaseStatus codes configured under Project Setup -&gt; Phase Status Codes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PhaseStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<PhaseStatusInfo>> GetProjectPhaseStatusesInfoWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusInfosApi->GetProjectPhaseStatusesInfo");

            // The list request builds its own options and sends no id path value, because it
            // targets the collection route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // It uses the same versioned vendor media type as the single-record calls.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is included only when non-null, which lets conditions, sorting
            // and paging be combined freely.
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
                // Pass page together with pageSize to walk through a large list. For example, page
                // 3 with pageSize 100 asks for records 201 to 300.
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
            // The clientId header is required on the list route too. A null value was already
            // rejected before any request was built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name passed to the factory and the options differs from the
            // single-record call, so the two can be told apart on failure.
            localVarRequestOptions.Operation = "PhaseStatusInfosApi.GetProjectPhaseStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<PhaseStatusInfo>>("/project/phaseStatuses/info", localVarRequestOptions, this.Configuration);
            // This is the same success-or-throw rule as the single-record call. Only the operation
            // name passed to the factory differs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned once the factory has raised no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get phaseStatusInfo data Returns a collection of phaseStatus codes configured under Project Setup -&gt; Phase Status Codes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PhaseStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<PhaseStatusInfo>> GetProjectPhaseStatusesInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited call passes the operation index and the cancellation token through to
            // the WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<PhaseStatusInfo>> localVarResponse = await GetProjectPhaseStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get phaseStatusInfo data Returns a collection of phaseStatus codes configured under Project Setup -&gt; Phase Status Codes
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">If you pass in a clientId, then the ProjectPhaseStatusInfo clientId model will be populated with that value.</param>
        /// <param name="conditions">Provides the ability to enter a SQL style `like` filter on any field in the query.  `?conditions=myField = 'myValue'` will filter the query to only return those returns that contain myField=myValue. Many fields also support searching with start and end wildcards on the input as well. `?conditions=myField like 'myValue%'` In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. (optional)</param>
        /// <param name="childConditions">Allows searching arrays via subquery syntax.  Not all endpoints support childConditions.  childConditions uses the same syntax as conditions, so it supports all VelriRen REST SQL Operators. (optional)</param>
        /// <param name="customFieldConditions">Provides the ability to enter a SQL style `like` filter on any customField in the query.  `?customFieldConditions=caption = 'myCaption'` will filter the query to only return those returns that contain a customField with caption=myCaption.  Many fields also support searching with start and end wildcards on the input as well.  `?customFieldConditions=caption like 'myValue%'`  In addition REST supports `greater than` (&amp;gt;), `less than` (&amp;lt;), and `not equal` (!=)  operations. Not all endpoints have custom fields. (optional)</param>
        /// <param name="orderBy">Provides the ability to sort the returned results. `?orderBy=myField, myOtherField desc` will order the returned recordset by myField in ascending order, and myOtherField descending. (optional)</param>
        /// <param name="fields">Provides the ability to limit the returned result set to only those fields supplied.  By default the API will return all fields for each record. `?fields=myField, myOtherField` will only return myField and myOtherField in the results.  Not all fields are available on all endpoints. (optional)</param>
        /// <param name="page">Provides the ability to paginate the returned results. (optional)</param>
        /// <param name="pageSize">Provides the ability to advise how many records to return in each paginated query, it defaults to 25 records. The maximum page size is 1,000 records.` (optional)</param>
        /// <param name="pageId">Provides the ability to use a unique string to pull additional pages for large queries. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PhaseStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<PhaseStatusInfo>>> GetProjectPhaseStatusesInfoWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling PhaseStatusInfosApi->GetProjectPhaseStatusesInfo");


            // Fresh options are built for this async list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This is the same versioned Accept type as every other call in this class.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null value leaves out its query key, and an empty string is still sent.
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
            // clientId is sent as a header, and its null check has already run above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation identifies the async list request the same way as the synchronous one.
            localVarRequestOptions.Operation = "PhaseStatusInfosApi.GetProjectPhaseStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<PhaseStatusInfo>>("/project/phaseStatuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async list call applies the same rule. A null factory returns failed responses
            // without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectPhaseStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with its status and headers intact.
            return localVarResponse;
        }

    }
}
